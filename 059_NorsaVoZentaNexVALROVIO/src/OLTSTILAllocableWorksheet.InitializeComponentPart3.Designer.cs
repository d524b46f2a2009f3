namespace NorsaVo.ZentaNex.VALROVIO {

    public partial class OLTSTILAllocableWorksheet : System.Windows.Forms.UserControl {

        private void InitializeComponentPart3() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo himpactBusinessToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter High Impact Business within a Foreign Trade Zone Dividend Subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance enterpriseZoneAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton enterpriseZoneButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance enterpriseZoneButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance enterpriseZoneLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo enterpriseZoneToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enterprise Zone Dividend Subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance capitalGainAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton capitalGainButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance capitalGainButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance capitalGainLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo capitalGainToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance sec1231Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton sec1231Button = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance sec1231ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance sec1231LiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo sec1231ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Section 1231 gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance sec12451250Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton sec12451250Button = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance sec12451250ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance sec12451250LiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo sec12451250ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Section 1245 and 1250 gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance usNbIncomeAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton usNbIncomeButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance usNbIncomeButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance usNbIncomeLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo usNbIncomeToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest from U.S. Treasury obligations included as nonbusiness income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance retirementPaymentAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton retirementPaymentButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance retirementPaymentButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance retirementPaymentLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo retirementPaymentToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Retirement payments to retired partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance paymentAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton paymentButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance paymentButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance paymentLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo paymentToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payment from certain retirement plans", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance usBusinessIncAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton usBusinessIncButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance usBusinessIncButtonAppearance = new Infragistics.Win.Appearance();
            // 
            // txtIlAwkHimpactBusiness
            // 
            this.txtIlAwkHimpactBusiness.ReadOnly = true;
            this.txtIlAwkHimpactBusiness.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkHimpactBusiness.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkHimpactBusiness.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkHimpactBusiness.TabIndex = 34;
            this.txtIlAwkHimpactBusiness.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkHimpactBusiness.Tag = "3001273";
            himpactBusinessToolTip.ToolTipText = "Enter High Impact Business within a Foreign Trade Zone Dividend Subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkHimpactBusiness, himpactBusinessToolTip);
            this.txtIlAwkHimpactBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkHimpactBusinessSD
            // 
            this.lblIlAwkHimpactBusinessSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkHimpactBusinessSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkHimpactBusinessSD.Location = new System.Drawing.Point(481, 948);
            this.lblIlAwkHimpactBusinessSD.Name = "lblIlAwkHimpactBusinessSD";
            this.lblIlAwkHimpactBusinessSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkHimpactBusinessSD.TabIndex = 415732;
            this.lblIlAwkHimpactBusinessSD.Text = "$";
            this.lblIlAwkHimpactBusinessSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkHimpactBusiness
            // 
            this.lblIlAwkHimpactBusiness.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkHimpactBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkHimpactBusiness.Location = new System.Drawing.Point(31, 949);
            this.lblIlAwkHimpactBusiness.Name = "lblIlAwkHimpactBusiness";
            this.lblIlAwkHimpactBusiness.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkHimpactBusiness.TabIndex = 415731;
            this.lblIlAwkHimpactBusiness.Text = "High Impact Business within a Foreign Trade Zone Dividend Subtraction ...............................";
            this.lblIlAwkHimpactBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkEnterpriseZone
            // 
            enterpriseZoneAppearance.BackColor = System.Drawing.Color.White;
            enterpriseZoneAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            enterpriseZoneAppearance.FontData.Name = "Verdana";
            enterpriseZoneAppearance.FontData.SizeInPoints = 6.75f;
            enterpriseZoneAppearance.ForeColor = System.Drawing.Color.Black;
            enterpriseZoneAppearance.TextHAlignAsString = "Right";
            enterpriseZoneAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkEnterpriseZone.Appearance = enterpriseZoneAppearance;
            this.txtIlAwkEnterpriseZone.AutoSize = false;
            this.txtIlAwkEnterpriseZone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            enterpriseZoneButtonAppearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            enterpriseZoneButtonAppearance.Image = VALROVIOResource.ow;
            enterpriseZoneButton.Appearance = enterpriseZoneButtonAppearance;
            enterpriseZoneButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            enterpriseZoneButton.Tag = "Allocation WorkSheet#Enterprise Zone or River Edge Redevelopment Zone Dividend Subtraction#il_1041_allocable_wk#il_awk_enterprise_zone#1001";
            this.txtIlAwkEnterpriseZone.ButtonsRight.Add(enterpriseZoneButton);
            this.txtIlAwkEnterpriseZone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkEnterpriseZone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkEnterpriseZone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkEnterpriseZone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkEnterpriseZone.InputMask = "{double:11.2}";
            this.txtIlAwkEnterpriseZone.Location = new System.Drawing.Point(495, 905);
            this.txtIlAwkEnterpriseZone.Margin = new System.Windows.Forms.Padding(0);
            enterpriseZoneLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            enterpriseZoneLiteralsAppearance.FontData.Name = "Verdana";
            enterpriseZoneLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            enterpriseZoneLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            enterpriseZoneLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkEnterpriseZone.MaskLiteralsAppearance = enterpriseZoneLiteralsAppearance;
            this.txtIlAwkEnterpriseZone.Name = "txtIlAwkEnterpriseZone";
            this.txtIlAwkEnterpriseZone.NonAutoSizeHeight = 0;
            this.txtIlAwkEnterpriseZone.Nullable = false;
            this.txtIlAwkEnterpriseZone.NullText = " 0.00";
            this.txtIlAwkEnterpriseZone.Padding = 0;
            this.txtIlAwkEnterpriseZone.PromptChar = ' ';
            this.txtIlAwkEnterpriseZone.ReadOnly = true;
            this.txtIlAwkEnterpriseZone.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkEnterpriseZone.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkEnterpriseZone.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkEnterpriseZone.TabIndex = 32;
            this.txtIlAwkEnterpriseZone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkEnterpriseZone.Tag = "3001272";
            enterpriseZoneToolTip.ToolTipText = "Enter Enterprise Zone Dividend Subtraction";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkEnterpriseZone, enterpriseZoneToolTip);
            this.txtIlAwkEnterpriseZone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkEnterpriseZoneSD
            // 
            this.lblIlAwkEnterpriseZoneSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkEnterpriseZoneSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkEnterpriseZoneSD.Location = new System.Drawing.Point(480, 905);
            this.lblIlAwkEnterpriseZoneSD.Name = "lblIlAwkEnterpriseZoneSD";
            this.lblIlAwkEnterpriseZoneSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkEnterpriseZoneSD.TabIndex = 415729;
            this.lblIlAwkEnterpriseZoneSD.Text = "$";
            this.lblIlAwkEnterpriseZoneSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkEnterpriseZoneLine
            // 
            this.lblIlAwkEnterpriseZoneLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkEnterpriseZoneLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkEnterpriseZoneLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkEnterpriseZoneLine.Location = new System.Drawing.Point(10, 905);
            this.lblIlAwkEnterpriseZoneLine.Name = "lblIlAwkEnterpriseZoneLine";
            this.lblIlAwkEnterpriseZoneLine.Size = new System.Drawing.Size(31, 15);
            this.lblIlAwkEnterpriseZoneLine.TabIndex = 415728;
            this.lblIlAwkEnterpriseZoneLine.Text = "39 a";
            this.lblIlAwkEnterpriseZoneLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkEnterpriseZone
            // 
            this.lblIlAwkEnterpriseZone.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkEnterpriseZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkEnterpriseZone.Location = new System.Drawing.Point(39, 905);
            this.lblIlAwkEnterpriseZone.Name = "lblIlAwkEnterpriseZone";
            this.lblIlAwkEnterpriseZone.Size = new System.Drawing.Size(435, 15);
            this.lblIlAwkEnterpriseZone.TabIndex = 415727;
            this.lblIlAwkEnterpriseZone.Text = "Enterprise Zone Dividend Subtraction ..................................................................................";
            this.lblIlAwkEnterpriseZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine8
            // 
            this.lblHeaderLine8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeaderLine8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderLine8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine8.Location = new System.Drawing.Point(481, 1088);
            this.lblHeaderLine8.Name = "lblHeaderLine8";
            this.lblHeaderLine8.Size = new System.Drawing.Size(120, 60);
            this.lblHeaderLine8.TabIndex = 415725;
            this.lblHeaderLine8.Text = "A\r\nBeneficiary’s share from Illinois Schedule F";
            this.lblHeaderLine8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeaderLine7
            // 
            this.lblHeaderLine7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHeaderLine7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderLine7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine7.Location = new System.Drawing.Point(11, 1073);
            this.lblHeaderLine7.Name = "lblHeaderLine7";
            this.lblHeaderLine7.Size = new System.Drawing.Size(600, 15);
            this.lblHeaderLine7.TabIndex = 415721;
            this.lblHeaderLine7.Text = "Step 6: Figure your beneficiary’s share of your Illinois August 1, 1969, appreciation amounts";
            this.lblHeaderLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkCapitalGain
            // 
            capitalGainAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            capitalGainAppearance.FontData.Name = "Verdana";
            capitalGainAppearance.FontData.SizeInPoints = 6.75f;
            capitalGainAppearance.ForeColor = System.Drawing.Color.Black;
            capitalGainAppearance.TextHAlignAsString = "Right";
            capitalGainAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkCapitalGain.Appearance = capitalGainAppearance;
            this.txtIlAwkCapitalGain.AutoSize = false;
            this.txtIlAwkCapitalGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            capitalGainButtonAppearance.Image = VALROVIOResource.scratchpad;
            capitalGainButton.Appearance = capitalGainButtonAppearance;
            capitalGainButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            capitalGainButton.Key = "SCRATCH";
            this.txtIlAwkCapitalGain.ButtonsRight.Add(capitalGainButton);
            this.txtIlAwkCapitalGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkCapitalGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkCapitalGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkCapitalGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkCapitalGain.InputMask = "{double:11.2}";
            this.txtIlAwkCapitalGain.Location = new System.Drawing.Point(496, 1193);
            this.txtIlAwkCapitalGain.Margin = new System.Windows.Forms.Padding(0);
            capitalGainLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            capitalGainLiteralsAppearance.FontData.Name = "Verdana";
            capitalGainLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            capitalGainLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            capitalGainLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkCapitalGain.MaskLiteralsAppearance = capitalGainLiteralsAppearance;
            this.txtIlAwkCapitalGain.Name = "txtIlAwkCapitalGain";
            this.txtIlAwkCapitalGain.NonAutoSizeHeight = 0;
            this.txtIlAwkCapitalGain.Nullable = false;
            this.txtIlAwkCapitalGain.NullText = " 0.00";
            this.txtIlAwkCapitalGain.Padding = 0;
            this.txtIlAwkCapitalGain.PromptChar = ' ';
            this.txtIlAwkCapitalGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkCapitalGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkCapitalGain.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkCapitalGain.TabIndex = 43;
            this.txtIlAwkCapitalGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkCapitalGain.Tag = "3001284";
            capitalGainToolTip.ToolTipText = "Enter Capital gain";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkCapitalGain, capitalGainToolTip);
            this.txtIlAwkCapitalGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkCapitalGainSD
            // 
            this.lblIlAwkCapitalGainSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkCapitalGainSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkCapitalGainSD.Location = new System.Drawing.Point(481, 1193);
            this.lblIlAwkCapitalGainSD.Name = "lblIlAwkCapitalGainSD";
            this.lblIlAwkCapitalGainSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkCapitalGainSD.TabIndex = 415720;
            this.lblIlAwkCapitalGainSD.Text = "$";
            this.lblIlAwkCapitalGainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkCapitalGainLine
            // 
            this.lblIlAwkCapitalGainLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkCapitalGainLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkCapitalGainLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkCapitalGainLine.Location = new System.Drawing.Point(16, 1193);
            this.lblIlAwkCapitalGainLine.Name = "lblIlAwkCapitalGainLine";
            this.lblIlAwkCapitalGainLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkCapitalGainLine.TabIndex = 415719;
            this.lblIlAwkCapitalGainLine.Text = "48";
            this.lblIlAwkCapitalGainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkCapitalGain
            // 
            this.lblIlAwkCapitalGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkCapitalGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkCapitalGain.Location = new System.Drawing.Point(36, 1193);
            this.lblIlAwkCapitalGain.Name = "lblIlAwkCapitalGain";
            this.lblIlAwkCapitalGain.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkCapitalGain.TabIndex = 415718;
            this.lblIlAwkCapitalGain.Text = "Capital gain ..............................................................................................................................";
            this.lblIlAwkCapitalGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkSec1231
            // 
            sec1231Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            sec1231Appearance.FontData.Name = "Verdana";
            sec1231Appearance.FontData.SizeInPoints = 6.75f;
            sec1231Appearance.ForeColor = System.Drawing.Color.Black;
            sec1231Appearance.TextHAlignAsString = "Right";
            sec1231Appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkSec1231.Appearance = sec1231Appearance;
            this.txtIlAwkSec1231.AutoSize = false;
            this.txtIlAwkSec1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            sec1231ButtonAppearance.Image = VALROVIOResource.scratchpad;
            sec1231Button.Appearance = sec1231ButtonAppearance;
            sec1231Button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            sec1231Button.Key = "SCRATCH";
            this.txtIlAwkSec1231.ButtonsRight.Add(sec1231Button);
            this.txtIlAwkSec1231.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec1231.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec1231.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec1231.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkSec1231.InputMask = "{double:11.2}";
            this.txtIlAwkSec1231.Location = new System.Drawing.Point(496, 1173);
            this.txtIlAwkSec1231.Margin = new System.Windows.Forms.Padding(0);
            sec1231LiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            sec1231LiteralsAppearance.FontData.Name = "Verdana";
            sec1231LiteralsAppearance.FontData.SizeInPoints = 6.75f;
            sec1231LiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            sec1231LiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkSec1231.MaskLiteralsAppearance = sec1231LiteralsAppearance;
            this.txtIlAwkSec1231.Name = "txtIlAwkSec1231";
            this.txtIlAwkSec1231.NonAutoSizeHeight = 0;
            this.txtIlAwkSec1231.Nullable = false;
            this.txtIlAwkSec1231.NullText = " 0.00";
            this.txtIlAwkSec1231.Padding = 0;
            this.txtIlAwkSec1231.PromptChar = ' ';
            this.txtIlAwkSec1231.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkSec1231.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkSec1231.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkSec1231.TabIndex = 42;
            this.txtIlAwkSec1231.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkSec1231.Tag = "3001283";
            sec1231ToolTip.ToolTipText = "Enter Section 1231 gain";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkSec1231, sec1231ToolTip);
            this.txtIlAwkSec1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkSec1231SD
            // 
            this.lblIlAwkSec1231SD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec1231SD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec1231SD.Location = new System.Drawing.Point(481, 1173);
            this.lblIlAwkSec1231SD.Name = "lblIlAwkSec1231SD";
            this.lblIlAwkSec1231SD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkSec1231SD.TabIndex = 415717;
            this.lblIlAwkSec1231SD.Text = "$";
            this.lblIlAwkSec1231SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkSec1231Line
            // 
            this.lblIlAwkSec1231Line.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec1231Line.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec1231Line.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkSec1231Line.Location = new System.Drawing.Point(16, 1173);
            this.lblIlAwkSec1231Line.Name = "lblIlAwkSec1231Line";
            this.lblIlAwkSec1231Line.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkSec1231Line.TabIndex = 415716;
            this.lblIlAwkSec1231Line.Text = "47";
            this.lblIlAwkSec1231Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkSec1231
            // 
            this.lblIlAwkSec1231.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec1231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec1231.Location = new System.Drawing.Point(36, 1173);
            this.lblIlAwkSec1231.Name = "lblIlAwkSec1231";
            this.lblIlAwkSec1231.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkSec1231.TabIndex = 415715;
            this.lblIlAwkSec1231.Text = "Section 1231 gain ....................................................................................................................";
            this.lblIlAwkSec1231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkSec12451250
            // 
            sec12451250Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            sec12451250Appearance.FontData.Name = "Verdana";
            sec12451250Appearance.FontData.SizeInPoints = 6.75f;
            sec12451250Appearance.ForeColor = System.Drawing.Color.Black;
            sec12451250Appearance.TextHAlignAsString = "Right";
            sec12451250Appearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkSec12451250.Appearance = sec12451250Appearance;
            this.txtIlAwkSec12451250.AutoSize = false;
            this.txtIlAwkSec12451250.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            sec12451250ButtonAppearance.Image = VALROVIOResource.scratchpad;
            sec12451250Button.Appearance = sec12451250ButtonAppearance;
            sec12451250Button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            sec12451250Button.Key = "SCRATCH";
            this.txtIlAwkSec12451250.ButtonsRight.Add(sec12451250Button);
            this.txtIlAwkSec12451250.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec12451250.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec12451250.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkSec12451250.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkSec12451250.InputMask = "{double:11.2}";
            this.txtIlAwkSec12451250.Location = new System.Drawing.Point(496, 1153);
            this.txtIlAwkSec12451250.Margin = new System.Windows.Forms.Padding(0);
            sec12451250LiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            sec12451250LiteralsAppearance.FontData.Name = "Verdana";
            sec12451250LiteralsAppearance.FontData.SizeInPoints = 6.75f;
            sec12451250LiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            sec12451250LiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkSec12451250.MaskLiteralsAppearance = sec12451250LiteralsAppearance;
            this.txtIlAwkSec12451250.Name = "txtIlAwkSec12451250";
            this.txtIlAwkSec12451250.NonAutoSizeHeight = 0;
            this.txtIlAwkSec12451250.Nullable = false;
            this.txtIlAwkSec12451250.NullText = " 0.00";
            this.txtIlAwkSec12451250.Padding = 0;
            this.txtIlAwkSec12451250.PromptChar = ' ';
            this.txtIlAwkSec12451250.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkSec12451250.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkSec12451250.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkSec12451250.TabIndex = 41;
            this.txtIlAwkSec12451250.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkSec12451250.Tag = "3001282";
            sec12451250ToolTip.ToolTipText = "Enter Section 1245 and 1250 gain";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkSec12451250, sec12451250ToolTip);
            this.txtIlAwkSec12451250.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkSec12451250SD
            // 
            this.lblIlAwkSec12451250SD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec12451250SD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec12451250SD.Location = new System.Drawing.Point(481, 1153);
            this.lblIlAwkSec12451250SD.Name = "lblIlAwkSec12451250SD";
            this.lblIlAwkSec12451250SD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkSec12451250SD.TabIndex = 415714;
            this.lblIlAwkSec12451250SD.Text = "$";
            this.lblIlAwkSec12451250SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkSec12451250Line
            // 
            this.lblIlAwkSec12451250Line.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec12451250Line.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec12451250Line.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkSec12451250Line.Location = new System.Drawing.Point(16, 1153);
            this.lblIlAwkSec12451250Line.Name = "lblIlAwkSec12451250Line";
            this.lblIlAwkSec12451250Line.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkSec12451250Line.TabIndex = 415713;
            this.lblIlAwkSec12451250Line.Text = "46";
            this.lblIlAwkSec12451250Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkSec12451250
            // 
            this.lblIlAwkSec12451250.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkSec12451250.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkSec12451250.Location = new System.Drawing.Point(36, 1153);
            this.lblIlAwkSec12451250.Name = "lblIlAwkSec12451250";
            this.lblIlAwkSec12451250.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkSec12451250.TabIndex = 415712;
            this.lblIlAwkSec12451250.Text = "Section 1245 and 1250 gain ....................................................................................................";
            this.lblIlAwkSec12451250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkUsNbIncomeLine
            // 
            this.lblIlAwkUsNbIncomeLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsNbIncomeLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkUsNbIncomeLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkUsNbIncomeLine.Location = new System.Drawing.Point(26, 845);
            this.lblIlAwkUsNbIncomeLine.Name = "lblIlAwkUsNbIncomeLine";
            this.lblIlAwkUsNbIncomeLine.Size = new System.Drawing.Size(10, 15);
            this.lblIlAwkUsNbIncomeLine.TabIndex = 415711;
            this.lblIlAwkUsNbIncomeLine.Text = "b";
            this.lblIlAwkUsNbIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkUsNbIncome
            // 
            usNbIncomeAppearance.BackColor = System.Drawing.Color.White;
            usNbIncomeAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            usNbIncomeAppearance.FontData.Name = "Verdana";
            usNbIncomeAppearance.FontData.SizeInPoints = 6.75f;
            usNbIncomeAppearance.ForeColor = System.Drawing.Color.Black;
            usNbIncomeAppearance.TextHAlignAsString = "Right";
            usNbIncomeAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkUsNbIncome.Appearance = usNbIncomeAppearance;
            this.txtIlAwkUsNbIncome.AutoSize = false;
            this.txtIlAwkUsNbIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            usNbIncomeButtonAppearance.Image = VALROVIOResource.scratchpad;
            usNbIncomeButton.Appearance = usNbIncomeButtonAppearance;
            usNbIncomeButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            usNbIncomeButton.Key = "SCRATCH";
            this.txtIlAwkUsNbIncome.ButtonsRight.Add(usNbIncomeButton);
            this.txtIlAwkUsNbIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsNbIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsNbIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsNbIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkUsNbIncome.InputMask = "{double:11.2}";
            this.txtIlAwkUsNbIncome.Location = new System.Drawing.Point(495, 845);
            this.txtIlAwkUsNbIncome.Margin = new System.Windows.Forms.Padding(0);
            usNbIncomeLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            usNbIncomeLiteralsAppearance.FontData.Name = "Verdana";
            usNbIncomeLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            usNbIncomeLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            usNbIncomeLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkUsNbIncome.MaskLiteralsAppearance = usNbIncomeLiteralsAppearance;
            this.txtIlAwkUsNbIncome.Name = "txtIlAwkUsNbIncome";
            this.txtIlAwkUsNbIncome.NonAutoSizeHeight = 0;
            this.txtIlAwkUsNbIncome.Nullable = false;
            this.txtIlAwkUsNbIncome.NullText = " 0.00";
            this.txtIlAwkUsNbIncome.Padding = 0;
            this.txtIlAwkUsNbIncome.PromptChar = ' ';
            this.txtIlAwkUsNbIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkUsNbIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkUsNbIncome.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkUsNbIncome.TabIndex = 28;
            this.txtIlAwkUsNbIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkUsNbIncome.Tag = "3001268";
            usNbIncomeToolTip.ToolTipText = "Enter Interest from U.S. Treasury obligations included as nonbusiness income";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkUsNbIncome, usNbIncomeToolTip);
            this.txtIlAwkUsNbIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkUsNbIncomeSD
            // 
            this.lblIlAwkUsNbIncomeSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsNbIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkUsNbIncomeSD.Location = new System.Drawing.Point(480, 845);
            this.lblIlAwkUsNbIncomeSD.Name = "lblIlAwkUsNbIncomeSD";
            this.lblIlAwkUsNbIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkUsNbIncomeSD.TabIndex = 415709;
            this.lblIlAwkUsNbIncomeSD.Text = "$";
            this.lblIlAwkUsNbIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkUsNbIncome
            // 
            this.lblIlAwkUsNbIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkUsNbIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkUsNbIncome.Location = new System.Drawing.Point(37, 845);
            this.lblIlAwkUsNbIncome.Name = "lblIlAwkUsNbIncome";
            this.lblIlAwkUsNbIncome.Size = new System.Drawing.Size(440, 15);
            this.lblIlAwkUsNbIncome.TabIndex = 415708;
            this.lblIlAwkUsNbIncome.Text = "Interest from U.S. Treasury obligations included as nonbusiness income ...............................";
            this.lblIlAwkUsNbIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStepFiveSubtractions
            // 
            this.lblStepFiveSubtractions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStepFiveSubtractions.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStepFiveSubtractions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStepFiveSubtractions.Location = new System.Drawing.Point(30, 805);
            this.lblStepFiveSubtractions.Name = "lblStepFiveSubtractions";
            this.lblStepFiveSubtractions.Size = new System.Drawing.Size(70, 15);
            this.lblStepFiveSubtractions.TabIndex = 415707;
            this.lblStepFiveSubtractions.Text = "Subtractions";
            this.lblStepFiveSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStepFiveAdditions
            // 
            this.lblStepFiveAdditions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStepFiveAdditions.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblStepFiveAdditions.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStepFiveAdditions.Location = new System.Drawing.Point(30, 664);
            this.lblStepFiveAdditions.Name = "lblStepFiveAdditions";
            this.lblStepFiveAdditions.Size = new System.Drawing.Size(70, 15);
            this.lblStepFiveAdditions.TabIndex = 415706;
            this.lblStepFiveAdditions.Text = "Additions";
            this.lblStepFiveAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIlAwkRetirementPayment
            // 
            retirementPaymentAppearance.BackColor = System.Drawing.Color.White;
            retirementPaymentAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            retirementPaymentAppearance.FontData.Name = "Verdana";
            retirementPaymentAppearance.FontData.SizeInPoints = 6.75f;
            retirementPaymentAppearance.ForeColor = System.Drawing.Color.Black;
            retirementPaymentAppearance.TextHAlignAsString = "Right";
            retirementPaymentAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkRetirementPayment.Appearance = retirementPaymentAppearance;
            this.txtIlAwkRetirementPayment.AutoSize = false;
            this.txtIlAwkRetirementPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            retirementPaymentButtonAppearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            retirementPaymentButtonAppearance.Image = VALROVIOResource.ow;
            retirementPaymentButton.Appearance = retirementPaymentButtonAppearance;
            retirementPaymentButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            retirementPaymentButton.Tag = "Allocation WorkSheet#Retirement payments to retired partners#il_1041_allocable_wk#il_awk_retirement_payment#1001";
            this.txtIlAwkRetirementPayment.ButtonsRight.Add(retirementPaymentButton);
            this.txtIlAwkRetirementPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkRetirementPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkRetirementPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkRetirementPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkRetirementPayment.InputMask = "{double:11.2}";
            this.txtIlAwkRetirementPayment.Location = new System.Drawing.Point(495, 885);
            this.txtIlAwkRetirementPayment.Margin = new System.Windows.Forms.Padding(0);
            retirementPaymentLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            retirementPaymentLiteralsAppearance.FontData.Name = "Verdana";
            retirementPaymentLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            retirementPaymentLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            retirementPaymentLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkRetirementPayment.MaskLiteralsAppearance = retirementPaymentLiteralsAppearance;
            this.txtIlAwkRetirementPayment.Name = "txtIlAwkRetirementPayment";
            this.txtIlAwkRetirementPayment.NonAutoSizeHeight = 0;
            this.txtIlAwkRetirementPayment.Nullable = false;
            this.txtIlAwkRetirementPayment.NullText = " 0.00";
            this.txtIlAwkRetirementPayment.Padding = 0;
            this.txtIlAwkRetirementPayment.PromptChar = ' ';
            this.txtIlAwkRetirementPayment.ReadOnly = true;
            this.txtIlAwkRetirementPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkRetirementPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkRetirementPayment.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkRetirementPayment.TabIndex = 31;
            this.txtIlAwkRetirementPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkRetirementPayment.Tag = "30012671";
            retirementPaymentToolTip.ToolTipText = "Enter Retirement payments to retired partners";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkRetirementPayment, retirementPaymentToolTip);
            this.txtIlAwkRetirementPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkRetirementPaymentSD
            // 
            this.lblIlAwkRetirementPaymentSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkRetirementPaymentSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkRetirementPaymentSD.Location = new System.Drawing.Point(480, 885);
            this.lblIlAwkRetirementPaymentSD.Name = "lblIlAwkRetirementPaymentSD";
            this.lblIlAwkRetirementPaymentSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkRetirementPaymentSD.TabIndex = 415704;
            this.lblIlAwkRetirementPaymentSD.Text = "$";
            this.lblIlAwkRetirementPaymentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkRetirementPaymentLine
            // 
            this.lblIlAwkRetirementPaymentLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkRetirementPaymentLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkRetirementPaymentLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkRetirementPaymentLine.Location = new System.Drawing.Point(10, 885);
            this.lblIlAwkRetirementPaymentLine.Name = "lblIlAwkRetirementPaymentLine";
            this.lblIlAwkRetirementPaymentLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkRetirementPaymentLine.TabIndex = 415703;
            this.lblIlAwkRetirementPaymentLine.Text = "38";
            this.lblIlAwkRetirementPaymentLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkRetirementPayment
            // 
            this.lblIlAwkRetirementPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkRetirementPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkRetirementPayment.Location = new System.Drawing.Point(30, 885);
            this.lblIlAwkRetirementPayment.Name = "lblIlAwkRetirementPayment";
            this.lblIlAwkRetirementPayment.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkRetirementPayment.TabIndex = 415702;
            this.lblIlAwkRetirementPayment.Text = "Retirement payments to retired partners ...................................................................................";
            this.lblIlAwkRetirementPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIlAwkPayment
            // 
            paymentAppearance.BackColor = System.Drawing.Color.White;
            paymentAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            paymentAppearance.FontData.Name = "Verdana";
            paymentAppearance.FontData.SizeInPoints = 6.75f;
            paymentAppearance.ForeColor = System.Drawing.Color.Black;
            paymentAppearance.TextHAlignAsString = "Right";
            paymentAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkPayment.Appearance = paymentAppearance;
            this.txtIlAwkPayment.AutoSize = false;
            this.txtIlAwkPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            paymentButtonAppearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            paymentButtonAppearance.Image = VALROVIOResource.ow;
            paymentButton.Appearance = paymentButtonAppearance;
            paymentButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            paymentButton.Tag = "Allocation WorkSheet#Payment from certain retirement plans#il_1041_allocable_wk#il_awk_payment#1001";
            this.txtIlAwkPayment.ButtonsRight.Add(paymentButton);
            this.txtIlAwkPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkPayment.InputMask = "{double:11.2}";
            this.txtIlAwkPayment.Location = new System.Drawing.Point(495, 865);
            this.txtIlAwkPayment.Margin = new System.Windows.Forms.Padding(0);
            paymentLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            paymentLiteralsAppearance.FontData.Name = "Verdana";
            paymentLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            paymentLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            paymentLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkPayment.MaskLiteralsAppearance = paymentLiteralsAppearance;
            this.txtIlAwkPayment.Name = "txtIlAwkPayment";
            this.txtIlAwkPayment.NonAutoSizeHeight = 0;
            this.txtIlAwkPayment.Nullable = false;
            this.txtIlAwkPayment.NullText = " 0.00";
            this.txtIlAwkPayment.Padding = 0;
            this.txtIlAwkPayment.PromptChar = ' ';
            this.txtIlAwkPayment.ReadOnly = true;
            this.txtIlAwkPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlAwkPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIlAwkPayment.Size = new System.Drawing.Size(106, 15);
            this.txtIlAwkPayment.TabIndex = 30;
            this.txtIlAwkPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlAwkPayment.Tag = "3001270";
            paymentToolTip.ToolTipText = "Enter Payment from certain retirement plans";
            this.ttmSTIL.SetUltraToolTip(this.txtIlAwkPayment, paymentToolTip);
            this.txtIlAwkPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlAwkPaymentSD
            // 
            this.lblIlAwkPaymentSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkPaymentSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkPaymentSD.Location = new System.Drawing.Point(480, 865);
            this.lblIlAwkPaymentSD.Name = "lblIlAwkPaymentSD";
            this.lblIlAwkPaymentSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlAwkPaymentSD.TabIndex = 415700;
            this.lblIlAwkPaymentSD.Text = "$";
            this.lblIlAwkPaymentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkPaymentLine
            // 
            this.lblIlAwkPaymentLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkPaymentLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkPaymentLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIlAwkPaymentLine.Location = new System.Drawing.Point(10, 865);
            this.lblIlAwkPaymentLine.Name = "lblIlAwkPaymentLine";
            this.lblIlAwkPaymentLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlAwkPaymentLine.TabIndex = 415699;
            this.lblIlAwkPaymentLine.Text = "37";
            this.lblIlAwkPaymentLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlAwkPayment
            // 
            this.lblIlAwkPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIlAwkPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIlAwkPayment.Location = new System.Drawing.Point(30, 865);
            this.lblIlAwkPayment.Name = "lblIlAwkPayment";
            this.lblIlAwkPayment.Size = new System.Drawing.Size(445, 15);
            this.lblIlAwkPayment.TabIndex = 415698;
            this.lblIlAwkPayment.Text = "Payment from certain retirement plans ......................................................................................";
            this.lblIlAwkPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeaderLine6
            // 
            this.lblHeaderLine6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeaderLine6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeaderLine6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeaderLine6.Location = new System.Drawing.Point(483, 630);
            this.lblHeaderLine6.Name = "lblHeaderLine6";
            this.lblHeaderLine6.Size = new System.Drawing.Size(120, 45);
            this.lblHeaderLine6.TabIndex = 415696;
            this.lblHeaderLine6.Text = "A \r\nBeneficiary’s share from Form IL-1041";
            this.lblHeaderLine6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtIlAwkUsBusinessInc
            // 
            usBusinessIncAppearance.BackColor = System.Drawing.Color.White;
            usBusinessIncAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            usBusinessIncAppearance.FontData.Name = "Verdana";
            usBusinessIncAppearance.FontData.SizeInPoints = 6.75f;
            usBusinessIncAppearance.ForeColor = System.Drawing.Color.Black;
            usBusinessIncAppearance.TextHAlignAsString = "Right";
            usBusinessIncAppearance.TextVAlignAsString = "Bottom";
            this.txtIlAwkUsBusinessInc.Appearance = usBusinessIncAppearance;
            this.txtIlAwkUsBusinessInc.AutoSize = false;
            this.txtIlAwkUsBusinessInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            usBusinessIncButtonAppearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            usBusinessIncButtonAppearance.Image = VALROVIOResource.ow;
            usBusinessIncButton.Appearance = usBusinessIncButtonAppearance;
            usBusinessIncButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            usBusinessIncButton.Tag = "Allocation WorkSheet#Interest from U.S. Treasury obligations included as business income#il_1041_allocable_wk#il_awk_US_business_inc#1001";
            this.txtIlAwkUsBusinessInc.ButtonsRight.Add(usBusinessIncButton);
            this.txtIlAwkUsBusinessInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsBusinessInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsBusinessInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlAwkUsBusinessInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlAwkUsBusinessInc.InputMask = "{double:11.2}";
        }
    }
}
