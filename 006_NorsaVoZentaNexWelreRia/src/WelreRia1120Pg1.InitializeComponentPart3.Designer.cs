namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl
    {
        #region Local Method
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Enterprise Zone or Rural Empowerment Zone Income Modification.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Organ Donar Program Fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Underpayment Amount from MO-2220.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of Missouri Low Income Housing Credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Estimated tax payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Estimated tax payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Kansas City Regional Law Enforcement Memorial Fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Soldiers Memorial Military Museum in Saint Louis Fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Soldiers Memorial Military Museum in Saint Louis Fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtMo1120EntZoneMod
            // 
            appearance1.Image = FENTERIAResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MO 1120#Enterprise Zone or Rural Empowerment Zone Income Modification#mo_ccorp_1120#mo_1" +
    "120_ent_zone_mod#1001";
            this.txtMo1120EntZoneMod.ButtonsRight.Add(editorButton1);
            this.txtMo1120EntZoneMod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EntZoneMod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EntZoneMod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EntZoneMod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120EntZoneMod.InputMask = "{double:11.2}";
            this.txtMo1120EntZoneMod.Location = new System.Drawing.Point(496, 190);
            this.txtMo1120EntZoneMod.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMo1120EntZoneMod.MaskLiteralsAppearance = appearance2;
            this.txtMo1120EntZoneMod.Name = "txtMo1120EntZoneMod";
            this.txtMo1120EntZoneMod.NonAutoSizeHeight = 0;
            this.txtMo1120EntZoneMod.Nullable = false;
            this.txtMo1120EntZoneMod.NullText = "0.00";
            this.txtMo1120EntZoneMod.Padding = 0;
            this.txtMo1120EntZoneMod.PromptChar = ' ';
            this.txtMo1120EntZoneMod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120EntZoneMod.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120EntZoneMod.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120EntZoneMod.TabIndex = 6;
            this.txtMo1120EntZoneMod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120EntZoneMod.Tag = "301001008";
            ultraToolTipInfo1.ToolTipText = "Enter the Enterprise Zone or Rural Empowerment Zone Income Modification.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120EntZoneMod, ultraToolTipInfo1);
            this.txtMo1120EntZoneMod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120ContOrgDonat
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMo1120ContOrgDonat.Appearance = appearance3;
            this.txtMo1120ContOrgDonat.AutoSize = false;
            this.txtMo1120ContOrgDonat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120ContOrgDonat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContOrgDonat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContOrgDonat.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContOrgDonat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120ContOrgDonat.InputMask = "{double:11.2}";
            this.txtMo1120ContOrgDonat.Location = new System.Drawing.Point(496, 681);
            this.txtMo1120ContOrgDonat.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMo1120ContOrgDonat.MaskLiteralsAppearance = appearance4;
            this.txtMo1120ContOrgDonat.Name = "txtMo1120ContOrgDonat";
            this.txtMo1120ContOrgDonat.NonAutoSizeHeight = 0;
            this.txtMo1120ContOrgDonat.Nullable = false;
            this.txtMo1120ContOrgDonat.NullText = "0.00";
            this.txtMo1120ContOrgDonat.Padding = 0;
            this.txtMo1120ContOrgDonat.PromptChar = ' ';
            this.txtMo1120ContOrgDonat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120ContOrgDonat.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120ContOrgDonat.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120ContOrgDonat.TabIndex = 25;
            this.txtMo1120ContOrgDonat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120ContOrgDonat.Tag = "301001014";
            ultraToolTipInfo2.ToolTipText = "Enter the amount for Organ Donar Program Fund.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContOrgDonat, ultraToolTipInfo2);
            this.txtMo1120ContOrgDonat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120Penalty2210
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMo1120Penalty2210.Appearance = appearance5;
            this.txtMo1120Penalty2210.AutoSize = false;
            this.txtMo1120Penalty2210.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = FENTERIAResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "MO 1120#Penalty from Form-MO 2220.#mo_ccorp_1120#mo_1120_penalty_2210#1001";
            this.txtMo1120Penalty2210.ButtonsRight.Add(editorButton2);
            this.txtMo1120Penalty2210.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty2210.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty2210.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty2210.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120Penalty2210.InputMask = "{double:11.2}";
            this.txtMo1120Penalty2210.Location = new System.Drawing.Point(496, 824);
            this.txtMo1120Penalty2210.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMo1120Penalty2210.MaskLiteralsAppearance = appearance7;
            this.txtMo1120Penalty2210.Name = "txtMo1120Penalty2210";
            this.txtMo1120Penalty2210.NonAutoSizeHeight = 0;
            this.txtMo1120Penalty2210.Nullable = false;
            this.txtMo1120Penalty2210.NullText = "0.00";
            this.txtMo1120Penalty2210.Padding = 0;
            this.txtMo1120Penalty2210.PromptChar = ' ';
            this.txtMo1120Penalty2210.ReadOnly = true;
            this.txtMo1120Penalty2210.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120Penalty2210.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120Penalty2210.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120Penalty2210.TabIndex = 35;
            this.txtMo1120Penalty2210.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120Penalty2210.Tag = "301001015";
            this.txtMo1120Penalty2210.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the Underpayment Amount from MO-2220.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120Penalty2210, ultraToolTipInfo3);
            this.txtMo1120Penalty2210.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120RecapLowincCdt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMo1120RecapLowincCdt.Appearance = appearance8;
            this.txtMo1120RecapLowincCdt.AutoSize = false;
            this.txtMo1120RecapLowincCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = FENTERIAResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MO 1120#Recapture of Missouri Low Income Housing Credit#mo_ccorp_1120#mo_1120_recap_lowinc_cdt#1001";
            this.txtMo1120RecapLowincCdt.ButtonsRight.Add(editorButton3);
            this.txtMo1120RecapLowincCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120RecapLowincCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120RecapLowincCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120RecapLowincCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120RecapLowincCdt.InputMask = "{double:11.2}";
            this.txtMo1120RecapLowincCdt.Location = new System.Drawing.Point(496, 238);
            this.txtMo1120RecapLowincCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMo1120RecapLowincCdt.MaskLiteralsAppearance = appearance10;
            this.txtMo1120RecapLowincCdt.Name = "txtMo1120RecapLowincCdt";
            this.txtMo1120RecapLowincCdt.NonAutoSizeHeight = 0;
            this.txtMo1120RecapLowincCdt.Nullable = false;
            this.txtMo1120RecapLowincCdt.NullText = "0.00";
            this.txtMo1120RecapLowincCdt.Padding = 0;
            this.txtMo1120RecapLowincCdt.PromptChar = ' ';
            this.txtMo1120RecapLowincCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120RecapLowincCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120RecapLowincCdt.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120RecapLowincCdt.TabIndex = 12;
            this.txtMo1120RecapLowincCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120RecapLowincCdt.Tag = "301001010";
            ultraToolTipInfo4.ToolTipText = "Enter the Recapture of Missouri Low Income Housing Credit.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120RecapLowincCdt, ultraToolTipInfo4);
            this.txtMo1120RecapLowincCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120AmendOverpay
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMo1120AmendOverpay.Appearance = appearance11;
            this.txtMo1120AmendOverpay.AutoSize = false;
            this.txtMo1120AmendOverpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = FENTERIAResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MO 1120#Overpayment, if any, as shown on original return or as later adjusted#mo_ccorp_1120#mo_1120_amend_overpay#1001";
            this.txtMo1120AmendOverpay.ButtonsRight.Add(editorButton4);
            this.txtMo1120AmendOverpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120AmendOverpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120AmendOverpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120AmendOverpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120AmendOverpay.InputMask = "{double:11.2}";
            this.txtMo1120AmendOverpay.Location = new System.Drawing.Point(495, 36);
            this.txtMo1120AmendOverpay.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMo1120AmendOverpay.MaskLiteralsAppearance = appearance13;
            this.txtMo1120AmendOverpay.Name = "txtMo1120AmendOverpay";
            this.txtMo1120AmendOverpay.NonAutoSizeHeight = 0;
            this.txtMo1120AmendOverpay.Nullable = false;
            this.txtMo1120AmendOverpay.NullText = "0.00";
            this.txtMo1120AmendOverpay.Padding = 0;
            this.txtMo1120AmendOverpay.PromptChar = ' ';
            this.txtMo1120AmendOverpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120AmendOverpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120AmendOverpay.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120AmendOverpay.TabIndex = 1;
            this.txtMo1120AmendOverpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120AmendOverpay.Tag = "301001012";
            ultraToolTipInfo5.ToolTipText = "Enter the Estimated tax payments.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120AmendOverpay, ultraToolTipInfo5);
            this.txtMo1120AmendOverpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120ElrevanPaidOrgRet
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMo1120ElrevanPaidOrgRet.Appearance = appearance14;
            this.txtMo1120ElrevanPaidOrgRet.AutoSize = false;
            this.txtMo1120ElrevanPaidOrgRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = FENTERIAResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MO 1120#Tax paid with (or after) the filing of the original return#mo_ccorp_1120#mo_1120_elrevan_paid_org_ret#1001";
            this.txtMo1120ElrevanPaidOrgRet.ButtonsRight.Add(editorButton5);
            this.txtMo1120ElrevanPaidOrgRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ElrevanPaidOrgRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ElrevanPaidOrgRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ElrevanPaidOrgRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120ElrevanPaidOrgRet.InputMask = "{double:11.2}";
            this.txtMo1120ElrevanPaidOrgRet.Location = new System.Drawing.Point(495, 13);
            this.txtMo1120ElrevanPaidOrgRet.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMo1120ElrevanPaidOrgRet.MaskLiteralsAppearance = appearance16;
            this.txtMo1120ElrevanPaidOrgRet.Name = "txtMo1120ElrevanPaidOrgRet";
            this.txtMo1120ElrevanPaidOrgRet.NonAutoSizeHeight = 0;
            this.txtMo1120ElrevanPaidOrgRet.Nullable = false;
            this.txtMo1120ElrevanPaidOrgRet.NullText = "0.00";
            this.txtMo1120ElrevanPaidOrgRet.Padding = 0;
            this.txtMo1120ElrevanPaidOrgRet.PromptChar = ' ';
            this.txtMo1120ElrevanPaidOrgRet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120ElrevanPaidOrgRet.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120ElrevanPaidOrgRet.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120ElrevanPaidOrgRet.TabIndex = 0;
            this.txtMo1120ElrevanPaidOrgRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120ElrevanPaidOrgRet.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Estimated tax payments.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ElrevanPaidOrgRet, ultraToolTipInfo6);
            this.txtMo1120ElrevanPaidOrgRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120KsCtyEnforFund
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtMo1120KsCtyEnforFund.Appearance = appearance17;
            this.txtMo1120KsCtyEnforFund.AutoSize = false;
            this.txtMo1120KsCtyEnforFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120KsCtyEnforFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120KsCtyEnforFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120KsCtyEnforFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120KsCtyEnforFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120KsCtyEnforFund.InputMask = "{double:11.2}";
            this.txtMo1120KsCtyEnforFund.Location = new System.Drawing.Point(496, 706);
            this.txtMo1120KsCtyEnforFund.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtMo1120KsCtyEnforFund.MaskLiteralsAppearance = appearance18;
            this.txtMo1120KsCtyEnforFund.Name = "txtMo1120KsCtyEnforFund";
            this.txtMo1120KsCtyEnforFund.NonAutoSizeHeight = 0;
            this.txtMo1120KsCtyEnforFund.Nullable = false;
            this.txtMo1120KsCtyEnforFund.NullText = "0.00";
            this.txtMo1120KsCtyEnforFund.Padding = 0;
            this.txtMo1120KsCtyEnforFund.PromptChar = ' ';
            this.txtMo1120KsCtyEnforFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120KsCtyEnforFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120KsCtyEnforFund.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120KsCtyEnforFund.TabIndex = 26;
            this.txtMo1120KsCtyEnforFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120KsCtyEnforFund.Tag = "301001014";
            ultraToolTipInfo7.ToolTipText = "Enter the amount for Kansas City Regional Law Enforcement Memorial Fund.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120KsCtyEnforFund, ultraToolTipInfo7);
            this.txtMo1120KsCtyEnforFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120MemoMiliFund
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtMo1120MemoMiliFund.Appearance = appearance19;
            this.txtMo1120MemoMiliFund.AutoSize = false;
            this.txtMo1120MemoMiliFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120MemoMiliFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MemoMiliFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MemoMiliFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MemoMiliFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120MemoMiliFund.InputMask = "{double:11.2}";
            this.txtMo1120MemoMiliFund.Location = new System.Drawing.Point(496, 730);
            this.txtMo1120MemoMiliFund.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMo1120MemoMiliFund.MaskLiteralsAppearance = appearance20;
            this.txtMo1120MemoMiliFund.Name = "txtMo1120MemoMiliFund";
            this.txtMo1120MemoMiliFund.NonAutoSizeHeight = 0;
            this.txtMo1120MemoMiliFund.Nullable = false;
            this.txtMo1120MemoMiliFund.NullText = "0.00";
            this.txtMo1120MemoMiliFund.Padding = 0;
            this.txtMo1120MemoMiliFund.PromptChar = ' ';
            this.txtMo1120MemoMiliFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120MemoMiliFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120MemoMiliFund.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120MemoMiliFund.TabIndex = 27;
            this.txtMo1120MemoMiliFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120MemoMiliFund.Tag = "301001014";
            ultraToolTipInfo8.ToolTipText = "Enter the amount for Soldiers Memorial Military Museum in Saint Louis Fund.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120MemoMiliFund, ultraToolTipInfo8);
            this.txtMo1120MemoMiliFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120MedalHonorFund
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMo1120MedalHonorFund.Appearance = appearance21;
            this.txtMo1120MedalHonorFund.AutoSize = false;
            this.txtMo1120MedalHonorFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120MedalHonorFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MedalHonorFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MedalHonorFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120MedalHonorFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120MedalHonorFund.InputMask = "{double:11.2}";
            this.txtMo1120MedalHonorFund.Location = new System.Drawing.Point(496, 484);
            this.txtMo1120MedalHonorFund.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMo1120MedalHonorFund.MaskLiteralsAppearance = appearance22;
            this.txtMo1120MedalHonorFund.Name = "txtMo1120MedalHonorFund";
            this.txtMo1120MedalHonorFund.NonAutoSizeHeight = 0;
            this.txtMo1120MedalHonorFund.Nullable = false;
            this.txtMo1120MedalHonorFund.NullText = "0.00";
            this.txtMo1120MedalHonorFund.Padding = 0;
            this.txtMo1120MedalHonorFund.PromptChar = ' ';
            this.txtMo1120MedalHonorFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120MedalHonorFund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120MedalHonorFund.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120MedalHonorFund.TabIndex = 16;
            this.txtMo1120MedalHonorFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMo1120MedalHonorFund.Tag = "301001014";
            ultraToolTipInfo9.ToolTipText = "Enter the amount for Soldiers Memorial Military Museum in Saint Louis Fund.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120MedalHonorFund, ultraToolTipInfo9);
            this.txtMo1120MedalHonorFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(481, 285);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 1356;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TaxCreditsLineNo
            // 
            this.lblMo1120TaxCreditsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120TaxCreditsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxCreditsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120TaxCreditsLineNo.Location = new System.Drawing.Point(7, 285);
            this.lblMo1120TaxCreditsLineNo.Name = "lblMo1120TaxCreditsLineNo";
            this.lblMo1120TaxCreditsLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120TaxCreditsLineNo.TabIndex = 1353;
            this.lblMo1120TaxCreditsLineNo.Text = "17.";
            this.lblMo1120TaxCreditsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TaxCredits
            // 
            this.lblMo1120TaxCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120TaxCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxCredits.Location = new System.Drawing.Point(27, 285);
            this.lblMo1120TaxCredits.Name = "lblMo1120TaxCredits";
            this.lblMo1120TaxCredits.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120TaxCredits.TabIndex = 1352;
            this.lblMo1120TaxCredits.Text = "Tax credits — (attach Form  ..........)..............................................................................................";
            this.lblMo1120TaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 261);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1357;
            this.lblMainHead3.Text = "Credits/Payments";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(7, 421);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead4.TabIndex = 1361;
            this.lblMainHead4.Text = "Refund /Tax Due";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 34);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1414;
            this.lblMainHead1.Text = "Computation of Income Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtMo1120MedalHonorFund);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtMo1120MemoMiliFund);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.txtMo1120KsCtyEnforFund);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.gbxAmd);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtMo1120ContOrgDonat);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Controls.Add(this.lblDollar36);
            this.gbxInputs.Controls.Add(this.txtMo1120ContTrust2Elrevan);
            this.gbxInputs.Controls.Add(this.lblDollar35);
            this.gbxInputs.Controls.Add(this.txtMo1120ContTrust1Elrevan);
            this.gbxInputs.Controls.Add(this.lblMo1120ContTrust2Elrevan);
            this.gbxInputs.Controls.Add(this.lblMo1120ContTrust1Elrevan);
            this.gbxInputs.Controls.Add(this.cboMo1120ContTrust2Code);
            this.gbxInputs.Controls.Add(this.cboMo1120ContTrust1Code);
            this.gbxInputs.Controls.Add(this.lblMo1120ContTrust2Code);
            this.gbxInputs.Controls.Add(this.lblMo1120ContTrust1Code);
            this.gbxInputs.Controls.Add(this.lblDollar33);
            this.gbxInputs.Controls.Add(this.txtMo1120ContGenRev);
            this.gbxInputs.Controls.Add(this.lblMo1120ContGenRev);
            this.gbxInputs.Controls.Add(this.lblDollar32);
            this.gbxInputs.Controls.Add(this.txtMo1120ContMilfamily);
            this.gbxInputs.Controls.Add(this.lblMo1120ContMilfamily);
            this.gbxInputs.Controls.Add(this.lblDollar31);
            this.gbxInputs.Controls.Add(this.txtMo1120ContChildhood);
            this.gbxInputs.Controls.Add(this.lblMo1120ContChildhood);
            this.gbxInputs.Controls.Add(this.lblDollar30);
            this.gbxInputs.Controls.Add(this.txtMo1120ContWrkrsMem);
            this.gbxInputs.Controls.Add(this.lblMo1120ContWrkrsMem);
            this.gbxInputs.Controls.Add(this.lblDollar29);
            this.gbxInputs.Controls.Add(this.txtMo1120ContNationalFnd);
            this.gbxInputs.Controls.Add(this.lblMo1120ContNationalFnd);
            this.gbxInputs.Controls.Add(this.lblDollar28);
            this.gbxInputs.Controls.Add(this.txtMo1120ContElderFund);
            this.gbxInputs.Controls.Add(this.lblMo1120ContElderFund);
            this.gbxInputs.Controls.Add(this.lblDollar27);
            this.gbxInputs.Controls.Add(this.txtMo1120ContVetran);
            this.gbxInputs.Controls.Add(this.lblMo1120ContVetran);
            this.gbxInputs.Controls.Add(this.lblDollar26);
            this.gbxInputs.Controls.Add(this.txtMo1120ContChildTrust);
            this.gbxInputs.Controls.Add(this.lblMo1120ContChildTrust);
            this.gbxInputs.Controls.Add(this.lblContLineNo);
            this.gbxInputs.Controls.Add(this.lblCont);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblDollar14);
            this.gbxInputs.Controls.Add(this.txtMo1120EntZoneMod);
            this.gbxInputs.Controls.Add(this.txtMo1120RecapLowincCdt);
            this.gbxInputs.Controls.Add(this.lblMo1120EntZoneModLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120RecapLowincCdtLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120EntZoneMod);
            this.gbxInputs.Controls.Add(this.lblMo1120RecapLowincCdt);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtMo1120InctaxOthSt);
            this.gbxInputs.Controls.Add(this.lblMo1120InctaxOthStLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120InctaxOthSt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMo1120EstTaxPayments);
            this.gbxInputs.Controls.Add(this.lblMo1120EstTaxPaymentsLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120EstTaxPayments);
            this.gbxInputs.Controls.Add(this.lblDollar17);
            this.gbxInputs.Controls.Add(this.lblMo1120Payments7004LineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120Payments7004);
            this.gbxInputs.Controls.Add(this.lblDollar18);
            this.gbxInputs.Controls.Add(this.lblMo1120NxtyrEsttaxPay);
            this.gbxInputs.Controls.Add(this.lblMo1120NxtyrEsttaxPayLineNo);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtMo1120NxtyrEsttaxPay);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.lblMoCCorpInterestPenaltyLineNo);
            this.gbxInputs.Controls.Add(this.txtMo1120Interest);
            this.gbxInputs.Controls.Add(this.lblDollar20);
            this.gbxInputs.Controls.Add(this.lblMo1120Penalty);
            this.gbxInputs.Controls.Add(this.txtMo1120Penalty);
            this.gbxInputs.Controls.Add(this.lblDollar21);
            this.gbxInputs.Controls.Add(this.lblMainHead4);
            this.gbxInputs.Controls.Add(this.llblScheduleMO2220);
            this.gbxInputs.Controls.Add(this.llblScheduleMO7004);
            this.gbxInputs.Controls.Add(this.llblScheduleMOTC);
            this.gbxInputs.Controls.Add(this.llblScheduleMO1120Pg2Sub);
            this.gbxInputs.Controls.Add(this.llblScheduleMO1120Pg2Add);
            this.gbxInputs.Controls.Add(this.llblScheduleMOC);
            this.gbxInputs.Controls.Add(this.llblScheduleMO1120Pg2Tax);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblMainHead3);
            this.gbxInputs.Controls.Add(this.lblDollar16);
            this.gbxInputs.Controls.Add(this.txtMo1120Penalty2210);
            this.gbxInputs.Controls.Add(this.txtMo1120TaxCredits);
            this.gbxInputs.Controls.Add(this.lblMo1120ModificationSub);
            this.gbxInputs.Controls.Add(this.lblMo1120ModificationAdd);
            this.gbxInputs.Controls.Add(this.lblMo1120ModificationSubLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120DivDed);
            this.gbxInputs.Controls.Add(this.lblMo1120FedInctaxTaxyr);
            this.gbxInputs.Controls.Add(this.lblMo1120ModificationAddLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120DivDedLineNo);
            this.gbxInputs.Controls.Add(this.lblMo1120FedInctaxTaxyrLineNo);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblMo1120TaxCreditsLineNo);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtMo1120ModificationSub);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtMo1120ModificationAdd);
            this.gbxInputs.Controls.Add(this.txtMo1120DivDed);
            this.gbxInputs.Controls.Add(this.lblMo1120TaxCredits);
            this.gbxInputs.Controls.Add(this.txtMo1120FedInctaxTaxyr);
            this.gbxInputs.Controls.Add(this.lblMo1120Payments7004);
            this.gbxInputs.Controls.Add(this.lblMo1120Interest);
            this.gbxInputs.Controls.Add(this.lblMo1120Penalty2210);
            this.gbxInputs.Location = new System.Drawing.Point(3, -1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(622, 921);
            this.gbxInputs.TabIndex = 10;
            this.gbxInputs.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(481, 484);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1522;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(27, 483);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(451, 14);
            this.label11.TabIndex = 1521;
            this.label11.Text = "Medal of Honor Fund .................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(481, 730);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1519;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(27, 730);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(451, 14);
            this.label27.TabIndex = 1518;
            this.label27.Text = "Soldiers Memorial Military Museum in Saint Louis Fund .............................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(481, 706);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1516;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(27, 706);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(451, 14);
            this.label25.TabIndex = 1515;
            this.label25.Text = "Kansas City Regional Law Enforcement Memorial Fund ............................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAmd
            // 
            this.gbxAmd.Controls.Add(this.label16);
            this.gbxAmd.Controls.Add(this.label17);
            this.gbxAmd.Controls.Add(this.txtMo1120AmendOverpay);
            this.gbxAmd.Controls.Add(this.label18);
            this.gbxAmd.Controls.Add(this.label13);
            this.gbxAmd.Controls.Add(this.label14);
            this.gbxAmd.Controls.Add(this.txtMo1120ElrevanPaidOrgRet);
            this.gbxAmd.Controls.Add(this.label15);
            this.gbxAmd.Location = new System.Drawing.Point(1, 348);
            this.gbxAmd.Name = "gbxAmd";
            this.gbxAmd.Size = new System.Drawing.Size(607, 65);
            this.gbxAmd.TabIndex = 12;
            this.gbxAmd.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(26, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(451, 15);
            this.label16.TabIndex = 1519;
            this.label16.Text = "Amended Return Only: Overpayment, if any, as shown on original return or as later adjusted.....";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(6, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 15);
            this.label17.TabIndex = 1520;
            this.label17.Text = "22.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(480, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1521;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
        #endregion
    }
}
