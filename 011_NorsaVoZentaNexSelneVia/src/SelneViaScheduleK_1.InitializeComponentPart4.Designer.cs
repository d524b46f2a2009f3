namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK_1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton190 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other ELREVAN items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton191 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Nondeductible expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton192 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deductions to oil, gas, and geothermal properties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton193 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross income from oil, gas, and geothermal properties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton194 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other tax-exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton195 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depletion (other than oil and gas)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton196 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Adjusted gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton197 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax-exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton198 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation adjustment on property placed in service after 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton199 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the New Job credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtca_schK_taxexmpt_int_fed.ReadOnly = true;
            this.txtca_schK_taxexmpt_int_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_taxexmpt_int_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_schK_taxexmpt_int_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_taxexmpt_int_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_taxexmpt_int_fed.TabIndex = 2163;
            this.txtca_schK_taxexmpt_int_fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_taxexmpt_int_fed.Tag = "400001007";
            ultraToolTipInfo32.ToolTipText = "Enter the Tax-exempt interest income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_taxexmpt_int_fed, ultraToolTipInfo32);
            //
            // ultraMaskedEdit29
            //
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit29.Appearance = appearance153;
            this.ultraMaskedEdit29.AutoSize = false;
            this.ultraMaskedEdit29.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance154.Image = SelneViaResource.scratchpad;
            editorButton190.Appearance = appearance154;
            editorButton190.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton190.Key = "SCRATCH";
            editorButton190.Tag = "CA PShip Sch K#Other ELREVAN items#ca_pship_sch_K#ca_schK_ELREVAN_other_items#1001";
            this.ultraMaskedEdit29.ButtonsRight.Add(editorButton190);
            this.ultraMaskedEdit29.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit29.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit29.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit29.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit29.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit29.Location = new System.Drawing.Point(521, 1298);
            this.ultraMaskedEdit29.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit29.MaskLiteralsAppearance = appearance155;
            this.ultraMaskedEdit29.Name = "ultraMaskedEdit29";
            this.ultraMaskedEdit29.Nullable = false;
            this.ultraMaskedEdit29.NullText = "0.00";
            this.ultraMaskedEdit29.Padding = 0;
            this.ultraMaskedEdit29.PromptChar = ' ';
            this.ultraMaskedEdit29.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit29.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit29.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit29.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit29.TabIndex = 2275;
            this.ultraMaskedEdit29.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit29.Tag = "";
            this.ultraMaskedEdit29.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo33.ToolTipText = "Enter the Other ELREVAN items";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit29, ultraToolTipInfo33);
            //
            // txtca_schK_nondeduct_exp
            //
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtca_schK_nondeduct_exp.Appearance = appearance156;
            this.txtca_schK_nondeduct_exp.AutoSize = false;
            this.txtca_schK_nondeduct_exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance157.Image = SelneViaResource.scratchpad;
            editorButton191.Appearance = appearance157;
            editorButton191.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton191.Key = "SCRATCH";
            editorButton191.Tag = "CA PShip Sch K#Nondeductible expenses#ca_pship_sch_K#ca_schK_nondeduct_exp#1001";
            this.txtca_schK_nondeduct_exp.ButtonsRight.Add(editorButton191);
            this.txtca_schK_nondeduct_exp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_nondeduct_exp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_nondeduct_exp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_nondeduct_exp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_nondeduct_exp.InputMask = "{double:-11.2}";
            this.txtca_schK_nondeduct_exp.Location = new System.Drawing.Point(317, 1387);
            this.txtca_schK_nondeduct_exp.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlignAsString = "Bottom";
            this.txtca_schK_nondeduct_exp.MaskLiteralsAppearance = appearance158;
            this.txtca_schK_nondeduct_exp.Name = "txtca_schK_nondeduct_exp";
            this.txtca_schK_nondeduct_exp.Nullable = false;
            this.txtca_schK_nondeduct_exp.NullText = "0.00";
            this.txtca_schK_nondeduct_exp.Padding = 0;
            this.txtca_schK_nondeduct_exp.PromptChar = ' ';
            this.txtca_schK_nondeduct_exp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_nondeduct_exp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_schK_nondeduct_exp.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_nondeduct_exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_nondeduct_exp.TabIndex = 2168;
            this.txtca_schK_nondeduct_exp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_nondeduct_exp.Tag = "";
            this.txtca_schK_nondeduct_exp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo34.ToolTipText = "Enter the Nondeductible expenses";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_nondeduct_exp, ultraToolTipInfo34);
            //
            // label116
            //
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(507, 1298);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(11, 15);
            this.label116.TabIndex = 2281;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label125
            //
            this.label125.BackColor = System.Drawing.Color.Transparent;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(303, 1387);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(11, 15);
            this.label125.TabIndex = 2180;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit30
            //
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlignAsString = "Right";
            appearance159.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit30.Appearance = appearance159;
            this.ultraMaskedEdit30.AutoSize = false;
            this.ultraMaskedEdit30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance160.Image = SelneViaResource.scratchpad;
            editorButton192.Appearance = appearance160;
            editorButton192.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton192.Key = "SCRATCH";
            editorButton192.Tag = "CA PShip Sch K#Deductions to oil, gas, and geothermal properties#ca_pship_sch_K#ca_" +
                "schK_ELREVAN_deductions#1001";
            this.ultraMaskedEdit30.ButtonsRight.Add(editorButton192);
            this.ultraMaskedEdit30.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit30.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit30.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit30.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit30.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit30.Location = new System.Drawing.Point(521, 1271);
            this.ultraMaskedEdit30.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit30.MaskLiteralsAppearance = appearance161;
            this.ultraMaskedEdit30.Name = "ultraMaskedEdit30";
            this.ultraMaskedEdit30.Nullable = false;
            this.ultraMaskedEdit30.NullText = "0.00";
            this.ultraMaskedEdit30.Padding = 0;
            this.ultraMaskedEdit30.PromptChar = ' ';
            this.ultraMaskedEdit30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit30.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit30.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit30.TabIndex = 2274;
            this.ultraMaskedEdit30.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit30.Tag = "";
            this.ultraMaskedEdit30.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo35.ToolTipText = "Enter the Deductions to oil, gas, and geothermal properties";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit30, ultraToolTipInfo35);
            //
            // label147
            //
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(207, 1387);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(11, 15);
            this.label147.TabIndex = 2179;
            this.label147.Text = "$";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit31
            //
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit31.Appearance = appearance162;
            this.ultraMaskedEdit31.AutoSize = false;
            this.ultraMaskedEdit31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance163.Image = SelneViaResource.scratchpad;
            editorButton193.Appearance = appearance163;
            editorButton193.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton193.Key = "SCRATCH";
            editorButton193.Tag = "CA PShip Sch K#Gross income from oil, gas, and geothermal properties#ca_pship_sch_K" +
                "#ca_schK_ELREVAN_gross_inc#1001";
            this.ultraMaskedEdit31.ButtonsRight.Add(editorButton193);
            this.ultraMaskedEdit31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit31.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit31.Location = new System.Drawing.Point(521, 1235);
            this.ultraMaskedEdit31.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit31.MaskLiteralsAppearance = appearance164;
            this.ultraMaskedEdit31.Name = "ultraMaskedEdit31";
            this.ultraMaskedEdit31.Nullable = false;
            this.ultraMaskedEdit31.NullText = "0.00";
            this.ultraMaskedEdit31.Padding = 0;
            this.ultraMaskedEdit31.PromptChar = ' ';
            this.ultraMaskedEdit31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit31.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit31.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit31.TabIndex = 2273;
            this.ultraMaskedEdit31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit31.Tag = "";
            this.ultraMaskedEdit31.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo36.ToolTipText = "Enter the Gross income from oil, gas, and geothermal properties";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit31, ultraToolTipInfo36);
            //
            // lblCASchKNonduduExpense
            //
            this.lblCASchKNonduduExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKNonduduExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKNonduduExpense.Location = new System.Drawing.Point(35, 1387);
            this.lblCASchKNonduduExpense.Name = "lblCASchKNonduduExpense";
            this.lblCASchKNonduduExpense.Size = new System.Drawing.Size(166, 15);
            this.lblCASchKNonduduExpense.TabIndex = 2178;
            this.lblCASchKNonduduExpense.Text = "Nondeductible expenses..............";
            this.lblCASchKNonduduExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label148
            //
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label148.Location = new System.Drawing.Point(7, 1386);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(25, 16);
            this.label148.TabIndex = 2177;
            this.label148.Text = "18c";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label117
            //
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(507, 1271);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 15);
            this.label117.TabIndex = 2279;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtca_schK_other_tax
            //
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_tax.Appearance = appearance165;
            this.txtca_schK_other_tax.AutoSize = false;
            this.txtca_schK_other_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance166.Image = SelneViaResource.scratchpad;
            editorButton194.Appearance = appearance166;
            editorButton194.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton194.Key = "SCRATCH";
            editorButton194.Tag = "CA PShip Sch K#Other tax-exempt income#ca_pship_sch_K#ca_schK_other_tax#1001";
            this.txtca_schK_other_tax.ButtonsRight.Add(editorButton194);
            this.txtca_schK_other_tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_other_tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_tax.InputMask = "{double:-11.2}";
            this.txtca_schK_other_tax.Location = new System.Drawing.Point(317, 1365);
            this.txtca_schK_other_tax.Margin = new System.Windows.Forms.Padding(0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlignAsString = "Bottom";
            this.txtca_schK_other_tax.MaskLiteralsAppearance = appearance167;
            this.txtca_schK_other_tax.Name = "txtca_schK_other_tax";
            this.txtca_schK_other_tax.Nullable = false;
            this.txtca_schK_other_tax.NullText = "0.00";
            this.txtca_schK_other_tax.Padding = 0;
            this.txtca_schK_other_tax.PromptChar = ' ';
            this.txtca_schK_other_tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_tax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_schK_other_tax.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_tax.TabIndex = 2166;
            this.txtca_schK_other_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_other_tax.Tag = "";
            this.txtca_schK_other_tax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo37.ToolTipText = "Enter the Other tax-exempt income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_tax, ultraToolTipInfo37);
            //
            // label119
            //
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(507, 1235);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(11, 15);
            this.label119.TabIndex = 2280;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label149
            //
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(303, 1365);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(11, 15);
            this.label149.TabIndex = 2176;
            this.label149.Text = "$";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit32
            //
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextHAlignAsString = "Right";
            appearance168.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit32.Appearance = appearance168;
            this.ultraMaskedEdit32.AutoSize = false;
            this.ultraMaskedEdit32.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance169.Image = SelneViaResource.scratchpad;
            editorButton195.Appearance = appearance169;
            editorButton195.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton195.Key = "SCRATCH";
            editorButton195.Tag = "CA PShip Sch K#Depletion (other than oil and gas)#ca_pship_sch_K#ca_schK_ELREVAN_depl" +
                "etion#1001";
            this.ultraMaskedEdit32.ButtonsRight.Add(editorButton195);
            this.ultraMaskedEdit32.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit32.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit32.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit32.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit32.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit32.Location = new System.Drawing.Point(521, 1199);
            this.ultraMaskedEdit32.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit32.MaskLiteralsAppearance = appearance170;
            this.ultraMaskedEdit32.Name = "ultraMaskedEdit32";
            this.ultraMaskedEdit32.Nullable = false;
            this.ultraMaskedEdit32.NullText = "0.00";
            this.ultraMaskedEdit32.Padding = 0;
            this.ultraMaskedEdit32.PromptChar = ' ';
            this.ultraMaskedEdit32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit32.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit32.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit32.TabIndex = 2272;
            this.ultraMaskedEdit32.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit32.Tag = "";
            this.ultraMaskedEdit32.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo38.ToolTipText = "Enter the Depletion (other than oil and gas)";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit32, ultraToolTipInfo38);
            //
            // label150
            //
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(207, 1365);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(11, 15);
            this.label150.TabIndex = 2175;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label120
            //
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(507, 1199);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 15);
            this.label120.TabIndex = 2278;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCASchKOtherTax
            //
            this.lblCASchKOtherTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKOtherTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKOtherTax.Location = new System.Drawing.Point(35, 1365);
            this.lblCASchKOtherTax.Name = "lblCASchKOtherTax";
            this.lblCASchKOtherTax.Size = new System.Drawing.Size(166, 15);
            this.lblCASchKOtherTax.TabIndex = 2174;
            this.lblCASchKOtherTax.Text = "Other tax-exempt income..............";
            this.lblCASchKOtherTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit33
            //
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit33.Appearance = appearance171;
            this.ultraMaskedEdit33.AutoSize = false;
            this.ultraMaskedEdit33.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance172.Image = SelneViaResource.scratchpad;
            editorButton196.Appearance = appearance172;
            editorButton196.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton196.Key = "SCRATCH";
            editorButton196.Tag = "CA PShip Sch K#Adjusted gain or loss. See instructions#ca_pship_sch_K#ca_schK_ELREVAN_" +
                "gain_loss#1001";
            this.ultraMaskedEdit33.ButtonsRight.Add(editorButton196);
            this.ultraMaskedEdit33.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit33.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit33.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit33.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit33.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit33.Location = new System.Drawing.Point(521, 1174);
            this.ultraMaskedEdit33.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit33.MaskLiteralsAppearance = appearance173;
            this.ultraMaskedEdit33.Name = "ultraMaskedEdit33";
            this.ultraMaskedEdit33.Nullable = false;
            this.ultraMaskedEdit33.NullText = "0.00";
            this.ultraMaskedEdit33.Padding = 0;
            this.ultraMaskedEdit33.PromptChar = ' ';
            this.ultraMaskedEdit33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit33.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit33.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit33.TabIndex = 2271;
            this.ultraMaskedEdit33.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit33.Tag = "";
            this.ultraMaskedEdit33.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo39.ToolTipText = "Enter the Adjusted gain or loss";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit33, ultraToolTipInfo39);
            //
            // label151
            //
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label151.Location = new System.Drawing.Point(7, 1364);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(26, 16);
            this.label151.TabIndex = 2173;
            this.label151.Text = "18b";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label122
            //
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(507, 1174);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 2277;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtca_schK_taxexmpt_int
            //
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextHAlignAsString = "Right";
            appearance174.TextVAlignAsString = "Bottom";
            this.txtca_schK_taxexmpt_int.Appearance = appearance174;
            this.txtca_schK_taxexmpt_int.AutoSize = false;
            this.txtca_schK_taxexmpt_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance175.Image = SelneViaResource.scratchpad;
            editorButton197.Appearance = appearance175;
            editorButton197.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton197.Key = "SCRATCH";
            editorButton197.Tag = "CA PShip Sch K#Tax-exempt interest income#ca_pship_sch_K#ca_schK_taxexmpt_int#100" +
                "1";
            this.txtca_schK_taxexmpt_int.ButtonsRight.Add(editorButton197);
            this.txtca_schK_taxexmpt_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_taxexmpt_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_taxexmpt_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_schK_taxexmpt_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_taxexmpt_int.InputMask = "{double:-11.2}";
            this.txtca_schK_taxexmpt_int.Location = new System.Drawing.Point(317, 1342);
            this.txtca_schK_taxexmpt_int.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.txtca_schK_taxexmpt_int.MaskLiteralsAppearance = appearance176;
            this.txtca_schK_taxexmpt_int.Name = "txtca_schK_taxexmpt_int";
            this.txtca_schK_taxexmpt_int.Nullable = false;
            this.txtca_schK_taxexmpt_int.NullText = "0.00";
            this.txtca_schK_taxexmpt_int.Padding = 0;
            this.txtca_schK_taxexmpt_int.PromptChar = ' ';
            this.txtca_schK_taxexmpt_int.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_taxexmpt_int.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_schK_taxexmpt_int.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_taxexmpt_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_taxexmpt_int.TabIndex = 2164;
            this.txtca_schK_taxexmpt_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_schK_taxexmpt_int.Tag = "";
            this.txtca_schK_taxexmpt_int.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo40.ToolTipText = "Enter the Tax-exempt interest income";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_taxexmpt_int, ultraToolTipInfo40);
            //
            // ultraMaskedEdit34
            //
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Right";
            appearance177.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit34.Appearance = appearance177;
            this.ultraMaskedEdit34.AutoSize = false;
            this.ultraMaskedEdit34.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance178.Image = SelneViaResource.scratchpad;
            editorButton198.Appearance = appearance178;
            editorButton198.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton198.Key = "SCRATCH";
            editorButton198.Tag = "CA PShip Sch K#Depreciation adjustment on property placed in service after 1986#c" +
                "a_pship_sch_K#ca_schK_ELREVAN_adjustment#1001";
            this.ultraMaskedEdit34.ButtonsRight.Add(editorButton198);
            this.ultraMaskedEdit34.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit34.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit34.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit34.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit34.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit34.Location = new System.Drawing.Point(521, 1153);
            this.ultraMaskedEdit34.Margin = new System.Windows.Forms.Padding(0);
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit34.MaskLiteralsAppearance = appearance179;
            this.ultraMaskedEdit34.Name = "ultraMaskedEdit34";
            this.ultraMaskedEdit34.Nullable = false;
            this.ultraMaskedEdit34.NullText = "0.00";
            this.ultraMaskedEdit34.Padding = 0;
            this.ultraMaskedEdit34.PromptChar = ' ';
            this.ultraMaskedEdit34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit34.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit34.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit34.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit34.TabIndex = 2270;
            this.ultraMaskedEdit34.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit34.Tag = "";
            this.ultraMaskedEdit34.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo41.ToolTipText = "Enter the Depreciation adjustment on property placed in service after 1986";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit34, ultraToolTipInfo41);
            //
            // label152
            //
            this.label152.BackColor = System.Drawing.Color.Transparent;
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(303, 1342);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(11, 15);
            this.label152.TabIndex = 2172;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label123
            //
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(507, 1153);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(11, 15);
            this.label123.TabIndex = 2276;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label153
            //
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(207, 1342);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(11, 15);
            this.label153.TabIndex = 2171;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ultraMaskedEdit27
            //
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit27.Appearance = appearance180;
            this.ultraMaskedEdit27.AutoSize = false;
            this.ultraMaskedEdit27.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance181.Image = SelneViaResource.scratchpad;
            editorButton199.Appearance = appearance181;
            editorButton199.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton199.Key = "SCRATCH";
            editorButton199.Tag = "CA PShip Sch K#Other Credits#ca_pship_sch_K#ca_schK_other_cdt#1001";
            this.ultraMaskedEdit27.ButtonsRight.Add(editorButton199);
            this.ultraMaskedEdit27.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit27.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit27.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit27.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit27.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit27.Location = new System.Drawing.Point(521, 1082);
            this.ultraMaskedEdit27.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit27.MaskLiteralsAppearance = appearance182;
            this.ultraMaskedEdit27.Name = "ultraMaskedEdit27";
            this.ultraMaskedEdit27.Nullable = false;
            this.ultraMaskedEdit27.NullText = "0.00";
            this.ultraMaskedEdit27.Padding = 0;
            this.ultraMaskedEdit27.PromptChar = ' ';
            this.ultraMaskedEdit27.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit27.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.ultraMaskedEdit27.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit27.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit27.TabIndex = 2268;
            this.ultraMaskedEdit27.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit27.Tag = "";
            this.ultraMaskedEdit27.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo42.ToolTipText = "Enter the New Job credits";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit27, ultraToolTipInfo42);
            //
            // lblCASchKTaxexmptInterest
            //
            this.lblCASchKTaxexmptInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKTaxexmptInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKTaxexmptInterest.Location = new System.Drawing.Point(35, 1342);
            this.lblCASchKTaxexmptInterest.Name = "lblCASchKTaxexmptInterest";
            this.lblCASchKTaxexmptInterest.Size = new System.Drawing.Size(166, 15);
            this.lblCASchKTaxexmptInterest.TabIndex = 2170;
            this.lblCASchKTaxexmptInterest.Text = "Tax-exempt interest income..........";
            this.lblCASchKTaxexmptInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label114
            //
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(507, 1082);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 15);
            this.label114.TabIndex = 2269;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
