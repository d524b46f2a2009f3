namespace NorsaVo.ZentaNex.SelneVia
{
    partial class SelneViaScheduleK_1
    {
private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance541 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton295 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance542 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance543 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjusted gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance544 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton296 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance545 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance546 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation adjustment on property placed in service after 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance547 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton297 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance548 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance549 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance550 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton298 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance551 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance552 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Nonconsenting nonresident members’ tax allocated to all partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance553 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton299 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance554 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance555 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credits related to other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance556 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton300 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance557 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance558 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credits other than the credit shown on line 15b", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance559 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton301 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance560 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance561 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo60 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Low-income housing credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance562 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton302 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance563 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance564 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Withholding on partnership allocated to all partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance565 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton303 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance566 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance567 = new Infragistics.Win.Appearance();
            // 
            // txtca_schK_ELREVAN_gain_loss
            // 
            appearance541.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance541.FontData.Name = "Verdana";
            appearance541.FontData.SizeInPoints = 6.75F;
            appearance541.ForeColor = System.Drawing.Color.Black;
            appearance541.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance541.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_ELREVAN_gain_loss.Appearance = appearance541;
            this.txtca_schK_ELREVAN_gain_loss.AutoSize = false;
            this.txtca_schK_ELREVAN_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance542.Image = SelneViaResource.scratchpad;
            editorButton295.Appearance = appearance542;
            editorButton295.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton295.Key = "SCRATCH";
            editorButton295.Tag = "CA PShip Sch K#Adjusted gain or loss. See instructions#ca_pship_sch_K#ca_schK_ELREVAN_gain_loss#1" +
    "001";
            this.txtca_schK_ELREVAN_gain_loss.ButtonsRight.Add(editorButton295);
            this.txtca_schK_ELREVAN_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtca_schK_ELREVAN_gain_loss.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_gain_loss.Location = new System.Drawing.Point(317, 1174);
            this.txtca_schK_ELREVAN_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance543.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance543.FontData.Name = "Verdana";
            appearance543.FontData.SizeInPoints = 6.75F;
            appearance543.ForeColor = System.Drawing.Color.Black;
            appearance543.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_ELREVAN_gain_loss.MaskLiteralsAppearance = appearance543;
            this.txtca_schK_ELREVAN_gain_loss.Name = "txtca_schK_ELREVAN_gain_loss";
            this.txtca_schK_ELREVAN_gain_loss.Nullable = false;
            this.txtca_schK_ELREVAN_gain_loss.NullText = "0.00";
            this.txtca_schK_ELREVAN_gain_loss.Padding = 0;
            this.txtca_schK_ELREVAN_gain_loss.PromptChar = ' ';
            this.txtca_schK_ELREVAN_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_ELREVAN_gain_loss.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_ELREVAN_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_ELREVAN_gain_loss.TabIndex = 2230;
            this.txtca_schK_ELREVAN_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_gain_loss.Tag = "";
            this.txtca_schK_ELREVAN_gain_loss.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo54.ToolTipText = "Enter the Adjusted gain or loss";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_gain_loss, ultraToolTipInfo54);
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(303, 1174);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(11, 15);
            this.label145.TabIndex = 2259;
            this.label145.Text = "$";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_ELREVAN_adjustment
            // 
            appearance544.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance544.FontData.Name = "Verdana";
            appearance544.FontData.SizeInPoints = 6.75F;
            appearance544.ForeColor = System.Drawing.Color.Black;
            appearance544.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance544.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_ELREVAN_adjustment.Appearance = appearance544;
            this.txtca_schK_ELREVAN_adjustment.AutoSize = false;
            this.txtca_schK_ELREVAN_adjustment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance545.Image = SelneViaResource.scratchpad;
            editorButton296.Appearance = appearance545;
            editorButton296.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton296.Key = "SCRATCH";
            editorButton296.Tag = "CA PShip Sch K#Depreciation adjustment on property placed in service after 1986#" +
    "ca_pship_sch_K#ca_schK_ELREVAN_adjustment#1001";
            this.txtca_schK_ELREVAN_adjustment.ButtonsRight.Add(editorButton296);
            this.txtca_schK_ELREVAN_adjustment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_adjustment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_adjustment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_ELREVAN_adjustment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtca_schK_ELREVAN_adjustment.InputMask = "{double:-11.2}";
            this.txtca_schK_ELREVAN_adjustment.Location = new System.Drawing.Point(317, 1153);
            this.txtca_schK_ELREVAN_adjustment.Margin = new System.Windows.Forms.Padding(0);
            appearance546.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance546.FontData.Name = "Verdana";
            appearance546.FontData.SizeInPoints = 6.75F;
            appearance546.ForeColor = System.Drawing.Color.Black;
            appearance546.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_ELREVAN_adjustment.MaskLiteralsAppearance = appearance546;
            this.txtca_schK_ELREVAN_adjustment.Name = "txtca_schK_ELREVAN_adjustment";
            this.txtca_schK_ELREVAN_adjustment.Nullable = false;
            this.txtca_schK_ELREVAN_adjustment.NullText = "0.00";
            this.txtca_schK_ELREVAN_adjustment.Padding = 0;
            this.txtca_schK_ELREVAN_adjustment.PromptChar = ' ';
            this.txtca_schK_ELREVAN_adjustment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_ELREVAN_adjustment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_ELREVAN_adjustment.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_ELREVAN_adjustment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_ELREVAN_adjustment.TabIndex = 2228;
            this.txtca_schK_ELREVAN_adjustment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_ELREVAN_adjustment.Tag = "";
            this.txtca_schK_ELREVAN_adjustment.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo55.ToolTipText = "Enter the Depreciation adjustment on property placed in service after 1986";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_ELREVAN_adjustment, ultraToolTipInfo55);
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(303, 1153);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 15);
            this.label146.TabIndex = 2258;
            this.label146.Text = "$";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(207, 1298);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(11, 15);
            this.label99.TabIndex = 2257;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKAMTOtherItems
            // 
            this.lblCASchKAMTOtherItems.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTOtherItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTOtherItems.Location = new System.Drawing.Point(35, 1298);
            this.lblCASchKAMTOtherItems.Name = "lblCASchKAMTOtherItems";
            this.lblCASchKAMTOtherItems.Size = new System.Drawing.Size(166, 15);
            this.lblCASchKAMTOtherItems.TabIndex = 2256;
            this.lblCASchKAMTOtherItems.Text = "Other ELREVAN items..........................";
            this.lblCASchKAMTOtherItems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(6, 1297);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 16);
            this.label100.TabIndex = 2255;
            this.label100.Text = "17f";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(207, 1271);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(11, 15);
            this.label101.TabIndex = 2253;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(207, 1235);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(11, 15);
            this.label102.TabIndex = 2254;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKAMTDeductions
            //
            this.lblCASchKAMTDeductions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTDeductions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTDeductions.Location = new System.Drawing.Point(35, 1258);
            this.lblCASchKAMTDeductions.Name = "lblCASchKAMTDeductions";
            this.lblCASchKAMTDeductions.Size = new System.Drawing.Size(166, 28);
            this.lblCASchKAMTDeductions.TabIndex = 2251;
            this.lblCASchKAMTDeductions.Text = "Deductions to oil, gas, and geothermal properties...................";
            this.lblCASchKAMTDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(6, 1258);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(26, 16);
            this.label103.TabIndex = 2249;
            this.label103.Text = "17e";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCASchKAMTGrossInc
            //
            this.lblCASchKAMTGrossInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTGrossInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTGrossInc.Location = new System.Drawing.Point(35, 1220);
            this.lblCASchKAMTGrossInc.Name = "lblCASchKAMTGrossInc";
            this.lblCASchKAMTGrossInc.Size = new System.Drawing.Size(169, 29);
            this.lblCASchKAMTGrossInc.TabIndex = 2252;
            this.lblCASchKAMTGrossInc.Text = "Gross income from oil, gas, and geothermal properties....................";
            this.lblCASchKAMTGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(6, 1221);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(26, 16);
            this.label104.TabIndex = 2250;
            this.label104.Text = "17d";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label105
            //
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(207, 1199);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 15);
            this.label105.TabIndex = 2248;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCASchKAMTDepletion
            //
            this.lblCASchKAMTDepletion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTDepletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTDepletion.Location = new System.Drawing.Point(35, 1199);
            this.lblCASchKAMTDepletion.Name = "lblCASchKAMTDepletion";
            this.lblCASchKAMTDepletion.Size = new System.Drawing.Size(166, 15);
            this.lblCASchKAMTDepletion.TabIndex = 2247;
            this.lblCASchKAMTDepletion.Text = "Depletion (other than oil and gas)";
            this.lblCASchKAMTDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label106
            //
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(7, 1198);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(25, 16);
            this.label106.TabIndex = 2246;
            this.label106.Text = "17c";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(207, 1174);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 15);
            this.label107.TabIndex = 2245;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCASchKAMTGainLoss
            //
            this.lblCASchKAMTGainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTGainLoss.Location = new System.Drawing.Point(35, 1174);
            this.lblCASchKAMTGainLoss.Name = "lblCASchKAMTGainLoss";
            this.lblCASchKAMTGainLoss.Size = new System.Drawing.Size(169, 15);
            this.lblCASchKAMTGainLoss.TabIndex = 2244;
            this.lblCASchKAMTGainLoss.Text = "Adjusted gain or loss.....................";
            this.lblCASchKAMTGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label108
            //
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(7, 1173);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(26, 16);
            this.label108.TabIndex = 2243;
            this.label108.Text = "17b";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label110
            //
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(207, 1153);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 15);
            this.label110.TabIndex = 2242;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCASchKAMTAdjustment
            //
            this.lblCASchKAMTAdjustment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKAMTAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKAMTAdjustment.Location = new System.Drawing.Point(35, 1126);
            this.lblCASchKAMTAdjustment.Name = "lblCASchKAMTAdjustment";
            this.lblCASchKAMTAdjustment.Size = new System.Drawing.Size(166, 48);
            this.lblCASchKAMTAdjustment.TabIndex = 2241;
            this.lblCASchKAMTAdjustment.Text = "Depreciation adjustment on property placed in service after 1986............................................";
            this.lblCASchKAMTAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label111
            //
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(7, 1135);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(25, 16);
            this.label111.TabIndex = 2240;
            this.label111.Text = "17a";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHeadDesc5
            //
            this.lblHeadDesc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc5.Location = new System.Drawing.Point(3, 1112);
            this.lblHeadDesc5.Name = "lblHeadDesc5";
            this.lblHeadDesc5.Size = new System.Drawing.Size(598, 14);
            this.lblHeadDesc5.TabIndex = 2239;
            this.lblHeadDesc5.Text = "Part  -  D  - Alternative Minimum Tax (ELREVAN)";
            this.lblHeadDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit21
            // 
            appearance547.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance547.FontData.Name = "Verdana";
            appearance547.FontData.SizeInPoints = 6.75F;
            appearance547.ForeColor = System.Drawing.Color.Black;
            appearance547.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance547.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit21.Appearance = appearance547;
            this.ultraMaskedEdit21.AutoSize = false;
            this.ultraMaskedEdit21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance548.Image = SelneViaResource.scratchpad;
            editorButton297.Appearance = appearance548;
            editorButton297.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton297.Key = "SCRATCH";
            editorButton297.Tag = "CA PShip Sch K#Other Credits#ca_pship_sch_K#ca_schK_other_cdt#1001";
            this.ultraMaskedEdit21.ButtonsRight.Add(editorButton297);
            this.ultraMaskedEdit21.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit21.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit21.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit21.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit21.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit21.Location = new System.Drawing.Point(521, 1061);
            this.ultraMaskedEdit21.Margin = new System.Windows.Forms.Padding(0);
            appearance549.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance549.FontData.Name = "Verdana";
            appearance549.FontData.SizeInPoints = 6.75F;
            appearance549.ForeColor = System.Drawing.Color.Black;
            appearance549.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit21.MaskLiteralsAppearance = appearance549;
            this.ultraMaskedEdit21.Name = "ultraMaskedEdit21";
            this.ultraMaskedEdit21.Nullable = false;
            this.ultraMaskedEdit21.NullText = "0.00";
            this.ultraMaskedEdit21.Padding = 0;
            this.ultraMaskedEdit21.PromptChar = ' ';
            this.ultraMaskedEdit21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit21.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit21.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit21.TabIndex = 2220;
            this.ultraMaskedEdit21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit21.Tag = "";
            this.ultraMaskedEdit21.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo56.ToolTipText = "Enter the Other credits";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit21, ultraToolTipInfo56);
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(507, 1061);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(11, 15);
            this.label79.TabIndex = 2226;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit22
            // 
            appearance550.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance550.FontData.Name = "Verdana";
            appearance550.FontData.SizeInPoints = 6.75F;
            appearance550.ForeColor = System.Drawing.Color.Black;
            appearance550.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance550.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit22.Appearance = appearance550;
            this.ultraMaskedEdit22.AutoSize = false;
            this.ultraMaskedEdit22.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance551.Image = SelneViaResource.scratchpad;
            editorButton298.Appearance = appearance551;
            editorButton298.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton298.Key = "SCRATCH";
            editorButton298.Tag = "CA PShip Sch K#Nonconsenting nonresident members’ tax allocated to all partners#ca" +
    "_pship_sch_K#ca_schL_nr_member_tax#1001";
            this.ultraMaskedEdit22.ButtonsRight.Add(editorButton298);
            this.ultraMaskedEdit22.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit22.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit22.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit22.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit22.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit22.Location = new System.Drawing.Point(521, 1032);
            this.ultraMaskedEdit22.Margin = new System.Windows.Forms.Padding(0);
            appearance552.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance552.FontData.Name = "Verdana";
            appearance552.FontData.SizeInPoints = 6.75F;
            appearance552.ForeColor = System.Drawing.Color.Black;
            appearance552.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit22.MaskLiteralsAppearance = appearance552;
            this.ultraMaskedEdit22.Name = "ultraMaskedEdit22";
            this.ultraMaskedEdit22.Nullable = false;
            this.ultraMaskedEdit22.NullText = "0.00";
            this.ultraMaskedEdit22.Padding = 0;
            this.ultraMaskedEdit22.PromptChar = ' ';
            this.ultraMaskedEdit22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit22.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit22.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit22.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit22.TabIndex = 2219;
            this.ultraMaskedEdit22.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit22.Tag = "";
            this.ultraMaskedEdit22.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo57.ToolTipText = "Enter the Nonconsenting nonresident members’ tax allocated to all partners";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit22, ultraToolTipInfo57);
            // 
            // ultraMaskedEdit23
            // 
            appearance553.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance553.FontData.Name = "Verdana";
            appearance553.FontData.SizeInPoints = 6.75F;
            appearance553.ForeColor = System.Drawing.Color.Black;
            appearance553.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance553.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit23.Appearance = appearance553;
            this.ultraMaskedEdit23.AutoSize = false;
            this.ultraMaskedEdit23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance554.Image = SelneViaResource.scratchpad;
            editorButton299.Appearance = appearance554;
            editorButton299.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton299.Key = "SCRATCH";
            editorButton299.Tag = "CA PShip Sch K#Credits related to other rental activities#ca_pship_sch_K#ca_schK_re" +
    "ntal_cdt#1001";
            this.ultraMaskedEdit23.ButtonsRight.Add(editorButton299);
            this.ultraMaskedEdit23.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit23.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit23.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit23.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit23.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit23.Location = new System.Drawing.Point(521, 994);
            this.ultraMaskedEdit23.Margin = new System.Windows.Forms.Padding(0);
            appearance555.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance555.FontData.Name = "Verdana";
            appearance555.FontData.SizeInPoints = 6.75F;
            appearance555.ForeColor = System.Drawing.Color.Black;
            appearance555.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit23.MaskLiteralsAppearance = appearance555;
            this.ultraMaskedEdit23.Name = "ultraMaskedEdit23";
            this.ultraMaskedEdit23.Nullable = false;
            this.ultraMaskedEdit23.NullText = "0.00";
            this.ultraMaskedEdit23.Padding = 0;
            this.ultraMaskedEdit23.PromptChar = ' ';
            this.ultraMaskedEdit23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit23.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit23.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit23.TabIndex = 2218;
            this.ultraMaskedEdit23.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit23.Tag = "";
            this.ultraMaskedEdit23.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo58.ToolTipText = "Enter the Credits related to other rental activities";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit23, ultraToolTipInfo58);
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(507, 1033);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(11, 15);
            this.label82.TabIndex = 2224;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(507, 994);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(11, 15);
            this.label84.TabIndex = 2225;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit24
            // 
            appearance556.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance556.FontData.Name = "Verdana";
            appearance556.FontData.SizeInPoints = 6.75F;
            appearance556.ForeColor = System.Drawing.Color.Black;
            appearance556.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance556.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit24.Appearance = appearance556;
            this.ultraMaskedEdit24.AutoSize = false;
            this.ultraMaskedEdit24.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance557.Image = SelneViaResource.scratchpad;
            editorButton300.Appearance = appearance557;
            editorButton300.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton300.Key = "SCRATCH";
            editorButton300.Tag = "CA PShip Sch K#Credits other than the credit shown on line 15b#ca_pship_sch_K#ca_s" +
    "chK_other_15b_cdt#1001";
            this.ultraMaskedEdit24.ButtonsRight.Add(editorButton300);
            this.ultraMaskedEdit24.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit24.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit24.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit24.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit24.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit24.Location = new System.Drawing.Point(521, 963);
            this.ultraMaskedEdit24.Margin = new System.Windows.Forms.Padding(0);
            appearance558.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance558.FontData.Name = "Verdana";
            appearance558.FontData.SizeInPoints = 6.75F;
            appearance558.ForeColor = System.Drawing.Color.Black;
            appearance558.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit24.MaskLiteralsAppearance = appearance558;
            this.ultraMaskedEdit24.Name = "ultraMaskedEdit24";
            this.ultraMaskedEdit24.Nullable = false;
            this.ultraMaskedEdit24.NullText = "0.00";
            this.ultraMaskedEdit24.Padding = 0;
            this.ultraMaskedEdit24.PromptChar = ' ';
            this.ultraMaskedEdit24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit24.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit24.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit24.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit24.TabIndex = 2217;
            this.ultraMaskedEdit24.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit24.Tag = "";
            this.ultraMaskedEdit24.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo59.ToolTipText = "Enter the Credits other than the credit shown on line 15b";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit24, ultraToolTipInfo59);
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(507, 963);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 2223;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit25
            // 
            appearance559.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance559.FontData.Name = "Verdana";
            appearance559.FontData.SizeInPoints = 6.75F;
            appearance559.ForeColor = System.Drawing.Color.Black;
            appearance559.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance559.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit25.Appearance = appearance559;
            this.ultraMaskedEdit25.AutoSize = false;
            this.ultraMaskedEdit25.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance560.Image = SelneViaResource.scratchpad;
            editorButton301.Appearance = appearance560;
            editorButton301.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton301.Key = "SCRATCH";
            editorButton301.Tag = "CA PShip Sch K#Low-income housing credit#ca_pship_sch_K#ca_schK_housing_cdt#1001";
            this.ultraMaskedEdit25.ButtonsRight.Add(editorButton301);
            this.ultraMaskedEdit25.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit25.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit25.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit25.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit25.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit25.Location = new System.Drawing.Point(521, 927);
            this.ultraMaskedEdit25.Margin = new System.Windows.Forms.Padding(0);
            appearance561.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance561.FontData.Name = "Verdana";
            appearance561.FontData.SizeInPoints = 6.75F;
            appearance561.ForeColor = System.Drawing.Color.Black;
            appearance561.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit25.MaskLiteralsAppearance = appearance561;
            this.ultraMaskedEdit25.Name = "ultraMaskedEdit25";
            this.ultraMaskedEdit25.Nullable = false;
            this.ultraMaskedEdit25.NullText = "0.00";
            this.ultraMaskedEdit25.Padding = 0;
            this.ultraMaskedEdit25.PromptChar = ' ';
            this.ultraMaskedEdit25.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit25.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit25.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit25.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit25.TabIndex = 2216;
            this.ultraMaskedEdit25.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit25.Tag = "";
            this.ultraMaskedEdit25.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo60.ToolTipText = "Enter the Low-income housing credit";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit25, ultraToolTipInfo60);
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(507, 927);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 15);
            this.label89.TabIndex = 2222;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit26
            // 
            appearance562.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance562.FontData.Name = "Verdana";
            appearance562.FontData.SizeInPoints = 6.75F;
            appearance562.ForeColor = System.Drawing.Color.Black;
            appearance562.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance562.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit26.Appearance = appearance562;
            this.ultraMaskedEdit26.AutoSize = false;
            this.ultraMaskedEdit26.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance563.Image = SelneViaResource.scratchpad;
            editorButton302.Appearance = appearance563;
            editorButton302.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton302.Key = "SCRATCH";
            editorButton302.Tag = "CA PShip Sch K#Withholding on partnership allocated to all partners#ca_pship_sch_K" +
    "#ca_schK_withhold_partner#1001";
            this.ultraMaskedEdit26.ButtonsRight.Add(editorButton302);
            this.ultraMaskedEdit26.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit26.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit26.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit26.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.ultraMaskedEdit26.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit26.Location = new System.Drawing.Point(521, 903);
            this.ultraMaskedEdit26.Margin = new System.Windows.Forms.Padding(0);
            appearance564.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance564.FontData.Name = "Verdana";
            appearance564.FontData.SizeInPoints = 6.75F;
            appearance564.ForeColor = System.Drawing.Color.Black;
            appearance564.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit26.MaskLiteralsAppearance = appearance564;
            this.ultraMaskedEdit26.Name = "ultraMaskedEdit26";
            this.ultraMaskedEdit26.Nullable = false;
            this.ultraMaskedEdit26.NullText = "0.00";
            this.ultraMaskedEdit26.Padding = 0;
            this.ultraMaskedEdit26.PromptChar = ' ';
            this.ultraMaskedEdit26.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit26.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit26.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit26.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit26.TabIndex = 2215;
            this.ultraMaskedEdit26.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit26.Tag = "";
            this.ultraMaskedEdit26.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo61.ToolTipText = "Enter the Withholding on partnership allocated to all partners";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit26, ultraToolTipInfo61);
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(507, 903);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(11, 15);
            this.label92.TabIndex = 2221;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_other_cdt
            // 
            appearance565.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance565.FontData.Name = "Verdana";
            appearance565.FontData.SizeInPoints = 6.75F;
            appearance565.ForeColor = System.Drawing.Color.Black;
            appearance565.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance565.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_cdt.Appearance = appearance565;
            this.txtca_schK_other_cdt.AutoSize = false;
            this.txtca_schK_other_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance566.Image = SelneViaResource.scratchpad;
            editorButton303.Appearance = appearance566;
            editorButton303.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton303.Key = "SCRATCH";
            editorButton303.Tag = "CA PShip Sch K#Other Credits#ca_pship_sch_K#ca_schK_other_cdt#1001";
            this.txtca_schK_other_cdt.ButtonsRight.Add(editorButton303);
            this.txtca_schK_other_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtca_schK_other_cdt.InputMask = "{double:-11.2}";
            this.txtca_schK_other_cdt.Location = new System.Drawing.Point(416, 1061);
            this.txtca_schK_other_cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance567.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance567.FontData.Name = "Verdana";
            appearance567.FontData.SizeInPoints = 6.75F;
            appearance567.ForeColor = System.Drawing.Color.Black;
            appearance567.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_cdt.MaskLiteralsAppearance = appearance567;
            this.txtca_schK_other_cdt.Name = "txtca_schK_other_cdt";
            this.txtca_schK_other_cdt.Nullable = false;
            this.txtca_schK_other_cdt.NullText = "0.00";
            this.txtca_schK_other_cdt.Padding = 0;
            this.txtca_schK_other_cdt.PromptChar = ' ';
            this.txtca_schK_other_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtca_schK_other_cdt.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_cdt.TabIndex = 2169;
            this.txtca_schK_other_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_other_cdt.Tag = "";
            this.txtca_schK_other_cdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
        }
    }
}
