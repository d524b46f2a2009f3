#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class MINOLIX21059
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Check here to use  Annualized Income Installment for finding Underpayment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments Description for 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments Description for 1/1/2009 - 8/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments Description for 1/1/2009 - 5/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments Description for 1/1/2009 - 3/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 2 Description 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 2 Description 1/1/2009 - 8/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 2 Description 1/1/2009 - 5/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 2 Description  for 1/1/2009 - 3/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 1 Description  for 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 1 Description  for 1/1/2009 - 8/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 1 Description  for 1/1/2009 - 5/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 1 Description  for 1/1/2009 - 3/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior Period Payment 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments for 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income 2 between 1/1/2009 - 12/31/2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyEstWithTaxCola.Appearance = appearance16;
            this.txtNyEstWithTaxCola.AutoSize = false;
            this.txtNyEstWithTaxCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyEstWithTaxCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEstWithTaxCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEstWithTaxCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEstWithTaxCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyEstWithTaxCola.InputMask = "{double:11.2}";
            this.txtNyEstWithTaxCola.Location = new System.Drawing.Point(506, 477);
            this.txtNyEstWithTaxCola.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyEstWithTaxCola.MaskLiteralsAppearance = appearance17;
            this.txtNyEstWithTaxCola.Name = "txtNyEstWithTaxCola";
            this.txtNyEstWithTaxCola.NonAutoSizeHeight = 0;
            this.txtNyEstWithTaxCola.Nullable = false;
            this.txtNyEstWithTaxCola.NullText = " 0.00";
            this.txtNyEstWithTaxCola.Padding = 0;
            this.txtNyEstWithTaxCola.PromptChar = ' ';
            this.txtNyEstWithTaxCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyEstWithTaxCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyEstWithTaxCola.Size = new System.Drawing.Size(95, 15);
            this.txtNyEstWithTaxCola.TabIndex = 13;
            this.txtNyEstWithTaxCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyEstWithTaxCola.Tag = "FAQNYFRMIT21059LN26";
            this.txtNyEstWithTaxCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIA2210PaymentColunm1
            // 
            this.lblDIA2210PaymentColunm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIA2210PaymentColunm1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDIA2210PaymentColunm1.Location = new System.Drawing.Point(493, 477);
            this.lblDIA2210PaymentColunm1.Name = "lblDIA2210PaymentColunm1";
            this.lblDIA2210PaymentColunm1.Size = new System.Drawing.Size(10, 14);
            this.lblDIA2210PaymentColunm1.TabIndex = 12;
            this.lblDIA2210PaymentColunm1.Text = "$";
            this.lblDIA2210PaymentColunm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSELVIRIA105Apr
            // 
            this.lblSELVIRIA105Apr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSELVIRIA105Apr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSELVIRIA105Apr.Location = new System.Drawing.Point(27, 477);
            this.lblSELVIRIA105Apr.Name = "lblSELVIRIA105Apr";
            this.lblSELVIRIA105Apr.Size = new System.Drawing.Size(466, 13);
            this.lblSELVIRIA105Apr.TabIndex = 11;
            this.lblSELVIRIA105Apr.Text = "(April 15, 2009 - June 15, 2009) ......................................................" +
                "................................................";
            this.lblSELVIRIA105Apr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Underpayment of Estimated Tax by Fiduciaries                                   " +
                "                                                     Form IT 2105.9";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(19, 272);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 15);
            this.label4.TabIndex = 48;
            this.label4.Text = "Note:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(50, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(536, 33);
            this.label5.TabIndex = 47;
            this.label5.Text = "Do not check if you paid withholding tax or four equal estimated tax installments" +
                ", or both, or made no estimated tax payments for the tax year.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAnnualMtd
            // 
            this.chkAnnualMtd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAnnualMtd.Location = new System.Drawing.Point(22, 244);
            this.chkAnnualMtd.Name = "chkAnnualMtd";
            this.chkAnnualMtd.Size = new System.Drawing.Size(419, 17);
            this.chkAnnualMtd.TabIndex = 43;
            this.chkAnnualMtd.Tag = "";
            this.chkAnnualMtd.Text = " Check here to use  Annualized Income Installment for finding Underpayment";
            ultraToolTipInfo3.ToolTipText = " Check here to use  Annualized Income Installment for finding Underpayment";
            this.ttmSTNY.SetUltraToolTip(this.chkAnnualMtd, ultraToolTipInfo3);
            this.chkAnnualMtd.UseVisualStyleBackColor = true;
            // 
            // gbxAnnualMtd
            // 
            this.gbxAnnualMtd.Controls.Add(this.label4);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColdDesc);
            this.gbxAnnualMtd.Controls.Add(this.label5);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColcDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColbDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColaDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColdDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColcDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColbDesc);
            this.gbxAnnualMtd.Controls.Add(this.chkAnnualMtd);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColaDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColdDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColcDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColbDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColaDesc);
            this.gbxAnnualMtd.Controls.Add(this.txtPriorperiodIncomeCold);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColdElrevan);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColdElrevan);
            this.gbxAnnualMtd.Controls.Add(this.lblSubHead8);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColdElrevan);
            this.gbxAnnualMtd.Controls.Add(this.lblIAeighteen);
            this.gbxAnnualMtd.Controls.Add(this.txtPriorperiodIncomeColc);
            this.gbxAnnualMtd.Controls.Add(this.txtPriorperiodIncomeColb);
            this.gbxAnnualMtd.Controls.Add(this.label32);
            this.gbxAnnualMtd.Controls.Add(this.lblIARefCredits);
            this.gbxAnnualMtd.Controls.Add(this.lblseventeen1);
            this.gbxAnnualMtd.Controls.Add(this.label35);
            this.gbxAnnualMtd.Controls.Add(this.lblIANonRefCredits);
            this.gbxAnnualMtd.Controls.Add(this.lblsixteen1);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColcElrevan);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColbElrevan);
            this.gbxAnnualMtd.Controls.Add(this.label30);
            this.gbxAnnualMtd.Controls.Add(this.txtAdjsut1ColaElrevan);
            this.gbxAnnualMtd.Controls.Add(this.lblIAExemptCrd);
            this.gbxAnnualMtd.Controls.Add(this.lblIAfourteen1);
            this.gbxAnnualMtd.Controls.Add(this.label28);
            this.gbxAnnualMtd.Controls.Add(this.lblIALumpSumTax);
            this.gbxAnnualMtd.Controls.Add(this.lblIaseven);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColcElrevan);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColbElrevan);
            this.gbxAnnualMtd.Controls.Add(this.label26);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome2ColaElrevan);
            this.gbxAnnualMtd.Controls.Add(this.lblIAItemDed);
            this.gbxAnnualMtd.Controls.Add(this.lblIAfour);
            this.gbxAnnualMtd.Controls.Add(this.label24);
            this.gbxAnnualMtd.Controls.Add(this.lblIAFedTaxPay);
            this.gbxAnnualMtd.Controls.Add(this.lblSubHead7);
            this.gbxAnnualMtd.Controls.Add(this.lblSubHead6);
            this.gbxAnnualMtd.Controls.Add(this.label18);
            this.gbxAnnualMtd.Controls.Add(this.lblSubHead5);
            this.gbxAnnualMtd.Controls.Add(this.lblIAone);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColcElrevan);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColbElrevan);
            this.gbxAnnualMtd.Controls.Add(this.label21);
            this.gbxAnnualMtd.Controls.Add(this.txtIncome1ColaElrevan);
            this.gbxAnnualMtd.Controls.Add(this.lblIANetInc);
            this.gbxAnnualMtd.Controls.Add(this.label23);
            this.gbxAnnualMtd.Location = new System.Drawing.Point(2, 913);
            this.gbxAnnualMtd.Name = "gbxAnnualMtd";
            this.gbxAnnualMtd.Size = new System.Drawing.Size(615, 353);
            this.gbxAnnualMtd.TabIndex = 44;
            this.gbxAnnualMtd.TabStop = false;
            this.gbxAnnualMtd.Tag = "2601097";
            this.gbxAnnualMtd.Visible = false;
            // 
            // txtAdjsut1ColdDesc
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColdDesc.Appearance = appearance18;
            this.txtAdjsut1ColdDesc.AutoSize = false;
            this.txtAdjsut1ColdDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAdjsut1ColdDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjsut1ColdDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAdjsut1ColdDesc.Location = new System.Drawing.Point(500, 185);
            this.txtAdjsut1ColdDesc.MaxLength = 35;
            this.txtAdjsut1ColdDesc.Name = "txtAdjsut1ColdDesc";
            this.txtAdjsut1ColdDesc.Size = new System.Drawing.Size(95, 15);
            this.txtAdjsut1ColdDesc.TabIndex = 47;
            ultraToolTipInfo4.ToolTipText = "Adjustments Description for 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtAdjsut1ColdDesc, ultraToolTipInfo4);
            this.txtAdjsut1ColdDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjsut1ColcDesc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColcDesc.Appearance = appearance19;
            this.txtAdjsut1ColcDesc.AutoSize = false;
            this.txtAdjsut1ColcDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAdjsut1ColcDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjsut1ColcDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAdjsut1ColcDesc.Location = new System.Drawing.Point(390, 184);
            this.txtAdjsut1ColcDesc.MaxLength = 35;
            this.txtAdjsut1ColcDesc.Name = "txtAdjsut1ColcDesc";
            this.txtAdjsut1ColcDesc.Size = new System.Drawing.Size(95, 15);
            this.txtAdjsut1ColcDesc.TabIndex = 46;
            ultraToolTipInfo5.ToolTipText = "Adjustments Description for 1/1/2009 - 8/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtAdjsut1ColcDesc, ultraToolTipInfo5);
            this.txtAdjsut1ColcDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjsut1ColbDesc
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColbDesc.Appearance = appearance20;
            this.txtAdjsut1ColbDesc.AutoSize = false;
            this.txtAdjsut1ColbDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAdjsut1ColbDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjsut1ColbDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAdjsut1ColbDesc.Location = new System.Drawing.Point(280, 185);
            this.txtAdjsut1ColbDesc.MaxLength = 35;
            this.txtAdjsut1ColbDesc.Name = "txtAdjsut1ColbDesc";
            this.txtAdjsut1ColbDesc.Size = new System.Drawing.Size(95, 15);
            this.txtAdjsut1ColbDesc.TabIndex = 45;
            ultraToolTipInfo6.ToolTipText = "Adjustments Description for 1/1/2009 - 5/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtAdjsut1ColbDesc, ultraToolTipInfo6);
            this.txtAdjsut1ColbDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjsut1ColaDesc
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColaDesc.Appearance = appearance21;
            this.txtAdjsut1ColaDesc.AutoSize = false;
            this.txtAdjsut1ColaDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtAdjsut1ColaDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjsut1ColaDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAdjsut1ColaDesc.Location = new System.Drawing.Point(170, 184);
            this.txtAdjsut1ColaDesc.MaxLength = 35;
            this.txtAdjsut1ColaDesc.Name = "txtAdjsut1ColaDesc";
            this.txtAdjsut1ColaDesc.Size = new System.Drawing.Size(95, 15);
            this.txtAdjsut1ColaDesc.TabIndex = 44;
            ultraToolTipInfo7.ToolTipText = "Adjustments Description for 1/1/2009 - 3/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtAdjsut1ColaDesc, ultraToolTipInfo7);
            this.txtAdjsut1ColaDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome2ColdDesc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIncome2ColdDesc.Appearance = appearance22;
            this.txtIncome2ColdDesc.AutoSize = false;
            this.txtIncome2ColdDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome2ColdDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome2ColdDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome2ColdDesc.Location = new System.Drawing.Point(500, 135);
            this.txtIncome2ColdDesc.MaxLength = 35;
            this.txtIncome2ColdDesc.Name = "txtIncome2ColdDesc";
            this.txtIncome2ColdDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome2ColdDesc.TabIndex = 33;
            ultraToolTipInfo8.ToolTipText = "Income 2 Description 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome2ColdDesc, ultraToolTipInfo8);
            this.txtIncome2ColdDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome2ColcDesc
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtIncome2ColcDesc.Appearance = appearance23;
            this.txtIncome2ColcDesc.AutoSize = false;
            this.txtIncome2ColcDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome2ColcDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome2ColcDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome2ColcDesc.Location = new System.Drawing.Point(390, 134);
            this.txtIncome2ColcDesc.MaxLength = 35;
            this.txtIncome2ColcDesc.Name = "txtIncome2ColcDesc";
            this.txtIncome2ColcDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome2ColcDesc.TabIndex = 32;
            ultraToolTipInfo9.ToolTipText = "Income 2 Description 1/1/2009 - 8/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome2ColcDesc, ultraToolTipInfo9);
            this.txtIncome2ColcDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome2ColbDesc
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtIncome2ColbDesc.Appearance = appearance24;
            this.txtIncome2ColbDesc.AutoSize = false;
            this.txtIncome2ColbDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome2ColbDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome2ColbDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome2ColbDesc.Location = new System.Drawing.Point(280, 135);
            this.txtIncome2ColbDesc.MaxLength = 35;
            this.txtIncome2ColbDesc.Name = "txtIncome2ColbDesc";
            this.txtIncome2ColbDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome2ColbDesc.TabIndex = 31;
            ultraToolTipInfo10.ToolTipText = "Income 2 Description 1/1/2009 - 5/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome2ColbDesc, ultraToolTipInfo10);
            this.txtIncome2ColbDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome2ColaDesc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIncome2ColaDesc.Appearance = appearance25;
            this.txtIncome2ColaDesc.AutoSize = false;
            this.txtIncome2ColaDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome2ColaDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome2ColaDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome2ColaDesc.Location = new System.Drawing.Point(170, 134);
            this.txtIncome2ColaDesc.MaxLength = 35;
            this.txtIncome2ColaDesc.Name = "txtIncome2ColaDesc";
            this.txtIncome2ColaDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome2ColaDesc.TabIndex = 30;
            ultraToolTipInfo11.ToolTipText = "Income 2 Description  for 1/1/2009 - 3/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome2ColaDesc, ultraToolTipInfo11);
            this.txtIncome2ColaDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome1ColdDesc
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtIncome1ColdDesc.Appearance = appearance26;
            this.txtIncome1ColdDesc.AutoSize = false;
            this.txtIncome1ColdDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome1ColdDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome1ColdDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome1ColdDesc.Location = new System.Drawing.Point(500, 84);
            this.txtIncome1ColdDesc.MaxLength = 35;
            this.txtIncome1ColdDesc.Name = "txtIncome1ColdDesc";
            this.txtIncome1ColdDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome1ColdDesc.TabIndex = 19;
            ultraToolTipInfo12.ToolTipText = "Income 1 Description  for 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome1ColdDesc, ultraToolTipInfo12);
            this.txtIncome1ColdDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome1ColcDesc
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtIncome1ColcDesc.Appearance = appearance27;
            this.txtIncome1ColcDesc.AutoSize = false;
            this.txtIncome1ColcDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome1ColcDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome1ColcDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome1ColcDesc.Location = new System.Drawing.Point(390, 83);
            this.txtIncome1ColcDesc.MaxLength = 35;
            this.txtIncome1ColcDesc.Name = "txtIncome1ColcDesc";
            this.txtIncome1ColcDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome1ColcDesc.TabIndex = 18;
            ultraToolTipInfo13.ToolTipText = "Income 1 Description  for 1/1/2009 - 8/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome1ColcDesc, ultraToolTipInfo13);
            this.txtIncome1ColcDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome1ColbDesc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtIncome1ColbDesc.Appearance = appearance28;
            this.txtIncome1ColbDesc.AutoSize = false;
            this.txtIncome1ColbDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome1ColbDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome1ColbDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome1ColbDesc.Location = new System.Drawing.Point(280, 84);
            this.txtIncome1ColbDesc.MaxLength = 35;
            this.txtIncome1ColbDesc.Name = "txtIncome1ColbDesc";
            this.txtIncome1ColbDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome1ColbDesc.TabIndex = 17;
            ultraToolTipInfo14.ToolTipText = "Income 1 Description  for 1/1/2009 - 5/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome1ColbDesc, ultraToolTipInfo14);
            this.txtIncome1ColbDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome1ColaDesc
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtIncome1ColaDesc.Appearance = appearance29;
            this.txtIncome1ColaDesc.AutoSize = false;
            this.txtIncome1ColaDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIncome1ColaDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIncome1ColaDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIncome1ColaDesc.Location = new System.Drawing.Point(170, 83);
            this.txtIncome1ColaDesc.MaxLength = 35;
            this.txtIncome1ColaDesc.Name = "txtIncome1ColaDesc";
            this.txtIncome1ColaDesc.Size = new System.Drawing.Size(95, 15);
            this.txtIncome1ColaDesc.TabIndex = 16;
            ultraToolTipInfo15.ToolTipText = "Income 1 Description  for 1/1/2009 - 3/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome1ColaDesc, ultraToolTipInfo15);
            this.txtIncome1ColaDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPriorperiodIncomeCold
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtPriorperiodIncomeCold.Appearance = appearance30;
            this.txtPriorperiodIncomeCold.AutoSize = false;
            this.txtPriorperiodIncomeCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = MINOLIXResource.scratchpad;
            editorButton1.Appearance = appearance31;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 2105.9#Prior Period Payment Column D#ny_annual_desc#priorperiod_income_colD#1001";
            this.txtPriorperiodIncomeCold.ButtonsRight.Add(editorButton1);
            this.txtPriorperiodIncomeCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriorperiodIncomeCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriorperiodIncomeCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPriorperiodIncomeCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPriorperiodIncomeCold.InputMask = "{double:11.2}";
            this.txtPriorperiodIncomeCold.Location = new System.Drawing.Point(500, 208);
            this.txtPriorperiodIncomeCold.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtPriorperiodIncomeCold.MaskLiteralsAppearance = appearance32;
            this.txtPriorperiodIncomeCold.Name = "txtPriorperiodIncomeCold";
            this.txtPriorperiodIncomeCold.NonAutoSizeHeight = 0;
            this.txtPriorperiodIncomeCold.Nullable = false;
            this.txtPriorperiodIncomeCold.NullText = " 0.00";
            this.txtPriorperiodIncomeCold.Padding = 0;
            this.txtPriorperiodIncomeCold.PromptChar = ' ';
            this.txtPriorperiodIncomeCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriorperiodIncomeCold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPriorperiodIncomeCold.Size = new System.Drawing.Size(95, 15);
            this.txtPriorperiodIncomeCold.TabIndex = 53;
            this.txtPriorperiodIncomeCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPriorperiodIncomeCold.Tag = "FAQNYFRMIT21059ANNUAL";
            ultraToolTipInfo16.ToolTipText = "Prior Period Payment 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtPriorperiodIncomeCold, ultraToolTipInfo16);
            this.txtPriorperiodIncomeCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAdjsut1ColdElrevan
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColdElrevan.Appearance = appearance33;
            this.txtAdjsut1ColdElrevan.AutoSize = false;
            this.txtAdjsut1ColdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.Image = MINOLIXResource.scratchpad;
            editorButton2.Appearance = appearance34;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 2105.9#Adjustments Column D#ny_annual_desc#adjsut1_colD_elrevan#1001";
            this.txtAdjsut1ColdElrevan.ButtonsRight.Add(editorButton2);
            this.txtAdjsut1ColdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjsut1ColdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjsut1ColdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjsut1ColdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAdjsut1ColdElrevan.InputMask = "{double:11.2}";
            this.txtAdjsut1ColdElrevan.Location = new System.Drawing.Point(500, 158);
            this.txtAdjsut1ColdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtAdjsut1ColdElrevan.MaskLiteralsAppearance = appearance35;
            this.txtAdjsut1ColdElrevan.Name = "txtAdjsut1ColdElrevan";
            this.txtAdjsut1ColdElrevan.NonAutoSizeHeight = 0;
            this.txtAdjsut1ColdElrevan.Nullable = false;
            this.txtAdjsut1ColdElrevan.NullText = " 0.00";
            this.txtAdjsut1ColdElrevan.Padding = 0;
            this.txtAdjsut1ColdElrevan.PromptChar = ' ';
            this.txtAdjsut1ColdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAdjsut1ColdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAdjsut1ColdElrevan.Size = new System.Drawing.Size(95, 15);
            this.txtAdjsut1ColdElrevan.TabIndex = 40;
            this.txtAdjsut1ColdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAdjsut1ColdElrevan.Tag = "FAQNYFRMIT21059ANNUAL";
            ultraToolTipInfo17.ToolTipText = "Adjustments for 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtAdjsut1ColdElrevan, ultraToolTipInfo17);
            this.txtAdjsut1ColdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome2ColdElrevan
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtIncome2ColdElrevan.Appearance = appearance36;
            this.txtIncome2ColdElrevan.AutoSize = false;
            this.txtIncome2ColdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance37.Image = MINOLIXResource.scratchpad;
            editorButton3.Appearance = appearance37;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 2105.9#Income 2 Column D#ny_annual_desc#income2_colD_elrevan#1001";
            this.txtIncome2ColdElrevan.ButtonsRight.Add(editorButton3);
            this.txtIncome2ColdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome2ColdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome2ColdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome2ColdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncome2ColdElrevan.InputMask = "{double:11.2}";
            this.txtIncome2ColdElrevan.Location = new System.Drawing.Point(500, 108);
            this.txtIncome2ColdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtIncome2ColdElrevan.MaskLiteralsAppearance = appearance38;
            this.txtIncome2ColdElrevan.Name = "txtIncome2ColdElrevan";
            this.txtIncome2ColdElrevan.NonAutoSizeHeight = 0;
            this.txtIncome2ColdElrevan.Nullable = false;
            this.txtIncome2ColdElrevan.NullText = " 0.00";
            this.txtIncome2ColdElrevan.Padding = 0;
            this.txtIncome2ColdElrevan.PromptChar = ' ';
            this.txtIncome2ColdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIncome2ColdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtIncome2ColdElrevan.Size = new System.Drawing.Size(95, 15);
            this.txtIncome2ColdElrevan.TabIndex = 26;
            this.txtIncome2ColdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIncome2ColdElrevan.Tag = "FAQNYFRMIT21059ANNUAL";
            ultraToolTipInfo18.ToolTipText = "Income 2 between 1/1/2009 - 12/31/2009";
            this.ttmSTNY.SetUltraToolTip(this.txtIncome2ColdElrevan, ultraToolTipInfo18);
            this.txtIncome2ColdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead8
            // 
            this.lblSubHead8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead8.Location = new System.Drawing.Point(493, 36);
            this.lblSubHead8.Name = "lblSubHead8";
            this.lblSubHead8.Size = new System.Drawing.Size(113, 14);
            this.lblSubHead8.TabIndex = 5;
            this.lblSubHead8.Text = "1/1/2009 - 12/31/2009";
            this.lblSubHead8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncome1ColdElrevan
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtIncome1ColdElrevan.Appearance = appearance39;
            this.txtIncome1ColdElrevan.AutoSize = false;
            this.txtIncome1ColdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance40.Image = MINOLIXResource.scratchpad;
            editorButton4.Appearance = appearance40;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 2105.9#Income 1 Column D#ny_annual_desc#income1_colD_elrevan#1001";
            this.txtIncome1ColdElrevan.ButtonsRight.Add(editorButton4);
            this.txtIncome1ColdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome1ColdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome1ColdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIncome1ColdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIncome1ColdElrevan.InputMask = "{double:-11.2}";
            this.txtIncome1ColdElrevan.Location = new System.Drawing.Point(500, 57);
            this.txtIncome1ColdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtIncome1ColdElrevan.MaskLiteralsAppearance = appearance41;
            this.txtIncome1ColdElrevan.Name = "txtIncome1ColdElrevan";
            this.txtIncome1ColdElrevan.NonAutoSizeHeight = 0;
            this.txtIncome1ColdElrevan.Nullable = false;
            this.txtIncome1ColdElrevan.NullText = " 0.00";
            this.txtIncome1ColdElrevan.Padding = 0;
            this.txtIncome1ColdElrevan.PromptChar = ' ';
            this.txtIncome1ColdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}

#pragma warning restore 1591
