using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex {
    using System;
    
    public partial class MelmeDexSchK1 : System.Windows.Forms.UserControl {
#region Windows Form Designer generated code

       private void InitializeComponentPart4()
        {
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonprofit private college tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonprofit private high school tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonprofit private primary school tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("This project was approved by the local zone authority", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Automation tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo62 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Housing incentive fund (HIF) tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angel fund investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo64 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endowment fund contribution adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			this.gbxNdK1Part3.Controls.Add(this.label90);
			this.gbxNdK1Part3.Controls.Add(this.label71);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar20);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1EndowmtFundTaxcdt);
			this.gbxNdK1Part3.Controls.Add(this.lblEndowmentFundTaxCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar19a);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1ResearchCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblResearchCdt);
			this.gbxNdK1Part3.Controls.Add(this.label80);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar18a);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1MicrobussTaxCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblMicrobusinessTaxCdt);
			this.gbxNdK1Part3.Controls.Add(this.label70);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar17a);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1EmpInternshipCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblEmpInternshipCdt);
			this.gbxNdK1Part3.Controls.Add(this.label54);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar15a);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1BiomassTaxCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblBiomassTaxCdt);
			this.gbxNdK1Part3.Controls.Add(this.label53);
			this.gbxNdK1Part3.Controls.Add(this.label35);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar14);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1SelerBiodieslCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblSellerBiodieselCdt);
			this.gbxNdK1Part3.Controls.Add(this.label38);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar13);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1SuplerBiodieslCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblSupplierBiodieselCdt);
			this.gbxNdK1Part3.Controls.Add(this.label41);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar12);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1SollavikComdtInvstCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblSollavikCommodityInvestCdt);
			this.gbxNdK1Part3.Controls.Add(this.label24);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar11);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1SeedCapInvstCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblSeedCapitalInvestCdt);
			this.gbxNdK1Part3.Controls.Add(this.label29);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar10);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1RzOrganizInvstCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblRzOrganizInvestCdt);
			this.gbxNdK1Part3.Controls.Add(this.label5);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar9);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1RzHistoricPropCdt);
			this.gbxNdK1Part3.Controls.Add(this.lblRzHistoricPropCdt);
			this.gbxNdK1Part3.Controls.Add(this.lbl8);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar8);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1EminentDomanSale);
			this.gbxNdK1Part3.Controls.Add(this.lblEminentDomainSaleGain);
			this.gbxNdK1Part3.Controls.Add(this.label7);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar5);
			this.gbxNdK1Part3.Controls.Add(this.texNdK1NewExpndBusExmp);
			this.gbxNdK1Part3.Controls.Add(this.lblNewExpandingBusiExempt);
			this.gbxNdK1Part3.Controls.Add(this.label109);
			this.gbxNdK1Part3.Controls.Add(this.label102);
			this.gbxNdK1Part3.Controls.Add(this.label1);
			this.gbxNdK1Part3.Controls.Add(this.label108);
			this.gbxNdK1Part3.Controls.Add(this.label101);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1RzBusiExmtJul);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1RzBusiExmtAug);
			this.gbxNdK1Part3.Controls.Add(this.label107);
			this.gbxNdK1Part3.Controls.Add(this.label98);
			this.gbxNdK1Part3.Controls.Add(this.lblRzBusiExempt);
			this.gbxNdK1Part3.Controls.Add(this.lbl6);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar3);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1IntUsObligations);
			this.gbxNdK1Part3.Controls.Add(this.lblIntUsObligations);
			this.gbxNdK1Part3.Controls.Add(this.lbl2);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar2);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1StateLocalIncTax);
			this.gbxNdK1Part3.Controls.Add(this.lblStateLocalIncTaxes);
			this.gbxNdK1Part3.Controls.Add(this.lbl1);
			this.gbxNdK1Part3.Controls.Add(this.lblDollar1);
			this.gbxNdK1Part3.Controls.Add(this.txtNdK1FedExemptInc);
			this.gbxNdK1Part3.Controls.Add(this.lblFedExemptInc);
			this.gbxNdK1Part3.Location = new System.Drawing.Point(4, 356);
			this.gbxNdK1Part3.Name = "gbxNdK1Part3";
			this.gbxNdK1Part3.Size = new System.Drawing.Size(608, 820);
			this.gbxNdK1Part3.TabIndex = 13;
			this.gbxNdK1Part3.TabStop = false;
			// 
			// label114
			// 
			this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label114.Location = new System.Drawing.Point(24, 234);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(456, 15);
			this.label114.TabIndex = 2057;
			this.label114.Text = "Renaissance zone: ";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldlr7
			// 
			this.lbldlr7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldlr7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldlr7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lbldlr7.Location = new System.Drawing.Point(3, 235);
			this.lbldlr7.Name = "lbldlr7";
			this.lbldlr7.Size = new System.Drawing.Size(20, 15);
			this.lbldlr7.TabIndex = 2056;
			this.lbldlr7.Text = "7";
			this.lbldlr7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label111
			// 
			this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label111.Location = new System.Drawing.Point(3, 796);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(20, 15);
			this.label111.TabIndex = 2055;
			this.label111.Text = "24";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label112
			// 
			this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label112.Location = new System.Drawing.Point(482, 796);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(10, 14);
			this.label112.TabIndex = 2053;
			this.label112.Text = "$";
			this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1ColgTaxCdt
			// 
			appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextHAlignAsString = "Right";
			appearance109.TextVAlignAsString = "Bottom";
			this.txtNdK1ColgTaxCdt.Appearance = appearance109;
			this.txtNdK1ColgTaxCdt.AutoSize = false;
			this.txtNdK1ColgTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance110.Image = RENVENORResource.scratchpad;
			editorButton15.Appearance = appearance110;
			editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton15.Key = "SCRATCH";
			editorButton15.Tag = "Schedule K1#Nonprofit private college tax credit#nd_pship_sch_k1#nd_k1_colg_tax_cdt#" +
    "1001";
			this.txtNdK1ColgTaxCdt.ButtonsRight.Add(editorButton15);
			this.txtNdK1ColgTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ColgTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ColgTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ColgTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1ColgTaxCdt.InputMask = "{double:11.2}";
			this.txtNdK1ColgTaxCdt.Location = new System.Drawing.Point(494, 796);
			this.txtNdK1ColgTaxCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlignAsString = "Bottom";
			this.txtNdK1ColgTaxCdt.MaskLiteralsAppearance = appearance111;
			this.txtNdK1ColgTaxCdt.Name = "txtNdK1ColgTaxCdt";
			this.txtNdK1ColgTaxCdt.NonAutoSizeHeight = 0;
			this.txtNdK1ColgTaxCdt.Nullable = false;
			this.txtNdK1ColgTaxCdt.NullText = "0.00";
			this.txtNdK1ColgTaxCdt.Padding = 0;
			this.txtNdK1ColgTaxCdt.PromptChar = ' ';
			this.txtNdK1ColgTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1ColgTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1ColgTaxCdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1ColgTaxCdt.TabIndex = 31;
			this.txtNdK1ColgTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1ColgTaxCdt.Tag = "400001044";
			ultraToolTipInfo57.ToolTipText = "Nonprofit private college tax credit";
			this.ttmND.SetUltraToolTip(this.txtNdK1ColgTaxCdt, ultraToolTipInfo57);
			this.txtNdK1ColgTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label113
			// 
			this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label113.Location = new System.Drawing.Point(24, 796);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(456, 15);
			this.label113.TabIndex = 2054;
			this.label113.Text = "Nonprofit private college tax credit.............................................................." +
    ".............................................";
			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label69.Location = new System.Drawing.Point(3, 770);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(20, 15);
			this.label69.TabIndex = 2051;
			this.label69.Text = "23";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(482, 773);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(10, 14);
			this.label93.TabIndex = 2049;
			this.label93.Text = "$";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1HighSchlCdt
			// 
			appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.TextHAlignAsString = "Right";
			appearance112.TextVAlignAsString = "Bottom";
			this.txtNdK1HighSchlCdt.Appearance = appearance112;
			this.txtNdK1HighSchlCdt.AutoSize = false;
			this.txtNdK1HighSchlCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance113.Image = RENVENORResource.scratchpad;
			editorButton16.Appearance = appearance113;
			editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton16.Key = "SCRATCH";
			editorButton16.Tag = "Schedule K1#Nonprofit private high school tax credit#nd_pship_sch_k1#nd_k1_high_schl" +
    "_cdt#1001";
			this.txtNdK1HighSchlCdt.ButtonsRight.Add(editorButton16);
			this.txtNdK1HighSchlCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HighSchlCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HighSchlCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HighSchlCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1HighSchlCdt.InputMask = "{double:11.2}";
			this.txtNdK1HighSchlCdt.Location = new System.Drawing.Point(494, 773);
			this.txtNdK1HighSchlCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.TextVAlignAsString = "Bottom";
			this.txtNdK1HighSchlCdt.MaskLiteralsAppearance = appearance114;
			this.txtNdK1HighSchlCdt.Name = "txtNdK1HighSchlCdt";
			this.txtNdK1HighSchlCdt.NonAutoSizeHeight = 0;
			this.txtNdK1HighSchlCdt.Nullable = false;
			this.txtNdK1HighSchlCdt.NullText = "0.00";
			this.txtNdK1HighSchlCdt.Padding = 0;
			this.txtNdK1HighSchlCdt.PromptChar = ' ';
			this.txtNdK1HighSchlCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1HighSchlCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1HighSchlCdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1HighSchlCdt.TabIndex = 30;
			this.txtNdK1HighSchlCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1HighSchlCdt.Tag = "400001044";
			ultraToolTipInfo58.ToolTipText = "Nonprofit private high school tax credit";
			this.ttmND.SetUltraToolTip(this.txtNdK1HighSchlCdt, ultraToolTipInfo58);
			this.txtNdK1HighSchlCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label110
			// 
			this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label110.Location = new System.Drawing.Point(24, 773);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(456, 15);
			this.label110.TabIndex = 2050;
			this.label110.Text = "Nonprofit private high school tax credit........................................................" +
    ".................................................";
			this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(3, 750);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(20, 15);
			this.label19.TabIndex = 2047;
			this.label19.Text = "22";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.Location = new System.Drawing.Point(482, 750);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(10, 14);
			this.label55.TabIndex = 2045;
			this.label55.Text = "$";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1PriSchlCdt
			// 
			appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextHAlignAsString = "Right";
			appearance115.TextVAlignAsString = "Bottom";
			this.txtNdK1PriSchlCdt.Appearance = appearance115;
			this.txtNdK1PriSchlCdt.AutoSize = false;
			this.txtNdK1PriSchlCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance116.Image = RENVENORResource.scratchpad;
			editorButton17.Appearance = appearance116;
			editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton17.Key = "SCRATCH";
			editorButton17.Tag = "Schedule K1#Nonprofit private primary school tax credit#nd_pship_sch_k1#nd_k1_pri_sc" +
    "hl_cdt#1001";
			this.txtNdK1PriSchlCdt.ButtonsRight.Add(editorButton17);
			this.txtNdK1PriSchlCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1PriSchlCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1PriSchlCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1PriSchlCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1PriSchlCdt.InputMask = "{double:11.2}";
			this.txtNdK1PriSchlCdt.Location = new System.Drawing.Point(494, 750);
			this.txtNdK1PriSchlCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 6.75F;
			appearance117.ForeColor = System.Drawing.Color.Black;
			appearance117.TextVAlignAsString = "Bottom";
			this.txtNdK1PriSchlCdt.MaskLiteralsAppearance = appearance117;
			this.txtNdK1PriSchlCdt.Name = "txtNdK1PriSchlCdt";
			this.txtNdK1PriSchlCdt.NonAutoSizeHeight = 0;
			this.txtNdK1PriSchlCdt.Nullable = false;
			this.txtNdK1PriSchlCdt.NullText = "0.00";
			this.txtNdK1PriSchlCdt.Padding = 0;
			this.txtNdK1PriSchlCdt.PromptChar = ' ';
			this.txtNdK1PriSchlCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1PriSchlCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1PriSchlCdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1PriSchlCdt.TabIndex = 29;
			this.txtNdK1PriSchlCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1PriSchlCdt.Tag = "400001044";
			ultraToolTipInfo59.ToolTipText = "Nonprofit private primary school tax credit";
			this.ttmND.SetUltraToolTip(this.txtNdK1PriSchlCdt, ultraToolTipInfo59);
			this.txtNdK1PriSchlCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(24, 750);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(456, 15);
			this.label67.TabIndex = 2046;
			this.label67.Text = "Nonprofit private primary school tax credit .........................................................." +
    ".................................................";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNdK1ProjApprInd
			// 
			this.rdoNdK1ProjApprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNdK1ProjApprInd.CheckedIndex = 0;
			valueListItem13.DataValue = "0";
			valueListItem13.DisplayText = "Before August 1, 2013";
			valueListItem14.DataValue = "1";
			valueListItem14.DisplayText = "After July 31, 2013";
			this.rdoNdK1ProjApprInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.rdoNdK1ProjApprInd.Location = new System.Drawing.Point(324, 124);
			this.rdoNdK1ProjApprInd.Name = "rdoNdK1ProjApprInd";
			this.rdoNdK1ProjApprInd.Size = new System.Drawing.Size(248, 15);
			this.rdoNdK1ProjApprInd.TabIndex = 3;
			this.rdoNdK1ProjApprInd.Tag = "1001001";
			this.rdoNdK1ProjApprInd.Text = "Before August 1, 2013";
			ultraToolTipInfo60.ToolTipText = "This project was approved by the local zone authority";
			this.ttmND.SetUltraToolTip(this.rdoNdK1ProjApprInd, ultraToolTipInfo60);
			this.rdoNdK1ProjApprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoNdK1ProjApprInd.Visible = false;
			// 
			// label97
			// 
			this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label97.Location = new System.Drawing.Point(3, 727);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(20, 15);
			this.label97.TabIndex = 2043;
			this.label97.Text = "21";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label100
			// 
			this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label100.Location = new System.Drawing.Point(2, 681);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(26, 15);
			this.label100.TabIndex = 2043;
			this.label100.Text = "20a";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label96
			// 
			this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.Location = new System.Drawing.Point(482, 727);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(10, 14);
			this.label96.TabIndex = 28;
			this.label96.Text = "$";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dollHousInvstFunCdt
			// 
			this.dollHousInvstFunCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.dollHousInvstFunCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dollHousInvstFunCdt.Location = new System.Drawing.Point(482, 681);
			this.dollHousInvstFunCdt.Name = "dollHousInvstFunCdt";
			this.dollHousInvstFunCdt.Size = new System.Drawing.Size(10, 14);
			this.dollHousInvstFunCdt.TabIndex = 27;
			this.dollHousInvstFunCdt.Text = "$";
			this.dollHousInvstFunCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1AutoTaxCrdt
			// 
			appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 6.75F;
			appearance118.ForeColor = System.Drawing.Color.Black;
			appearance118.TextHAlignAsString = "Right";
			appearance118.TextVAlignAsString = "Bottom";
			this.txtNdK1AutoTaxCrdt.Appearance = appearance118;
			this.txtNdK1AutoTaxCrdt.AutoSize = false;
			this.txtNdK1AutoTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance119.Image = RENVENORResource.scratchpad;
			editorButton18.Appearance = appearance119;
			editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton18.Key = "SCRATCH";
			editorButton18.Tag = "Schedule K1#Automation tax credit#nd_pship_sch_k1#nd_k1_auto_tax_crdt#1001";
			this.txtNdK1AutoTaxCrdt.ButtonsRight.Add(editorButton18);
			this.txtNdK1AutoTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AutoTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AutoTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AutoTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1AutoTaxCrdt.InputMask = "{double:11.2}";
			this.txtNdK1AutoTaxCrdt.Location = new System.Drawing.Point(494, 727);
			this.txtNdK1AutoTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
			appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance120.FontData.Name = "Verdana";
			appearance120.FontData.SizeInPoints = 6.75F;
			appearance120.ForeColor = System.Drawing.Color.Black;
			appearance120.TextVAlignAsString = "Bottom";
			this.txtNdK1AutoTaxCrdt.MaskLiteralsAppearance = appearance120;
			this.txtNdK1AutoTaxCrdt.Name = "txtNdK1AutoTaxCrdt";
			this.txtNdK1AutoTaxCrdt.NonAutoSizeHeight = 0;
			this.txtNdK1AutoTaxCrdt.Nullable = false;
			this.txtNdK1AutoTaxCrdt.NullText = "0.00";
			this.txtNdK1AutoTaxCrdt.Padding = 0;
			this.txtNdK1AutoTaxCrdt.PromptChar = ' ';
			this.txtNdK1AutoTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1AutoTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1AutoTaxCrdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1AutoTaxCrdt.TabIndex = 28;
			this.txtNdK1AutoTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1AutoTaxCrdt.Tag = "400001044";
			ultraToolTipInfo61.ToolTipText = "Automation tax credit ";
			this.ttmND.SetUltraToolTip(this.txtNdK1AutoTaxCrdt, ultraToolTipInfo61);
			this.txtNdK1AutoTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance121.FontData.Name = "Verdana";
			appearance121.FontData.SizeInPoints = 6.75F;
			appearance121.ForeColor = System.Drawing.Color.Black;
			appearance121.TextHAlignAsString = "Right";
			appearance121.TextVAlignAsString = "Bottom";
			this.txtNdK1HousIncCdt.Appearance = appearance121;
			this.txtNdK1HousIncCdt.AutoSize = false;
			this.txtNdK1HousIncCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance122.Image = RENVENORResource.scratchpad;
			editorButton19.Appearance = appearance122;
			editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton19.Key = "SCRATCH";
			editorButton19.Tag = "Schedule K1#Housing incentive fund (HIF) tax credit#nd_pship_sch_k1#nd_k1_hous_inc" +
    "_cdt#1001";
			this.txtNdK1HousIncCdt.ButtonsRight.Add(editorButton19);
			this.txtNdK1HousIncCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HousIncCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HousIncCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1HousIncCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1HousIncCdt.InputMask = "{double:11.2}";
			this.txtNdK1HousIncCdt.Location = new System.Drawing.Point(494, 681);
			this.txtNdK1HousIncCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance123.FontData.Name = "Verdana";
			appearance123.FontData.SizeInPoints = 6.75F;
			appearance123.ForeColor = System.Drawing.Color.Black;
			appearance123.TextVAlignAsString = "Bottom";
			this.txtNdK1HousIncCdt.MaskLiteralsAppearance = appearance123;
			this.txtNdK1HousIncCdt.Name = "txtNdK1HousIncCdt";
			this.txtNdK1HousIncCdt.NonAutoSizeHeight = 0;
			this.txtNdK1HousIncCdt.Nullable = false;
			this.txtNdK1HousIncCdt.NullText = "0.00";
			this.txtNdK1HousIncCdt.Padding = 0;
			this.txtNdK1HousIncCdt.PromptChar = ' ';
			this.txtNdK1HousIncCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1HousIncCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1HousIncCdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1HousIncCdt.TabIndex = 27;
			this.txtNdK1HousIncCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1HousIncCdt.Tag = "400001044";
			ultraToolTipInfo62.ToolTipText = "Housing incentive fund (HIF) tax credit";
			this.ttmND.SetUltraToolTip(this.txtNdK1HousIncCdt, ultraToolTipInfo62);
			this.txtNdK1HousIncCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label77.Location = new System.Drawing.Point(24, 727);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(456, 15);
			this.label77.TabIndex = 2041;
			this.label77.Text = "Automation tax credit ............................................................................" +
    ".........................................................";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHousInvstFunCdt
			// 
			this.lblHousInvstFunCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblHousInvstFunCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHousInvstFunCdt.Location = new System.Drawing.Point(24, 681);
			this.lblHousInvstFunCdt.Name = "lblHousInvstFunCdt";
			this.lblHousInvstFunCdt.Size = new System.Drawing.Size(456, 15);
			this.lblHousInvstFunCdt.TabIndex = 2041;
			this.lblHousInvstFunCdt.Text = "Housing incentive fund (HIF) tax credit ...................................................." +
    ".................................................";
			this.lblHousInvstFunCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label76.Location = new System.Drawing.Point(-1, 658);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(25, 15);
			this.label76.TabIndex = 2035;
			this.label76.Text = "19";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dollNdK1AnglFundInvscdt
			// 
			this.dollNdK1AnglFundInvscdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.dollNdK1AnglFundInvscdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dollNdK1AnglFundInvscdt.Location = new System.Drawing.Point(481, 659);
			this.dollNdK1AnglFundInvscdt.Name = "dollNdK1AnglFundInvscdt";
			this.dollNdK1AnglFundInvscdt.Size = new System.Drawing.Size(10, 14);
			this.dollNdK1AnglFundInvscdt.TabIndex = 26;
			this.dollNdK1AnglFundInvscdt.Text = "$";
			this.dollNdK1AnglFundInvscdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1AnglFundInvscdt
			// 
			appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75F;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.TextHAlignAsString = "Right";
			appearance124.TextVAlignAsString = "Bottom";
			this.txtNdK1AnglFundInvscdt.Appearance = appearance124;
			this.txtNdK1AnglFundInvscdt.AutoSize = false;
			this.txtNdK1AnglFundInvscdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance125.Image = RENVENORResource.scratchpad;
			editorButton20.Appearance = appearance125;
			editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton20.Key = "SCRATCH";
			editorButton20.Tag = "Schedule K1#Angel fund investment tax credit#nd_pship_sch_k1#nd_k1_angl_fund_invscd" +
    "t#1001";
			this.txtNdK1AnglFundInvscdt.ButtonsRight.Add(editorButton20);
			this.txtNdK1AnglFundInvscdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AnglFundInvscdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AnglFundInvscdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1AnglFundInvscdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1AnglFundInvscdt.InputMask = "{double:11.2}";
			this.txtNdK1AnglFundInvscdt.Location = new System.Drawing.Point(494, 658);
			this.txtNdK1AnglFundInvscdt.Margin = new System.Windows.Forms.Padding(0);
			appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.FontData.Name = "Verdana";
			appearance126.FontData.SizeInPoints = 6.75F;
			appearance126.ForeColor = System.Drawing.Color.Black;
			appearance126.TextVAlignAsString = "Bottom";
			this.txtNdK1AnglFundInvscdt.MaskLiteralsAppearance = appearance126;
			this.txtNdK1AnglFundInvscdt.Name = "txtNdK1AnglFundInvscdt";
			this.txtNdK1AnglFundInvscdt.NonAutoSizeHeight = 0;
			this.txtNdK1AnglFundInvscdt.Nullable = false;
			this.txtNdK1AnglFundInvscdt.NullText = "0.00";
			this.txtNdK1AnglFundInvscdt.Padding = 0;
			this.txtNdK1AnglFundInvscdt.PromptChar = ' ';
			this.txtNdK1AnglFundInvscdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1AnglFundInvscdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1AnglFundInvscdt.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1AnglFundInvscdt.TabIndex = 26;
			this.txtNdK1AnglFundInvscdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1AnglFundInvscdt.Tag = "400001044";
			ultraToolTipInfo63.ToolTipText = "Angel fund investment tax credit";
			this.ttmND.SetUltraToolTip(this.txtNdK1AnglFundInvscdt, ultraToolTipInfo63);
			this.txtNdK1AnglFundInvscdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNdK1AnglFundInvscdt
			// 
			this.lblNdK1AnglFundInvscdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNdK1AnglFundInvscdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNdK1AnglFundInvscdt.Location = new System.Drawing.Point(25, 658);
			this.lblNdK1AnglFundInvscdt.Name = "lblNdK1AnglFundInvscdt";
			this.lblNdK1AnglFundInvscdt.Size = new System.Drawing.Size(456, 15);
			this.lblNdK1AnglFundInvscdt.TabIndex = 2033;
			this.lblNdK1AnglFundInvscdt.Text = "Angel fund investment tax credit......................................................................" +
    "..............................";
			this.lblNdK1AnglFundInvscdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1ContElrevanCdtBased
			// 
			appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance127.FontData.Name = "Verdana";
			appearance127.FontData.SizeInPoints = 6.75F;
			appearance127.ForeColor = System.Drawing.Color.Black;
			appearance127.TextHAlignAsString = "Right";
			appearance127.TextVAlignAsString = "Bottom";
			this.txtNdK1ContElrevanCdtBased.Appearance = appearance127;
			this.txtNdK1ContElrevanCdtBased.AutoSize = false;
			this.txtNdK1ContElrevanCdtBased.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance128.Image = RENVENORResource.scratchpad;
			editorButton21.Appearance = appearance128;
			editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton21.Key = "SCRATCH";
			editorButton21.Tag = "Schedule K1#Endowment fund contribution adjustment#nd_pship_sch_k1#nd_k1_endowmt_f" +
    "und_cont#1001";
			this.txtNdK1ContElrevanCdtBased.ButtonsRight.Add(editorButton21);
			this.txtNdK1ContElrevanCdtBased.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ContElrevanCdtBased.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ContElrevanCdtBased.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1ContElrevanCdtBased.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1ContElrevanCdtBased.InputMask = "{double:11.2}";
			this.txtNdK1ContElrevanCdtBased.Location = new System.Drawing.Point(494, 584);
			this.txtNdK1ContElrevanCdtBased.Margin = new System.Windows.Forms.Padding(0);
			appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance129.FontData.Name = "Verdana";
			appearance129.FontData.SizeInPoints = 6.75F;
			appearance129.ForeColor = System.Drawing.Color.Black;
			appearance129.TextVAlignAsString = "Bottom";
			this.txtNdK1ContElrevanCdtBased.MaskLiteralsAppearance = appearance129;
			this.txtNdK1ContElrevanCdtBased.Name = "txtNdK1ContElrevanCdtBased";
			this.txtNdK1ContElrevanCdtBased.NonAutoSizeHeight = 0;
			this.txtNdK1ContElrevanCdtBased.Nullable = false;
			this.txtNdK1ContElrevanCdtBased.NullText = "0.00";
			this.txtNdK1ContElrevanCdtBased.Padding = 0;
			this.txtNdK1ContElrevanCdtBased.PromptChar = ' ';
			this.txtNdK1ContElrevanCdtBased.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNdK1ContElrevanCdtBased.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtNdK1ContElrevanCdtBased.Size = new System.Drawing.Size(101, 15);
			this.txtNdK1ContElrevanCdtBased.TabIndex = 23;
			this.txtNdK1ContElrevanCdtBased.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNdK1ContElrevanCdtBased.Tag = "400001044";
			ultraToolTipInfo64.ToolTipText = "Endowment fund contribution adjustment";
			this.ttmND.SetUltraToolTip(this.txtNdK1ContElrevanCdtBased, ultraToolTipInfo64);
			this.txtNdK1ContElrevanCdtBased.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(481, 585);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 2031;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(24, 584);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(456, 15);
			this.label11.TabIndex = 2030;
			this.label11.Text = "Endowment fund contribution adjustment ...................................................." +
    ".................................................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(3, 584);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(25, 15);
			this.label12.TabIndex = 2029;
			this.label12.Text = "b";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label75.Location = new System.Drawing.Point(3, 634);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(20, 15);
			this.label75.TabIndex = 2027;
			this.label75.Text = "18";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label74.Location = new System.Drawing.Point(482, 635);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(10, 14);
			this.label74.TabIndex = 25;
			this.label74.Text = "$";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNdK1CredWagesMob
			// 
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextHAlignAsString = "Right";
			appearance130.TextVAlignAsString = "Bottom";
			this.txtNdK1CredWagesMob.Appearance = appearance130;
			this.txtNdK1CredWagesMob.AutoSize = false;
			this.txtNdK1CredWagesMob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance131.Image = RENVENORResource.scratchpad;
			editorButton22.Appearance = appearance131;
			editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton22.Key = "SCRATCH";
			editorButton22.Tag = "Schedule K1#Credit for wages paid to mobilized employee#nd_pship_sch_k1#nd_k1_cred_" +
    "wages_mob#1001";
			this.txtNdK1CredWagesMob.ButtonsRight.Add(editorButton22);
			this.txtNdK1CredWagesMob.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1CredWagesMob.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1CredWagesMob.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNdK1CredWagesMob.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtNdK1CredWagesMob.InputMask = "{double:11.2}";
			this.txtNdK1CredWagesMob.Location = new System.Drawing.Point(494, 634);
			this.txtNdK1CredWagesMob.Margin = new System.Windows.Forms.Padding(0);
        }
#endregion
    }
}
