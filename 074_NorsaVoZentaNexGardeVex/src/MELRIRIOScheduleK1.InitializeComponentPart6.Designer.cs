using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// Kentucky K-1 Partner Schedule
    /// To show the report Kentucky K-1 partner
    /// </summary>
    public partial class MELRIRIOScheduleK1 : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart6()
        {
            /// textboxes start
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1EnvStewardTaxcrdToolTip1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Environmental Stewardship Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1BiodieselTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1BiodieselTaxcrdBtn = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1BiodieselTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1BiodieselTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1BiodieselTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1VolenvRemedTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1VolenvRemedTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1VolenvRemedTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1VolenvRemedTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Voluntary Environmental Remediation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1GedIncentTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1GedIncentTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1GedIncentTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1GedIncentTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1GedIncentTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("GED Incentive Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1CoalIncentTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1CoalIncentTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1CoalIncentTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1CoalIncentTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Coal Incentive Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1QuaFacilityTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1QuaFacilityTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1QuaFacilityTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1QuaFacilityTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Research Facility Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1InvestFundTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1InvestFundTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1InvestFundTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1InvestFundTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1InvestFundTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky Investment Fund Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1RecycEquipTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1RecycEquipTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1RecycEquipTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1RecycEquipTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recycling and Composting Equipment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1UnempTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1UnempTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1UnempTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1UnempTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1UnempTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky Unemployment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1TrainInvestTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1TrainInvestTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1TrainInvestTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1TrainInvestTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Skills Training Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtKySk1HistoricpresTaxcrdAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton txtKySk1HistoricpresTaxcrdButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance txtKySk1HistoricpresTaxcrdButtonAppearance_0 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtKySk1HistoricpresTaxcrdToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certified Rehabilitation Tax Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtKySk1EnvStewardTaxcrd
            // 
            this.txtKySk1EnvStewardTaxcrd.Name = "txtKySk1EnvStewardTaxcrd";
            this.txtKySk1EnvStewardTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1EnvStewardTaxcrd.Nullable = false;
            this.txtKySk1EnvStewardTaxcrd.NullText = " 0.00";
            this.txtKySk1EnvStewardTaxcrd.Padding = 0;
            this.txtKySk1EnvStewardTaxcrd.PromptChar = ' ';
            this.txtKySk1EnvStewardTaxcrd.ReadOnly = true;
            this.txtKySk1EnvStewardTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1EnvStewardTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1EnvStewardTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1EnvStewardTaxcrd.TabIndex = 52;
            this.txtKySk1EnvStewardTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1EnvStewardTaxcrd.Tag = "202001124";
            txtKySk1EnvStewardTaxcrdToolTip1.ToolTipText = "Environmental Stewardship Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1EnvStewardTaxcrd, txtKySk1EnvStewardTaxcrdToolTip1);
            this.txtKySk1EnvStewardTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label93.Location = new System.Drawing.Point(54, 580);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(408, 15);
            this.label93.TabIndex = 42253010;
            this.label93.Text = "Recycling and Composting Equipment Tax Credit .......................................................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1BiodieselTaxcrd
            // 
            txtKySk1BiodieselTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1BiodieselTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1BiodieselTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1BiodieselTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1BiodieselTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1BiodieselTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1BiodieselTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1BiodieselTaxcrd.Appearance = txtKySk1BiodieselTaxcrdAppearance;
            this.txtKySk1BiodieselTaxcrd.AutoSize = false;
            this.txtKySk1BiodieselTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1BiodieselTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1BiodieselTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1BiodieselTaxcrdBtn.Appearance = txtKySk1BiodieselTaxcrdButtonAppearance_0;
            txtKySk1BiodieselTaxcrdBtn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1BiodieselTaxcrd.ButtonsRight.Add(txtKySk1BiodieselTaxcrdBtn);
            this.txtKySk1BiodieselTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1BiodieselTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1BiodieselTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1BiodieselTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1BiodieselTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1BiodieselTaxcrd.Location = new System.Drawing.Point(476, 694);
            this.txtKySk1BiodieselTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1BiodieselTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1BiodieselTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1BiodieselTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1BiodieselTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1BiodieselTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1BiodieselTaxcrd.MaskLiteralsAppearance = txtKySk1BiodieselTaxcrdMaskLiteralsAppearance;
            this.txtKySk1BiodieselTaxcrd.Name = "txtKySk1BiodieselTaxcrd";
            this.txtKySk1BiodieselTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1BiodieselTaxcrd.Nullable = false;
            this.txtKySk1BiodieselTaxcrd.NullText = " 0.00";
            this.txtKySk1BiodieselTaxcrd.Padding = 0;
            this.txtKySk1BiodieselTaxcrd.PromptChar = ' ';
            this.txtKySk1BiodieselTaxcrd.ReadOnly = true;
            this.txtKySk1BiodieselTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1BiodieselTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1BiodieselTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1BiodieselTaxcrd.TabIndex = 51;
            this.txtKySk1BiodieselTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1BiodieselTaxcrd.Tag = "202001123";
            txtKySk1BiodieselTaxcrdToolTip.ToolTipText = "Biodiesel Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1BiodieselTaxcrd, txtKySk1BiodieselTaxcrdToolTip);
            this.txtKySk1BiodieselTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label96.Location = new System.Drawing.Point(54, 561);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(408, 15);
            this.label96.TabIndex = 42253011;
            this.label96.Text = "Kentucky Unemployment Tax Credit ...........................................................................";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1VolenvRemedTaxcrd
            // 
            txtKySk1VolenvRemedTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1VolenvRemedTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1VolenvRemedTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1VolenvRemedTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1VolenvRemedTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1VolenvRemedTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1VolenvRemedTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1VolenvRemedTaxcrd.Appearance = txtKySk1VolenvRemedTaxcrdAppearance;
            this.txtKySk1VolenvRemedTaxcrd.AutoSize = false;
            this.txtKySk1VolenvRemedTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1VolenvRemedTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1VolenvRemedTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1VolenvRemedTaxcrdButton.Appearance = txtKySk1VolenvRemedTaxcrdButtonAppearance_0;
            txtKySk1VolenvRemedTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1VolenvRemedTaxcrd.ButtonsRight.Add(txtKySk1VolenvRemedTaxcrdButton);
            this.txtKySk1VolenvRemedTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1VolenvRemedTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1VolenvRemedTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1VolenvRemedTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1VolenvRemedTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1VolenvRemedTaxcrd.Location = new System.Drawing.Point(476, 675);
            this.txtKySk1VolenvRemedTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1VolenvRemedTaxcrd.MaskLiteralsAppearance = txtKySk1VolenvRemedTaxcrdMaskLiteralsAppearance;
            this.txtKySk1VolenvRemedTaxcrd.Name = "txtKySk1VolenvRemedTaxcrd";
            this.txtKySk1VolenvRemedTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1VolenvRemedTaxcrd.Nullable = false;
            this.txtKySk1VolenvRemedTaxcrd.NullText = " 0.00";
            this.txtKySk1VolenvRemedTaxcrd.Padding = 0;
            this.txtKySk1VolenvRemedTaxcrd.PromptChar = ' ';
            this.txtKySk1VolenvRemedTaxcrd.ReadOnly = true;
            this.txtKySk1VolenvRemedTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1VolenvRemedTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1VolenvRemedTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1VolenvRemedTaxcrd.TabIndex = 50;
            this.txtKySk1VolenvRemedTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1VolenvRemedTaxcrd.Tag = "202001122";
            txtKySk1VolenvRemedTaxcrdToolTip.ToolTipText = "Voluntary Environmental Remediation Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1VolenvRemedTaxcrd, txtKySk1VolenvRemedTaxcrdToolTip);
            this.txtKySk1VolenvRemedTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            //  
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label97.Location = new System.Drawing.Point(54, 542);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(408, 15);
            this.label97.TabIndex = 42253017;
            this.label97.Text = "Certified Rehabilitation Tax Credit. ...............................................................................";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1GedIncentTaxcrd
            //  
            txtKySk1GedIncentTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1GedIncentTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1GedIncentTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1GedIncentTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1GedIncentTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1GedIncentTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1GedIncentTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1GedIncentTaxcrd.Appearance = txtKySk1GedIncentTaxcrdAppearance;
            this.txtKySk1GedIncentTaxcrd.AutoSize = false;
            this.txtKySk1GedIncentTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1GedIncentTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1GedIncentTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1GedIncentTaxcrdButton.Appearance = txtKySk1GedIncentTaxcrdButtonAppearance_0;
            txtKySk1GedIncentTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1GedIncentTaxcrd.ButtonsRight.Add(txtKySk1GedIncentTaxcrdButton);
            this.txtKySk1GedIncentTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1GedIncentTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1GedIncentTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1GedIncentTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1GedIncentTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1GedIncentTaxcrd.Location = new System.Drawing.Point(476, 656);
            this.txtKySk1GedIncentTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1GedIncentTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1GedIncentTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1GedIncentTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1GedIncentTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1GedIncentTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1GedIncentTaxcrd.MaskLiteralsAppearance = txtKySk1GedIncentTaxcrdMaskLiteralsAppearance;
            this.txtKySk1GedIncentTaxcrd.Name = "txtKySk1GedIncentTaxcrd";
            this.txtKySk1GedIncentTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1GedIncentTaxcrd.Nullable = false;
            this.txtKySk1GedIncentTaxcrd.NullText = " 0.00";
            this.txtKySk1GedIncentTaxcrd.Padding = 0;
            this.txtKySk1GedIncentTaxcrd.PromptChar = ' ';
            this.txtKySk1GedIncentTaxcrd.ReadOnly = true;
            this.txtKySk1GedIncentTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1GedIncentTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1GedIncentTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1GedIncentTaxcrd.TabIndex = 49;
            this.txtKySk1GedIncentTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1GedIncentTaxcrd.Tag = "202001121";
            txtKySk1GedIncentTaxcrdToolTip.ToolTipText = "GED Incentive Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1GedIncentTaxcrd, txtKySk1GedIncentTaxcrdToolTip);
            this.txtKySk1GedIncentTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1CoalIncentTaxcrd
            // 
            txtKySk1CoalIncentTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1CoalIncentTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1CoalIncentTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1CoalIncentTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1CoalIncentTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1CoalIncentTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1CoalIncentTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1CoalIncentTaxcrd.Appearance = txtKySk1CoalIncentTaxcrdAppearance;
            this.txtKySk1CoalIncentTaxcrd.AutoSize = false;
            this.txtKySk1CoalIncentTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1CoalIncentTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1CoalIncentTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1CoalIncentTaxcrdButton.Appearance = txtKySk1CoalIncentTaxcrdButtonAppearance_0;
            txtKySk1CoalIncentTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1CoalIncentTaxcrd.ButtonsRight.Add(txtKySk1CoalIncentTaxcrdButton);
            this.txtKySk1CoalIncentTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1CoalIncentTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1CoalIncentTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1CoalIncentTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1CoalIncentTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1CoalIncentTaxcrd.Location = new System.Drawing.Point(476, 618);
            this.txtKySk1CoalIncentTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1CoalIncentTaxcrd.MaskLiteralsAppearance = txtKySk1CoalIncentTaxcrdMaskLiteralsAppearance;
            this.txtKySk1CoalIncentTaxcrd.Name = "txtKySk1CoalIncentTaxcrd";
            this.txtKySk1CoalIncentTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1CoalIncentTaxcrd.Nullable = false;
            this.txtKySk1CoalIncentTaxcrd.NullText = " 0.00";
            this.txtKySk1CoalIncentTaxcrd.Padding = 0;
            this.txtKySk1CoalIncentTaxcrd.PromptChar = ' ';
            this.txtKySk1CoalIncentTaxcrd.ReadOnly = true;
            this.txtKySk1CoalIncentTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1CoalIncentTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1CoalIncentTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1CoalIncentTaxcrd.TabIndex = 47;
            this.txtKySk1CoalIncentTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1CoalIncentTaxcrd.Tag = "202001119";
            txtKySk1CoalIncentTaxcrdToolTip.ToolTipText = "Enter Coal Incentive Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1CoalIncentTaxcrd, txtKySk1CoalIncentTaxcrdToolTip);
            this.txtKySk1CoalIncentTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1QuaFacilityTaxcrd
            // 
            txtKySk1QuaFacilityTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1QuaFacilityTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1QuaFacilityTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1QuaFacilityTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1QuaFacilityTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1QuaFacilityTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1QuaFacilityTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1QuaFacilityTaxcrd.Appearance = txtKySk1QuaFacilityTaxcrdAppearance;
            this.txtKySk1QuaFacilityTaxcrd.AutoSize = false;
            this.txtKySk1QuaFacilityTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1QuaFacilityTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1QuaFacilityTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1QuaFacilityTaxcrdButton.Appearance = txtKySk1QuaFacilityTaxcrdButtonAppearance_0;
            txtKySk1QuaFacilityTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1QuaFacilityTaxcrd.ButtonsRight.Add(txtKySk1QuaFacilityTaxcrdButton);
            this.txtKySk1QuaFacilityTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1QuaFacilityTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1QuaFacilityTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1QuaFacilityTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1QuaFacilityTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1QuaFacilityTaxcrd.Location = new System.Drawing.Point(476, 637);
            this.txtKySk1QuaFacilityTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1QuaFacilityTaxcrd.MaskLiteralsAppearance = txtKySk1QuaFacilityTaxcrdMaskLiteralsAppearance;
            this.txtKySk1QuaFacilityTaxcrd.Name = "txtKySk1QuaFacilityTaxcrd";
            this.txtKySk1QuaFacilityTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1QuaFacilityTaxcrd.Nullable = false;
            this.txtKySk1QuaFacilityTaxcrd.NullText = " 0.00";
            this.txtKySk1QuaFacilityTaxcrd.Padding = 0;
            this.txtKySk1QuaFacilityTaxcrd.PromptChar = ' ';
            this.txtKySk1QuaFacilityTaxcrd.ReadOnly = true;
            this.txtKySk1QuaFacilityTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1QuaFacilityTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1QuaFacilityTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1QuaFacilityTaxcrd.TabIndex = 48;
            this.txtKySk1QuaFacilityTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1QuaFacilityTaxcrd.Tag = "202001120";
            txtKySk1QuaFacilityTaxcrdToolTip.ToolTipText = "Qualified Research Facility Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1QuaFacilityTaxcrd, txtKySk1QuaFacilityTaxcrdToolTip);
            this.txtKySk1QuaFacilityTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1InvestFundTaxcrd
            // 
            txtKySk1InvestFundTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1InvestFundTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1InvestFundTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1InvestFundTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1InvestFundTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1InvestFundTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1InvestFundTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1InvestFundTaxcrd.Appearance = txtKySk1InvestFundTaxcrdAppearance;
            this.txtKySk1InvestFundTaxcrd.AutoSize = false;
            this.txtKySk1InvestFundTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1InvestFundTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1InvestFundTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1InvestFundTaxcrdButton.Appearance = txtKySk1InvestFundTaxcrdButtonAppearance_0;
            txtKySk1InvestFundTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1InvestFundTaxcrd.ButtonsRight.Add(txtKySk1InvestFundTaxcrdButton);
            this.txtKySk1InvestFundTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1InvestFundTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1InvestFundTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1InvestFundTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1InvestFundTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1InvestFundTaxcrd.Location = new System.Drawing.Point(476, 599);
            this.txtKySk1InvestFundTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1InvestFundTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1InvestFundTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1InvestFundTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1InvestFundTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1InvestFundTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1InvestFundTaxcrd.MaskLiteralsAppearance = txtKySk1InvestFundTaxcrdMaskLiteralsAppearance;
            this.txtKySk1InvestFundTaxcrd.Name = "txtKySk1InvestFundTaxcrd";
            this.txtKySk1InvestFundTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1InvestFundTaxcrd.Nullable = false;
            this.txtKySk1InvestFundTaxcrd.NullText = " 0.00";
            this.txtKySk1InvestFundTaxcrd.Padding = 0;
            this.txtKySk1InvestFundTaxcrd.PromptChar = ' ';
            this.txtKySk1InvestFundTaxcrd.ReadOnly = true;
            this.txtKySk1InvestFundTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1InvestFundTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1InvestFundTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1InvestFundTaxcrd.TabIndex = 46;
            this.txtKySk1InvestFundTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1InvestFundTaxcrd.Tag = "202001118";
            txtKySk1InvestFundTaxcrdToolTip.ToolTipText = "Kentucky Investment Fund Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1InvestFundTaxcrd, txtKySk1InvestFundTaxcrdToolTip);
            this.txtKySk1InvestFundTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1RecycEquipTaxcrd
            // 
            txtKySk1RecycEquipTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1RecycEquipTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1RecycEquipTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1RecycEquipTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1RecycEquipTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1RecycEquipTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1RecycEquipTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1RecycEquipTaxcrd.Appearance = txtKySk1RecycEquipTaxcrdAppearance;
            this.txtKySk1RecycEquipTaxcrd.AutoSize = false;
            this.txtKySk1RecycEquipTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1RecycEquipTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1RecycEquipTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1RecycEquipTaxcrdButton.Appearance = txtKySk1RecycEquipTaxcrdButtonAppearance_0;
            txtKySk1RecycEquipTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1RecycEquipTaxcrd.ButtonsRight.Add(txtKySk1RecycEquipTaxcrdButton);
            this.txtKySk1RecycEquipTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1RecycEquipTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1RecycEquipTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1RecycEquipTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1RecycEquipTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1RecycEquipTaxcrd.Location = new System.Drawing.Point(476, 580);
            this.txtKySk1RecycEquipTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1RecycEquipTaxcrd.MaskLiteralsAppearance = txtKySk1RecycEquipTaxcrdMaskLiteralsAppearance;
            this.txtKySk1RecycEquipTaxcrd.Name = "txtKySk1RecycEquipTaxcrd";
            this.txtKySk1RecycEquipTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1RecycEquipTaxcrd.Nullable = false;
            this.txtKySk1RecycEquipTaxcrd.NullText = " 0.00";
            this.txtKySk1RecycEquipTaxcrd.Padding = 0;
            this.txtKySk1RecycEquipTaxcrd.PromptChar = ' ';
            this.txtKySk1RecycEquipTaxcrd.ReadOnly = true;
            this.txtKySk1RecycEquipTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1RecycEquipTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1RecycEquipTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1RecycEquipTaxcrd.TabIndex = 45;
            this.txtKySk1RecycEquipTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1RecycEquipTaxcrd.Tag = "202001117";
            txtKySk1RecycEquipTaxcrdToolTip.ToolTipText = "Recycling and Composting Equipment Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1RecycEquipTaxcrd, txtKySk1RecycEquipTaxcrdToolTip);
            this.txtKySk1RecycEquipTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1UnempTaxcrd
            // 
            txtKySk1UnempTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1UnempTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1UnempTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1UnempTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1UnempTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1UnempTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1UnempTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1UnempTaxcrd.Appearance = txtKySk1UnempTaxcrdAppearance;
            this.txtKySk1UnempTaxcrd.AutoSize = false;
            this.txtKySk1UnempTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1UnempTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1UnempTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1UnempTaxcrdButton.Appearance = txtKySk1UnempTaxcrdButtonAppearance_0;
            txtKySk1UnempTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1UnempTaxcrd.ButtonsRight.Add(txtKySk1UnempTaxcrdButton);
            this.txtKySk1UnempTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1UnempTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1UnempTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1UnempTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1UnempTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1UnempTaxcrd.Location = new System.Drawing.Point(476, 561);
            this.txtKySk1UnempTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1UnempTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1UnempTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1UnempTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1UnempTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1UnempTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1UnempTaxcrd.MaskLiteralsAppearance = txtKySk1UnempTaxcrdMaskLiteralsAppearance;
            this.txtKySk1UnempTaxcrd.Name = "txtKySk1UnempTaxcrd";
            this.txtKySk1UnempTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1UnempTaxcrd.Nullable = false;
            this.txtKySk1UnempTaxcrd.NullText = " 0.00";
            this.txtKySk1UnempTaxcrd.Padding = 0;
            this.txtKySk1UnempTaxcrd.PromptChar = ' ';
            this.txtKySk1UnempTaxcrd.ReadOnly = true;
            this.txtKySk1UnempTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1UnempTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1UnempTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1UnempTaxcrd.TabIndex = 44;
            this.txtKySk1UnempTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1UnempTaxcrd.Tag = "202001116";
            txtKySk1UnempTaxcrdToolTip.ToolTipText = "Kentucky Unemployment Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1UnempTaxcrd, txtKySk1UnempTaxcrdToolTip);
            this.txtKySk1UnempTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1TrainInvestTaxcrd
            // 
            txtKySk1TrainInvestTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1TrainInvestTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1TrainInvestTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1TrainInvestTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1TrainInvestTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1TrainInvestTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1TrainInvestTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1TrainInvestTaxcrd.Appearance = txtKySk1TrainInvestTaxcrdAppearance;
            this.txtKySk1TrainInvestTaxcrd.AutoSize = false;
            this.txtKySk1TrainInvestTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1TrainInvestTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1TrainInvestTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1TrainInvestTaxcrdButton.Appearance = txtKySk1TrainInvestTaxcrdButtonAppearance_0;
            txtKySk1TrainInvestTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1TrainInvestTaxcrd.ButtonsRight.Add(txtKySk1TrainInvestTaxcrdButton);
            this.txtKySk1TrainInvestTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1TrainInvestTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1TrainInvestTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1TrainInvestTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1TrainInvestTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1TrainInvestTaxcrd.Location = new System.Drawing.Point(476, 522);
            this.txtKySk1TrainInvestTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1TrainInvestTaxcrd.MaskLiteralsAppearance = txtKySk1TrainInvestTaxcrdMaskLiteralsAppearance;
            this.txtKySk1TrainInvestTaxcrd.Name = "txtKySk1TrainInvestTaxcrd";
            this.txtKySk1TrainInvestTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1TrainInvestTaxcrd.Nullable = false;
            this.txtKySk1TrainInvestTaxcrd.NullText = " 0.00";
            this.txtKySk1TrainInvestTaxcrd.Padding = 0;
            this.txtKySk1TrainInvestTaxcrd.PromptChar = ' ';
            this.txtKySk1TrainInvestTaxcrd.ReadOnly = true;
            this.txtKySk1TrainInvestTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1TrainInvestTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1TrainInvestTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1TrainInvestTaxcrd.TabIndex = 42;
            this.txtKySk1TrainInvestTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1TrainInvestTaxcrd.Tag = "202001114";
            txtKySk1TrainInvestTaxcrdToolTip.ToolTipText = "Enter Skills Training Investment Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1TrainInvestTaxcrd, txtKySk1TrainInvestTaxcrdToolTip);
            this.txtKySk1TrainInvestTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKySk1HistoricpresTaxcrd
            // 
            txtKySk1HistoricpresTaxcrdAppearance.BackColor = System.Drawing.Color.White;
            txtKySk1HistoricpresTaxcrdAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1HistoricpresTaxcrdAppearance.FontData.Name = "Verdana";
            txtKySk1HistoricpresTaxcrdAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1HistoricpresTaxcrdAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1HistoricpresTaxcrdAppearance.TextHAlignAsString = "Right";
            txtKySk1HistoricpresTaxcrdAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1HistoricpresTaxcrd.Appearance = txtKySk1HistoricpresTaxcrdAppearance;
            this.txtKySk1HistoricpresTaxcrd.AutoSize = false;
            this.txtKySk1HistoricpresTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtKySk1HistoricpresTaxcrdButtonAppearance_0.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            txtKySk1HistoricpresTaxcrdButtonAppearance_0.Image = MELRIRIOGenFormsRes.ow;
            txtKySk1HistoricpresTaxcrdButton.Appearance = txtKySk1HistoricpresTaxcrdButtonAppearance_0;
            txtKySk1HistoricpresTaxcrdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtKySk1HistoricpresTaxcrd.ButtonsRight.Add(txtKySk1HistoricpresTaxcrdButton);
            this.txtKySk1HistoricpresTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1HistoricpresTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1HistoricpresTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySk1HistoricpresTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtKySk1HistoricpresTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1HistoricpresTaxcrd.Location = new System.Drawing.Point(476, 542);
            this.txtKySk1HistoricpresTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance.FontData.Name = "Verdana";
            txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtKySk1HistoricpresTaxcrd.MaskLiteralsAppearance = txtKySk1HistoricpresTaxcrdMaskLiteralsAppearance;
            this.txtKySk1HistoricpresTaxcrd.Name = "txtKySk1HistoricpresTaxcrd";
            this.txtKySk1HistoricpresTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1HistoricpresTaxcrd.Nullable = false;
            this.txtKySk1HistoricpresTaxcrd.NullText = " 0.00";
            this.txtKySk1HistoricpresTaxcrd.Padding = 0;
            this.txtKySk1HistoricpresTaxcrd.PromptChar = ' ';
            this.txtKySk1HistoricpresTaxcrd.ReadOnly = true;
            this.txtKySk1HistoricpresTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1HistoricpresTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtKySk1HistoricpresTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1HistoricpresTaxcrd.TabIndex = 43;
            this.txtKySk1HistoricpresTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1HistoricpresTaxcrd.Tag = "202001115";
            txtKySk1HistoricpresTaxcrdToolTip.ToolTipText = "Enter Certified Rehabilitation Tax Credit.";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1HistoricpresTaxcrd, txtKySk1HistoricpresTaxcrdToolTip);
            this.txtKySk1HistoricpresTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label98.Location = new System.Drawing.Point(464, 714);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 42253003;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label99.Location = new System.Drawing.Point(464, 694);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 42253004;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label100.Location = new System.Drawing.Point(464, 675);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 42253005;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label101.Location = new System.Drawing.Point(464, 656);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 42253001;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label102.Location = new System.Drawing.Point(464, 637);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 42253002;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label105.Location = new System.Drawing.Point(464, 599);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(10, 14);
            this.label105.TabIndex = 42253008;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label107.Location = new System.Drawing.Point(464, 580);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 42253009;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label108.Location = new System.Drawing.Point(464, 561);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(10, 14);
            this.label108.TabIndex = 42253006;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label110.Location = new System.Drawing.Point(464, 542);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 42253007;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label111.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label111.Location = new System.Drawing.Point(53, 482);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(76, 14);
            this.label111.TabIndex = 42253000;
            this.label111.Text = "Tax Credits\r\n";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(50, 420);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(21, 16);
            this.label69.TabIndex = 42252985;
            this.label69.Text = "(a)";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label211
            // 
            this.label211.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label211.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label211.Location = new System.Drawing.Point(4, 421);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(19, 14);
            this.label211.TabIndex = 42252981;
            this.label211.Text = "11";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label70.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label70.Location = new System.Drawing.Point(33, 421);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(19, 14);
            this.label70.TabIndex = 42252982;
            this.label70.Text = "12";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label71.Location = new System.Drawing.Point(74, 459);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(22, 14);
            this.label71.TabIndex = 42252980;
            this.label71.Text = "(2)";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(74, 440);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(22, 14);
            this.label72.TabIndex = 42252984;
            this.label72.Text = "(1)";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label73.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label73.Location = new System.Drawing.Point(50, 440);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(22, 14);
            this.label73.TabIndex = 42252983;
            this.label73.Text = "(b)";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        }
    }
}
