namespace NorsaVo.ZentaNex.TalroBex
{
    partial class TalroBex512SchA
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on obligations of the United States and U.S. Instrumentalities from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check 100% OK Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other interest from federal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxes applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Repairs applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Domestic production activities deduction applicable to Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            this.txtOkIntrstObligUsFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOkIntrstObligUsFed.Size = new System.Drawing.Size(101, 15);
            this.txtOkIntrstObligUsFed.TabIndex = 4;
            this.txtOkIntrstObligUsFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIntrstObligUsFed.Tag = "301001002";
            ultraToolTipInfo1.ToolTipText = "Interest on obligations of the United States and U.S. Instrumentalities from feder" +
    "al";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.txtOkIntrstObligUsFed, ultraToolTipInfo1);
            this.txtOkIntrstObligUsFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkOkScha100perInd
            // 
            this.chkOkScha100perInd.AutoSize = true;
            this.chkOkScha100perInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOkScha100perInd.Location = new System.Drawing.Point(480, 86);
            this.chkOkScha100perInd.Name = "chkOkScha100perInd";
            this.chkOkScha100perInd.Size = new System.Drawing.Size(108, 17);
            this.chkOkScha100perInd.TabIndex = 0;
            this.chkOkScha100perInd.Text = "100% OK Income";
            ultraToolTipInfo2.ToolTipText = "Check 100% OK Income";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.chkOkScha100perInd, ultraToolTipInfo2);
            this.chkOkScha100perInd.UseVisualStyleBackColor = true;
            // 
            // txtOk512schaSpclDedFed
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOk512schaSpclDedFed.Appearance = appearance17;
            this.txtOk512schaSpclDedFed.AutoSize = false;
            this.txtOk512schaSpclDedFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaSpclDedFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaSpclDedFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaSpclDedFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaSpclDedFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaSpclDedFed.InputMask = "{double:-11.2}";
            this.txtOk512schaSpclDedFed.Location = new System.Drawing.Point(358, 845);
            this.txtOk512schaSpclDedFed.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOk512schaSpclDedFed.MaskLiteralsAppearance = appearance22;
            this.txtOk512schaSpclDedFed.Name = "txtOk512schaSpclDedFed";
            this.txtOk512schaSpclDedFed.NonAutoSizeHeight = 0;
            this.txtOk512schaSpclDedFed.Nullable = false;
            this.txtOk512schaSpclDedFed.NullText = "0.00";
            this.txtOk512schaSpclDedFed.Padding = 0;
            this.txtOk512schaSpclDedFed.PromptChar = ' ';
            this.txtOk512schaSpclDedFed.ReadOnly = true;
            this.txtOk512schaSpclDedFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaSpclDedFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaSpclDedFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaSpclDedFed.TabIndex = 290;
            this.txtOk512schaSpclDedFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaSpclDedFed.TabStop = false;
            this.txtOk512schaSpclDedFed.Tag = "";
            this.txtOk512schaSpclDedFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkNetoprLossDedFed
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOkNetoprLossDedFed.Appearance = appearance1;
            this.txtOkNetoprLossDedFed.AutoSize = false;
            this.txtOkNetoprLossDedFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkNetoprLossDedFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetoprLossDedFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetoprLossDedFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNetoprLossDedFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkNetoprLossDedFed.InputMask = "{double:-11.2}";
            this.txtOkNetoprLossDedFed.Location = new System.Drawing.Point(358, 820);
            this.txtOkNetoprLossDedFed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOkNetoprLossDedFed.MaskLiteralsAppearance = appearance2;
            this.txtOkNetoprLossDedFed.Name = "txtOkNetoprLossDedFed";
            this.txtOkNetoprLossDedFed.NonAutoSizeHeight = 0;
            this.txtOkNetoprLossDedFed.Nullable = false;
            this.txtOkNetoprLossDedFed.NullText = "0.00";
            this.txtOkNetoprLossDedFed.Padding = 0;
            this.txtOkNetoprLossDedFed.PromptChar = ' ';
            this.txtOkNetoprLossDedFed.ReadOnly = true;
            this.txtOkNetoprLossDedFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkNetoprLossDedFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOkNetoprLossDedFed.Size = new System.Drawing.Size(101, 15);
            this.txtOkNetoprLossDedFed.TabIndex = 270;
            this.txtOkNetoprLossDedFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNetoprLossDedFed.TabStop = false;
            this.txtOkNetoprLossDedFed.Tag = "";
            this.txtOkNetoprLossDedFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk512schaOthIntrstFed
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthIntrstFed.Appearance = appearance3;
            this.txtOk512schaOthIntrstFed.AutoSize = false;
            this.txtOk512schaOthIntrstFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance59.Image = global::NorsaVo.ZentaNex.ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance59;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013ToolButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK512 ScheduleA#Other interest#ok_ccorp_512_scha#ok_512scha_oth_intrst_fed#1001" +
    " ";
            this.txtOk512schaOthIntrstFed.ButtonsRight.Add(editorButton1);
            this.txtOk512schaOthIntrstFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthIntrstFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOthIntrstFed.InputMask = "{double:11.2}";
            this.txtOk512schaOthIntrstFed.Location = new System.Drawing.Point(358, 230);
            this.txtOk512schaOthIntrstFed.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthIntrstFed.MaskLiteralsAppearance = appearance94;
            this.txtOk512schaOthIntrstFed.Name = "txtOk512schaOthIntrstFed";
            this.txtOk512schaOthIntrstFed.NonAutoSizeHeight = 0;
            this.txtOk512schaOthIntrstFed.Nullable = false;
            this.txtOk512schaOthIntrstFed.NullText = "0.00";
            this.txtOk512schaOthIntrstFed.Padding = 0;
            this.txtOk512schaOthIntrstFed.PromptChar = ' ';
            this.txtOk512schaOthIntrstFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOk512schaOthIntrstFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaOthIntrstFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOthIntrstFed.TabIndex = 5;
            this.txtOk512schaOthIntrstFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaOthIntrstFed.Tag = "301001002";
            ultraToolTipInfo3.ToolTipText = "Other interest from federal";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.txtOk512schaOthIntrstFed, ultraToolTipInfo3);
            this.txtOk512schaOthIntrstFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.ForeColor = System.Drawing.Color.LightGray;
            this.label72.Location = new System.Drawing.Point(464, 82);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(1, 790);
            this.label72.TabIndex = 5555936;
            // 
            // txtOk512schaTaxesSt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOk512schaTaxesSt.Appearance = appearance5;
            this.txtOk512schaTaxesSt.AutoSize = false;
            this.txtOk512schaTaxesSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaTaxesSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaTaxesSt.InputMask = "{double:-11.2}";
            this.txtOk512schaTaxesSt.Location = new System.Drawing.Point(480, 552);
            this.txtOk512schaTaxesSt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOk512schaTaxesSt.MaskLiteralsAppearance = appearance6;
            this.txtOk512schaTaxesSt.Name = "txtOk512schaTaxesSt";
            this.txtOk512schaTaxesSt.NonAutoSizeHeight = 0;
            this.txtOk512schaTaxesSt.Nullable = false;
            this.txtOk512schaTaxesSt.NullText = "0.00";
            this.txtOk512schaTaxesSt.Padding = 0;
            this.txtOk512schaTaxesSt.PromptChar = ' ';
            this.txtOk512schaTaxesSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaTaxesSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaTaxesSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaTaxesSt.TabIndex = 18;
            this.txtOk512schaTaxesSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaTaxesSt.Tag = "301001007";
            ultraToolTipInfo4.ToolTipText = "Taxes applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.txtOk512schaTaxesSt, ultraToolTipInfo4);
            this.txtOk512schaTaxesSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(464, 552);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556127;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaRepairSt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOk512schaRepairSt.Appearance = appearance9;
            this.txtOk512schaRepairSt.AutoSize = false;
            this.txtOk512schaRepairSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaRepairSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaRepairSt.InputMask = "{double:-11.2}";
            this.txtOk512schaRepairSt.Location = new System.Drawing.Point(480, 478);
            this.txtOk512schaRepairSt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOk512schaRepairSt.MaskLiteralsAppearance = appearance10;
            this.txtOk512schaRepairSt.Name = "txtOk512schaRepairSt";
            this.txtOk512schaRepairSt.NonAutoSizeHeight = 0;
            this.txtOk512schaRepairSt.Nullable = false;
            this.txtOk512schaRepairSt.NullText = "0.00";
            this.txtOk512schaRepairSt.Padding = 0;
            this.txtOk512schaRepairSt.PromptChar = ' ';
            this.txtOk512schaRepairSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaRepairSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaRepairSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaRepairSt.TabIndex = 15;
            this.txtOk512schaRepairSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaRepairSt.Tag = "301001007";
            ultraToolTipInfo5.ToolTipText = "Repairs applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.txtOk512schaRepairSt, ultraToolTipInfo5);
            this.txtOk512schaRepairSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(464, 478);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 5556125;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(342, 528);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5556123;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(342, 478);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 5556122;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaIntrestFed
            // 
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            this.txtOk512schaIntrestFed.Appearance = appearance109;
            this.txtOk512schaIntrestFed.AutoSize = false;
            this.txtOk512schaIntrestFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaIntrestFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaIntrestFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaIntrestFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaIntrestFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaIntrestFed.InputMask = "{double:-11.2}";
            this.txtOk512schaIntrestFed.Location = new System.Drawing.Point(358, 578);
            this.txtOk512schaIntrestFed.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtOk512schaIntrestFed.MaskLiteralsAppearance = appearance110;
            this.txtOk512schaIntrestFed.Name = "txtOk512schaIntrestFed";
            this.txtOk512schaIntrestFed.NonAutoSizeHeight = 0;
            this.txtOk512schaIntrestFed.Nullable = false;
            this.txtOk512schaIntrestFed.NullText = "0.00";
            this.txtOk512schaIntrestFed.Padding = 0;
            this.txtOk512schaIntrestFed.PromptChar = ' ';
            this.txtOk512schaIntrestFed.ReadOnly = true;
            this.txtOk512schaIntrestFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaIntrestFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaIntrestFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaIntrestFed.TabIndex = 5556121;
            this.txtOk512schaIntrestFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaIntrestFed.TabStop = false;
            this.txtOk512schaIntrestFed.Tag = "";
            this.txtOk512schaIntrestFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk512schaTaxesFed
            // 
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtOk512schaTaxesFed.Appearance = appearance111;
            this.txtOk512schaTaxesFed.AutoSize = false;
            this.txtOk512schaTaxesFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaTaxesFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaTaxesFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaTaxesFed.InputMask = "{double:-11.2}";
            this.txtOk512schaTaxesFed.Location = new System.Drawing.Point(358, 552);
            this.txtOk512schaTaxesFed.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtOk512schaTaxesFed.MaskLiteralsAppearance = appearance112;
            this.txtOk512schaTaxesFed.Name = "txtOk512schaTaxesFed";
            this.txtOk512schaTaxesFed.NonAutoSizeHeight = 0;
            this.txtOk512schaTaxesFed.Nullable = false;
            this.txtOk512schaTaxesFed.NullText = "0.00";
            this.txtOk512schaTaxesFed.Padding = 0;
            this.txtOk512schaTaxesFed.PromptChar = ' ';
            this.txtOk512schaTaxesFed.ReadOnly = true;
            this.txtOk512schaTaxesFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaTaxesFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaTaxesFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaTaxesFed.TabIndex = 5556120;
            this.txtOk512schaTaxesFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaTaxesFed.TabStop = false;
            this.txtOk512schaTaxesFed.Tag = "";
            this.txtOk512schaTaxesFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk512schaRentsFed
            // 
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtOk512schaRentsFed.Appearance = appearance108;
            this.txtOk512schaRentsFed.AutoSize = false;
            this.txtOk512schaRentsFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaRentsFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRentsFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRentsFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRentsFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaRentsFed.InputMask = "{double:-11.2}";
            this.txtOk512schaRentsFed.Location = new System.Drawing.Point(358, 528);
            this.txtOk512schaRentsFed.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtOk512schaRentsFed.MaskLiteralsAppearance = appearance113;
            this.txtOk512schaRentsFed.Name = "txtOk512schaRentsFed";
            this.txtOk512schaRentsFed.NonAutoSizeHeight = 0;
            this.txtOk512schaRentsFed.Nullable = false;
            this.txtOk512schaRentsFed.NullText = "0.00";
            this.txtOk512schaRentsFed.Padding = 0;
            this.txtOk512schaRentsFed.PromptChar = ' ';
            this.txtOk512schaRentsFed.ReadOnly = true;
            this.txtOk512schaRentsFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaRentsFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaRentsFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaRentsFed.TabIndex = 5556119;
            this.txtOk512schaRentsFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaRentsFed.TabStop = false;
            this.txtOk512schaRentsFed.Tag = "";
            this.txtOk512schaRentsFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk512schaBaddebtFed
            // 
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtOk512schaBaddebtFed.Appearance = appearance102;
            this.txtOk512schaBaddebtFed.AutoSize = false;
            this.txtOk512schaBaddebtFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaBaddebtFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaBaddebtFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaBaddebtFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaBaddebtFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaBaddebtFed.InputMask = "{double:-11.2}";
            this.txtOk512schaBaddebtFed.Location = new System.Drawing.Point(358, 503);
            this.txtOk512schaBaddebtFed.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtOk512schaBaddebtFed.MaskLiteralsAppearance = appearance107;
            this.txtOk512schaBaddebtFed.Name = "txtOk512schaBaddebtFed";
            this.txtOk512schaBaddebtFed.NonAutoSizeHeight = 0;
            this.txtOk512schaBaddebtFed.Nullable = false;
            this.txtOk512schaBaddebtFed.NullText = "0.00";
            this.txtOk512schaBaddebtFed.Padding = 0;
            this.txtOk512schaBaddebtFed.PromptChar = ' ';
            this.txtOk512schaBaddebtFed.ReadOnly = true;
            this.txtOk512schaBaddebtFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaBaddebtFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaBaddebtFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaBaddebtFed.TabIndex = 5556118;
            this.txtOk512schaBaddebtFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaBaddebtFed.TabStop = false;
            this.txtOk512schaBaddebtFed.Tag = "";
            this.txtOk512schaBaddebtFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk512schaRepairFed
            // 
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtOk512schaRepairFed.Appearance = appearance103;
            this.txtOk512schaRepairFed.AutoSize = false;
            this.txtOk512schaRepairFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaRepairFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaRepairFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaRepairFed.InputMask = "{double:-11.2}";
            this.txtOk512schaRepairFed.Location = new System.Drawing.Point(358, 478);
            this.txtOk512schaRepairFed.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtOk512schaRepairFed.MaskLiteralsAppearance = appearance104;
            this.txtOk512schaRepairFed.Name = "txtOk512schaRepairFed";
            this.txtOk512schaRepairFed.NonAutoSizeHeight = 0;
            this.txtOk512schaRepairFed.Nullable = false;
            this.txtOk512schaRepairFed.NullText = "0.00";
            this.txtOk512schaRepairFed.Padding = 0;
            this.txtOk512schaRepairFed.PromptChar = ' ';
            this.txtOk512schaRepairFed.ReadOnly = true;
            this.txtOk512schaRepairFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaRepairFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaRepairFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaRepairFed.TabIndex = 5556117;
            this.txtOk512schaRepairFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaRepairFed.TabStop = false;
            this.txtOk512schaRepairFed.Tag = "";
            this.txtOk512schaRepairFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGray;
            this.label16.ForeColor = System.Drawing.Color.LightGray;
            this.label16.Location = new System.Drawing.Point(480, 202);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 20);
            this.label16.TabIndex = 5556116;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.LightGray;
            this.label47.ForeColor = System.Drawing.Color.LightGray;
            this.label47.Location = new System.Drawing.Point(358, 252);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 20);
            this.label47.TabIndex = 5556115;
            // 
            // txtOkDomasticProdDedFed
            // 
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtOkDomasticProdDedFed.Appearance = appearance105;
            this.txtOkDomasticProdDedFed.AutoSize = false;
            this.txtOkDomasticProdDedFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOkDomasticProdDedFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDomasticProdDedFed.InputMask = "{double:-11.2}";
            this.txtOkDomasticProdDedFed.Location = new System.Drawing.Point(358, 750);
            this.txtOkDomasticProdDedFed.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtOkDomasticProdDedFed.MaskLiteralsAppearance = appearance106;
            this.txtOkDomasticProdDedFed.Name = "txtOkDomasticProdDedFed";
            this.txtOkDomasticProdDedFed.NonAutoSizeHeight = 0;
            this.txtOkDomasticProdDedFed.Nullable = false;
            this.txtOkDomasticProdDedFed.NullText = "0.00";
            this.txtOkDomasticProdDedFed.Padding = 0;
            this.txtOkDomasticProdDedFed.PromptChar = ' ';
            this.txtOkDomasticProdDedFed.ReadOnly = true;
            this.txtOkDomasticProdDedFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDomasticProdDedFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOkDomasticProdDedFed.Size = new System.Drawing.Size(101, 15);
            this.txtOkDomasticProdDedFed.TabIndex = 5556113;
            this.txtOkDomasticProdDedFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDomasticProdDedFed.TabStop = false;
            this.txtOkDomasticProdDedFed.Tag = "";
            this.txtOkDomasticProdDedFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(342, 750);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 5556114;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaOthDedFed
            // 
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlignAsString = "Right";
            appearance116.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthDedFed.Appearance = appearance116;
            this.txtOk512schaOthDedFed.AutoSize = false;
            this.txtOk512schaOthDedFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOk512schaOthDedFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOthDedFed.InputMask = "{double:-11.2}";
            this.txtOk512schaOthDedFed.Location = new System.Drawing.Point(358, 775);
            this.txtOk512schaOthDedFed.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthDedFed.MaskLiteralsAppearance = appearance117;
            this.txtOk512schaOthDedFed.Name = "txtOk512schaOthDedFed";
            this.txtOk512schaOthDedFed.NonAutoSizeHeight = 0;
            this.txtOk512schaOthDedFed.Nullable = false;
            this.txtOk512schaOthDedFed.NullText = "0.00";
            this.txtOk512schaOthDedFed.Padding = 0;
            this.txtOk512schaOthDedFed.PromptChar = ' ';
            this.txtOk512schaOthDedFed.ReadOnly = true;
            this.txtOk512schaOthDedFed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaOthDedFed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaOthDedFed.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOthDedFed.TabIndex = 5556111;
            this.txtOk512schaOthDedFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk512schaOthDedFed.TabStop = false;
            this.txtOk512schaOthDedFed.Tag = "";
            this.txtOk512schaOthDedFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(342, 775);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 5556112;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(31, 751);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(308, 15);
            this.label41.TabIndex = 5556105;
            this.label41.Text = "Domestic production activities deduction....................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkDomasticProdDedSt
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtOkDomasticProdDedSt.Appearance = appearance114;
            this.txtOkDomasticProdDedSt.AutoSize = false;
            this.txtOkDomasticProdDedSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOkDomasticProdDedSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkDomasticProdDedSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkDomasticProdDedSt.InputMask = "{double:-11.2}";
            this.txtOkDomasticProdDedSt.Location = new System.Drawing.Point(480, 750);
            this.txtOkDomasticProdDedSt.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtOkDomasticProdDedSt.MaskLiteralsAppearance = appearance115;
            this.txtOkDomasticProdDedSt.Name = "txtOkDomasticProdDedSt";
            this.txtOkDomasticProdDedSt.NonAutoSizeHeight = 0;
            this.txtOkDomasticProdDedSt.Nullable = false;
            this.txtOkDomasticProdDedSt.NullText = "0.00";
            this.txtOkDomasticProdDedSt.Padding = 0;
            this.txtOkDomasticProdDedSt.PromptChar = ' ';
            this.txtOkDomasticProdDedSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOkDomasticProdDedSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOkDomasticProdDedSt.Size = new System.Drawing.Size(101, 15);
            this.txtOkDomasticProdDedSt.TabIndex = 26;
            this.txtOkDomasticProdDedSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkDomasticProdDedSt.Tag = "301001007";
            ultraToolTipInfo6.ToolTipText = "Domestic production activities deduction applicable to Oklahoma";
            this.uttOKCCorp512SchA.SetUltraToolTip(this.txtOkDomasticProdDedSt, ultraToolTipInfo6);
            this.txtOkDomasticProdDedSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(464, 750);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 5556106;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(11, 751);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 15);
            this.label43.TabIndex = 5556107;
            this.label43.Text = "25";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(31, 775);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(308, 15);
            this.label44.TabIndex = 5556108;
            this.label44.Text = "Other deductions.........................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk512schaOthDedSt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthDedSt.Appearance = appearance7;
            this.txtOk512schaOthDedSt.AutoSize = false;
            this.txtOk512schaOthDedSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOk512schaOthDedSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk512schaOthDedSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOk512schaOthDedSt.InputMask = "{double:-11.2}";
            this.txtOk512schaOthDedSt.Location = new System.Drawing.Point(480, 775);
            this.txtOk512schaOthDedSt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOk512schaOthDedSt.MaskLiteralsAppearance = appearance4;
            this.txtOk512schaOthDedSt.Name = "txtOk512schaOthDedSt";
            this.txtOk512schaOthDedSt.NonAutoSizeHeight = 0;
            this.txtOk512schaOthDedSt.Nullable = false;
            this.txtOk512schaOthDedSt.NullText = "0.00";
            this.txtOk512schaOthDedSt.Padding = 0;
            this.txtOk512schaOthDedSt.PromptChar = ' ';
            this.txtOk512schaOthDedSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk512schaOthDedSt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOk512schaOthDedSt.Size = new System.Drawing.Size(101, 15);
            this.txtOk512schaOthDedSt.TabIndex = 27;
            this.txtOk512schaOthDedSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
