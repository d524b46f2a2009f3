namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class LanvoBexSELVIRIA04IP
    {
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtDistribOthProp.Location = new System.Drawing.Point(374, 1362);
            this.txtDistribOthProp.Margin = new System.Windows.Forms.Padding(0);
            this.txtDistribOthProp.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtDistribOthProp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtDistribOthProp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtDistribOthProp.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtDistribOthProp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDistribOthProp.Name = "txtDistribOthProp";
            this.txtDistribOthProp.NonAutoSizeHeight = 0;
            this.txtDistribOthProp.Nullable = false;
            this.txtDistribOthProp.NullText = "0.00";
            this.txtDistribOthProp.Padding = 0;
            this.txtDistribOthProp.PromptChar = ' ';
            this.txtDistribOthProp.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtDistribOthProp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtDistribOthProp.Size = new System.Drawing.Size(90, 15);
            this.txtDistribOthProp.TabIndex = 97;
            this.txtDistribOthProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDistribOthProp.TabStop = false;
            this.txtDistribOthProp.Tag = "";
            this.txtDistribOthProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(361, 1339);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 3075;
            this.label54.Text = "$";
            this.label54.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDistribCashSecur
            // 
            this.txtDistribCashSecur.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtDistribCashSecur.Appearance.FontData.Name = "Verdana";
            this.txtDistribCashSecur.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtDistribCashSecur.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtDistribCashSecur.Appearance.TextHAlignAsString = "Right";
            this.txtDistribCashSecur.Appearance.TextVAlignAsString = "Bottom";
            this.txtDistribCashSecur.AutoSize = false;
            this.txtDistribCashSecur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = LanvoBexResource.OpenFileBG;
            editorbutton3.Appearance = appearance5;
            editorbutton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton3.Key = "SCRATCH";
            editorbutton3.Tag = "Form IT 204 IP(Schedule-K1)#Distributions — cash and marketable securities.#ny_k1_form_1065#ny_f1065_distrib_cash_secur#1001";
            editorbutton3.Visible = false;
            this.txtDistribCashSecur.ButtonsRight.Add(editorbutton3);
            this.txtDistribCashSecur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDistribCashSecur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDistribCashSecur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDistribCashSecur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtDistribCashSecur.InputMask = "{double:-11.2}";
            this.txtDistribCashSecur.Location = new System.Drawing.Point(374, 1339);
            this.txtDistribCashSecur.Margin = new System.Windows.Forms.Padding(0);
            this.txtDistribCashSecur.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtDistribCashSecur.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtDistribCashSecur.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtDistribCashSecur.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtDistribCashSecur.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtDistribCashSecur.Name = "txtDistribCashSecur";
            this.txtDistribCashSecur.NonAutoSizeHeight = 0;
            this.txtDistribCashSecur.Nullable = false;
            this.txtDistribCashSecur.NullText = "0.00";
            this.txtDistribCashSecur.Padding = 0;
            this.txtDistribCashSecur.PromptChar = ' ';
            this.txtDistribCashSecur.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtDistribCashSecur.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtDistribCashSecur.Size = new System.Drawing.Size(90, 15);
            this.txtDistribCashSecur.TabIndex = 95;
            this.txtDistribCashSecur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDistribCashSecur.TabStop = false;
            this.txtDistribCashSecur.Tag = "";
            this.txtDistribCashSecur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(361, 1316);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 3074;
            this.label55.Text = "$";
            this.label55.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxExemInc
            // 
            this.txtTaxExemInc.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtTaxExemInc.Appearance.FontData.Name = "Verdana";
            this.txtTaxExemInc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtTaxExemInc.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtTaxExemInc.Appearance.TextHAlignAsString = "Right";
            this.txtTaxExemInc.Appearance.TextVAlignAsString = "Bottom";
            this.txtTaxExemInc.AutoSize = false;
            this.txtTaxExemInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.Image = LanvoBexResource.OpenFileBG;
            editorbutton4.Appearance = appearance6;
            editorbutton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton4.Key = "SCRATCH";
            editorbutton4.Tag = "Form IT 204 IP(Schedule-K1)#Tax-exempt income and nondeductible expenses.#ny_k1_form_1065#ny_f1065_tax_exem_inc#1001";
            editorbutton4.Visible = false;
            this.txtTaxExemInc.ButtonsRight.Add(editorbutton4);
            this.txtTaxExemInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxExemInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxExemInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxExemInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtTaxExemInc.InputMask = "{double:-11.2}";
            this.txtTaxExemInc.Location = new System.Drawing.Point(374, 1316);
            this.txtTaxExemInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtTaxExemInc.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtTaxExemInc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtTaxExemInc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtTaxExemInc.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtTaxExemInc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtTaxExemInc.Name = "txtTaxExemInc";
            this.txtTaxExemInc.NonAutoSizeHeight = 0;
            this.txtTaxExemInc.Nullable = false;
            this.txtTaxExemInc.NullText = "0.00";
            this.txtTaxExemInc.Padding = 0;
            this.txtTaxExemInc.PromptChar = ' ';
            this.txtTaxExemInc.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtTaxExemInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtTaxExemInc.Size = new System.Drawing.Size(90, 15);
            this.txtTaxExemInc.TabIndex = 93;
            this.txtTaxExemInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxExemInc.TabStop = false;
            this.txtTaxExemInc.Tag = "";
            this.txtTaxExemInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(360, 1293);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 3073;
            this.label56.Text = "$";
            this.label56.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetEarnSelfEmp
            // 
            this.txtNetEarnSelfEmp.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNetEarnSelfEmp.Appearance.FontData.Name = "Verdana";
            this.txtNetEarnSelfEmp.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNetEarnSelfEmp.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtNetEarnSelfEmp.Appearance.TextHAlignAsString = "Right";
            this.txtNetEarnSelfEmp.Appearance.TextVAlignAsString = "Bottom";
            this.txtNetEarnSelfEmp.AutoSize = false;
            this.txtNetEarnSelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.Image = LanvoBexResource.OpenFileBG;
            editorbutton5.Appearance = appearance7;
            editorbutton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton5.Tag = "Form IT 204 IP(Schedule-K1)#Net earnings (loss) from self-employment.#ny_k1_form_1065#ny_f1065_net_earn_selfemp#1001";
            editorbutton5.Visible = false;
            this.txtNetEarnSelfEmp.ButtonsRight.Add(editorbutton5);
            this.txtNetEarnSelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetEarnSelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetEarnSelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNetEarnSelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtNetEarnSelfEmp.InputMask = "{double:-11.2}";
            this.txtNetEarnSelfEmp.Location = new System.Drawing.Point(374, 1293);
            this.txtNetEarnSelfEmp.Margin = new System.Windows.Forms.Padding(0);
            this.txtNetEarnSelfEmp.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtNetEarnSelfEmp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNetEarnSelfEmp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNetEarnSelfEmp.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtNetEarnSelfEmp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNetEarnSelfEmp.Name = "txtNetEarnSelfEmp";
            this.txtNetEarnSelfEmp.NonAutoSizeHeight = 0;
            this.txtNetEarnSelfEmp.Nullable = false;
            this.txtNetEarnSelfEmp.NullText = "0.00";
            this.txtNetEarnSelfEmp.Padding = 0;
            this.txtNetEarnSelfEmp.PromptChar = ' ';
            this.txtNetEarnSelfEmp.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtNetEarnSelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNetEarnSelfEmp.Size = new System.Drawing.Size(90, 15);
            this.txtNetEarnSelfEmp.TabIndex = 91;
            this.txtNetEarnSelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNetEarnSelfEmp.TabStop = false;
            this.txtNetEarnSelfEmp.Tag = "";
            this.txtNetEarnSelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label58
            // 
            this.label58.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(362, 1230);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 3065;
            this.label58.Text = "$";
            this.label58.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065OthDedElrevan
            // 
            this.txtF1065OthDedElrevan.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OthDedElrevan.Appearance.FontData.Name = "Verdana";
            this.txtF1065OthDedElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OthDedElrevan.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OthDedElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtF1065OthDedElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065OthDedElrevan.AutoSize = false;
            this.txtF1065OthDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = LanvoBexResource.OpenFileBG;
            editorbutton6.Appearance = appearance8;
            editorbutton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton6.Key = "SCRATCH";
            editorbutton6.Tag = "Form IT 204 IP(Schedule-K1)#Other Deductions#ny_k1_form_1065#ny_f1065_oth_ded#1001";
            editorbutton6.Visible = false;
            this.txtF1065OthDedElrevan.ButtonsRight.Add(editorbutton6);
            this.txtF1065OthDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OthDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OthDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OthDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065OthDedElrevan.InputMask = "{double:-11.2}";
            this.txtF1065OthDedElrevan.Location = new System.Drawing.Point(376, 1230);
            this.txtF1065OthDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065OthDedElrevan.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OthDedElrevan.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065OthDedElrevan.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OthDedElrevan.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OthDedElrevan.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065OthDedElrevan.Name = "txtF1065OthDedElrevan";
            this.txtF1065OthDedElrevan.NonAutoSizeHeight = 0;
            this.txtF1065OthDedElrevan.Nullable = false;
            this.txtF1065OthDedElrevan.NullText = "0.00";
            this.txtF1065OthDedElrevan.Padding = 0;
            this.txtF1065OthDedElrevan.PromptChar = ' ';
            this.txtF1065OthDedElrevan.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065OthDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065OthDedElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtF1065OthDedElrevan.TabIndex = 85;
            this.txtF1065OthDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065OthDedElrevan.TabStop = false;
            this.txtF1065OthDedElrevan.Tag = "6701015";
            this.txtF1065OthDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(362, 1146);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 3063;
            this.label59.Text = "$";
            this.label59.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065OtherInc
            // 
            this.txtF1065OtherInc.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OtherInc.Appearance.FontData.Name = "Verdana";
            this.txtF1065OtherInc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OtherInc.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OtherInc.Appearance.TextHAlignAsString = "Right";
            this.txtF1065OtherInc.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065OtherInc.AutoSize = false;
            this.txtF1065OtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.Image = LanvoBexResource.OpenFileBG;
            editorbutton7.Appearance = appearance9;
            editorbutton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton7.Key = "SCRATCH";
            editorbutton7.Tag = "Form IT 204 IP(Schedule-K1)#Other Income (Loss)#ny_k1_form_1065#ny_f1065_other_inc#1001";
            editorbutton7.Visible = false;
            this.txtF1065OtherInc.ButtonsRight.Add(editorbutton7);
            this.txtF1065OtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065OtherInc.InputMask = "{double:-11.2}";
            this.txtF1065OtherInc.Location = new System.Drawing.Point(376, 1146);
            this.txtF1065OtherInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065OtherInc.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OtherInc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065OtherInc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OtherInc.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OtherInc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065OtherInc.Name = "txtF1065OtherInc";
            this.txtF1065OtherInc.NonAutoSizeHeight = 0;
            this.txtF1065OtherInc.Nullable = false;
            this.txtF1065OtherInc.NullText = "0.00";
            this.txtF1065OtherInc.Padding = 0;
            this.txtF1065OtherInc.PromptChar = ' ';
            this.txtF1065OtherInc.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065OtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065OtherInc.Size = new System.Drawing.Size(90, 15);
            this.txtF1065OtherInc.TabIndex = 80;
            this.txtF1065OtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065OtherInc.TabStop = false;
            this.txtF1065OtherInc.Tag = "6701015";
            this.txtF1065OtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(364, 1031);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 3061;
            this.label60.Text = "$";
            this.label60.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065OrdDiv
            // 
            this.txtF1065OrdDiv.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OrdDiv.Appearance.FontData.Name = "Verdana";
            this.txtF1065OrdDiv.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OrdDiv.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OrdDiv.Appearance.TextHAlignAsString = "Right";
            this.txtF1065OrdDiv.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065OrdDiv.AutoSize = false;
            this.txtF1065OrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.Image = LanvoBexResource.OpenFileBG;
            editorbutton8.Appearance = appearance10;
            editorbutton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton8.Key = "SCRATCH";
            editorbutton8.Tag = "Form IT 204 IP(Schedule-K1)#Ordinary dividends#ny_k1_form_1065#ny_f1065_ord_div#1001";
            editorbutton8.Visible = false;
            this.txtF1065OrdDiv.ButtonsRight.Add(editorbutton8);
            this.txtF1065OrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065OrdDiv.InputMask = "{double:-11.2}";
            this.txtF1065OrdDiv.Location = new System.Drawing.Point(376, 1031);
            this.txtF1065OrdDiv.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065OrdDiv.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065OrdDiv.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065OrdDiv.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065OrdDiv.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065OrdDiv.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065OrdDiv.Name = "txtF1065OrdDiv";
            this.txtF1065OrdDiv.NonAutoSizeHeight = 0;
            this.txtF1065OrdDiv.Nullable = false;
            this.txtF1065OrdDiv.NullText = "0.00";
            this.txtF1065OrdDiv.Padding = 0;
            this.txtF1065OrdDiv.PromptChar = ' ';
            this.txtF1065OrdDiv.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065OrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065OrdDiv.Size = new System.Drawing.Size(90, 15);
            this.txtF1065OrdDiv.TabIndex = 70;
            this.txtF1065OrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065OrdDiv.TabStop = false;
            this.txtF1065OrdDiv.Tag = "6701008";
            this.txtF1065OrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(362, 1207);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 3060;
            this.label61.Text = "$";
            this.label61.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065Sec179ExpDed
            // 
            this.txtF1065Sec179ExpDed.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065Sec179ExpDed.Appearance.FontData.Name = "Verdana";
            this.txtF1065Sec179ExpDed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065Sec179ExpDed.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065Sec179ExpDed.Appearance.TextHAlignAsString = "Right";
            this.txtF1065Sec179ExpDed.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065Sec179ExpDed.AutoSize = false;
            this.txtF1065Sec179ExpDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = LanvoBexResource.OpenFileBG;
            editorbutton9.Appearance = appearance11;
            editorbutton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton9.Key = "SCRATCH";
            editorbutton9.Tag = "Form IT 204 IP(Schedule-K1)#Section 179 deduction#ny_k1_form_1065#ny_f1065_sec179_exp_ded#1001";
            editorbutton9.Visible = false;
            this.txtF1065Sec179ExpDed.ButtonsRight.Add(editorbutton9);
            this.txtF1065Sec179ExpDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Sec179ExpDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Sec179ExpDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Sec179ExpDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065Sec179ExpDed.InputMask = "{double:-11.2}";
            this.txtF1065Sec179ExpDed.Location = new System.Drawing.Point(376, 1207);
            this.txtF1065Sec179ExpDed.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065Sec179ExpDed.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065Sec179ExpDed.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065Sec179ExpDed.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065Sec179ExpDed.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065Sec179ExpDed.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065Sec179ExpDed.Name = "txtF1065Sec179ExpDed";
            this.txtF1065Sec179ExpDed.NonAutoSizeHeight = 0;
            this.txtF1065Sec179ExpDed.Nullable = false;
            this.txtF1065Sec179ExpDed.NullText = "0.00";
            this.txtF1065Sec179ExpDed.Padding = 0;
            this.txtF1065Sec179ExpDed.PromptChar = ' ';
            this.txtF1065Sec179ExpDed.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065Sec179ExpDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065Sec179ExpDed.Size = new System.Drawing.Size(90, 15);
            this.txtF1065Sec179ExpDed.TabIndex = 83;
            this.txtF1065Sec179ExpDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065Sec179ExpDed.TabStop = false;
            this.txtF1065Sec179ExpDed.Tag = "6701017";
            this.txtF1065Sec179ExpDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF1065Sec179ExpDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(362, 1123);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 3059;
            this.label62.Text = "$";
            this.label62.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF10651231Gain
            // 
            this.txtF10651231Gain.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF10651231Gain.Appearance.FontData.Name = "Verdana";
            this.txtF10651231Gain.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF10651231Gain.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF10651231Gain.Appearance.TextHAlignAsString = "Right";
            this.txtF10651231Gain.Appearance.TextVAlignAsString = "Bottom";
            this.txtF10651231Gain.AutoSize = false;
            this.txtF10651231Gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = LanvoBexResource.OpenFileBG;
            editorbutton10.Appearance = appearance12;
            editorbutton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton10.Key = "SCRATCH";
            editorbutton10.Tag = "Form IT 204 IP(Schedule-K1)# Net section 1231 gain (loss)#ny_k1_form_1065#ny_f1065_1231_gain#1001";
            editorbutton10.Visible = false;
            this.txtF10651231Gain.ButtonsRight.Add(editorbutton10);
            this.txtF10651231Gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF10651231Gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF10651231Gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF10651231Gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF10651231Gain.InputMask = "{double:-11.2}";
            this.txtF10651231Gain.Location = new System.Drawing.Point(376, 1123);
            this.txtF10651231Gain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF10651231Gain.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF10651231Gain.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF10651231Gain.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF10651231Gain.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF10651231Gain.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF10651231Gain.Name = "txtF10651231Gain";
            this.txtF10651231Gain.NonAutoSizeHeight = 0;
            this.txtF10651231Gain.Nullable = false;
            this.txtF10651231Gain.NullText = "0.00";
            this.txtF10651231Gain.Padding = 0;
            this.txtF10651231Gain.PromptChar = ' ';
            this.txtF10651231Gain.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF10651231Gain.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF10651231Gain.Size = new System.Drawing.Size(90, 15);
            this.txtF10651231Gain.TabIndex = 78;
            this.txtF10651231Gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF10651231Gain.TabStop = false;
            this.txtF10651231Gain.Tag = "6701015";
            this.txtF10651231Gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(363, 1100);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 3056;
            this.label65.Text = "$";
            this.label65.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065LongTermGain
            // 
            this.txtF1065LongTermGain.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065LongTermGain.Appearance.FontData.Name = "Verdana";
            this.txtF1065LongTermGain.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065LongTermGain.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065LongTermGain.Appearance.TextHAlignAsString = "Right";
            this.txtF1065LongTermGain.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065LongTermGain.AutoSize = false;
            this.txtF1065LongTermGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.Image = LanvoBexResource.OpenFileBG;
            editorbutton11.Appearance = appearance13;
            editorbutton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton11.Key = "SCRATCH";
            editorbutton11.Tag = "Form IT 204 IP(Schedule-K1)#Net long-term capital gain (loss)#ny_k1_form_1065#ny_f1065_long_term_gain#1001";
            editorbutton11.Visible = false;
            this.txtF1065LongTermGain.ButtonsRight.Add(editorbutton11);
            this.txtF1065LongTermGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065LongTermGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065LongTermGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065LongTermGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065LongTermGain.InputMask = "{double:-11.2}";
            this.txtF1065LongTermGain.Location = new System.Drawing.Point(376, 1100);
            this.txtF1065LongTermGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065LongTermGain.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065LongTermGain.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065LongTermGain.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065LongTermGain.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065LongTermGain.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065LongTermGain.Name = "txtF1065LongTermGain";
            this.txtF1065LongTermGain.NonAutoSizeHeight = 0;
            this.txtF1065LongTermGain.Nullable = false;
            this.txtF1065LongTermGain.NullText = "0.00";
            this.txtF1065LongTermGain.Padding = 0;
            this.txtF1065LongTermGain.PromptChar = ' ';
            this.txtF1065LongTermGain.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065LongTermGain.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065LongTermGain.Size = new System.Drawing.Size(90, 15);
            this.txtF1065LongTermGain.TabIndex = 76;
            this.txtF1065LongTermGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065LongTermGain.TabStop = false;
            this.txtF1065LongTermGain.Tag = "6701012";
            this.txtF1065LongTermGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(363, 1077);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 3055;
            this.label67.Text = "$";
            this.label67.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065ShortTermGain
            // 
            this.txtF1065ShortTermGain.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065ShortTermGain.Appearance.FontData.Name = "Verdana";
            this.txtF1065ShortTermGain.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065ShortTermGain.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065ShortTermGain.Appearance.TextHAlignAsString = "Right";
            this.txtF1065ShortTermGain.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065ShortTermGain.AutoSize = false;
            this.txtF1065ShortTermGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = LanvoBexResource.OpenFileBG;
            editorbutton12.Appearance = appearance14;
            editorbutton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton12.Key = "SCRATCH";
            editorbutton12.Tag = "Form IT 204 IP(Schedule-K1)# Net short-term capital gain (loss)#ny_k1_form_1065#ny_f106" +
                "5_short_term_gain#1001";
            editorbutton12.Visible = false;
            this.txtF1065ShortTermGain.ButtonsRight.Add(editorbutton12);
            this.txtF1065ShortTermGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065ShortTermGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065ShortTermGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065ShortTermGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065ShortTermGain.InputMask = "{double:-11.2}";
            this.txtF1065ShortTermGain.Location = new System.Drawing.Point(376, 1077);
            this.txtF1065ShortTermGain.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065ShortTermGain.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065ShortTermGain.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065ShortTermGain.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065ShortTermGain.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065ShortTermGain.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065ShortTermGain.Name = "txtF1065ShortTermGain";
            this.txtF1065ShortTermGain.NonAutoSizeHeight = 0;
            this.txtF1065ShortTermGain.Nullable = false;
            this.txtF1065ShortTermGain.NullText = "0.00";
            this.txtF1065ShortTermGain.Padding = 0;
            this.txtF1065ShortTermGain.PromptChar = ' ';
            this.txtF1065ShortTermGain.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065ShortTermGain.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065ShortTermGain.Size = new System.Drawing.Size(90, 15);
            this.txtF1065ShortTermGain.TabIndex = 74;
            this.txtF1065ShortTermGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065ShortTermGain.TabStop = false;
            this.txtF1065ShortTermGain.Tag = "6701011";
            this.txtF1065ShortTermGain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtF1065ShortTermGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(362, 1054);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 3054;
            this.label68.Text = "$";
            this.label68.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065RoyaltyInc
            // 
            this.txtF1065RoyaltyInc.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065RoyaltyInc.Appearance.FontData.Name = "Verdana";
            this.txtF1065RoyaltyInc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065RoyaltyInc.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065RoyaltyInc.Appearance.TextHAlignAsString = "Right";
            this.txtF1065RoyaltyInc.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065RoyaltyInc.AutoSize = false;
            this.txtF1065RoyaltyInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = LanvoBexResource.OpenFileBG;
            editorbutton13.Appearance = appearance15;
            editorbutton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton13.Key = "SCRATCH";
            editorbutton13.Tag = "Form IT 204 IP(Schedule-K1)# Royalty income#ny_k1_form_1065#ny_f1065_royalty_inc#1001";
            editorbutton13.Visible = false;
            this.txtF1065RoyaltyInc.ButtonsRight.Add(editorbutton13);
            this.txtF1065RoyaltyInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065RoyaltyInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065RoyaltyInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065RoyaltyInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedNumericType;
            this.txtF1065RoyaltyInc.InputMask = "{double:-11.2}";
            this.txtF1065RoyaltyInc.Location = new System.Drawing.Point(376, 1054);
            this.txtF1065RoyaltyInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065RoyaltyInc.MaskLiteralsAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065RoyaltyInc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065RoyaltyInc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065RoyaltyInc.MaskLiteralsAppearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065RoyaltyInc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtF1065RoyaltyInc.Name = "txtF1065RoyaltyInc";
            this.txtF1065RoyaltyInc.NonAutoSizeHeight = 0;
            this.txtF1065RoyaltyInc.Nullable = false;
            this.txtF1065RoyaltyInc.NullText = "0.00";
            this.txtF1065RoyaltyInc.Padding = 0;
            this.txtF1065RoyaltyInc.PromptChar = ' ';
            this.txtF1065RoyaltyInc.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtF1065RoyaltyInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1065RoyaltyInc.Size = new System.Drawing.Size(90, 15);
            this.txtF1065RoyaltyInc.TabIndex = 72;
            this.txtF1065RoyaltyInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065RoyaltyInc.TabStop = false;
            this.txtF1065RoyaltyInc.Tag = "6701010";
            this.txtF1065RoyaltyInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(363, 1008);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 3053;
            this.label69.Text = "$";
            this.label69.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065IntIncome
            // 
            this.txtF1065IntIncome.Appearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtF1065IntIncome.Appearance.FontData.Name = "Verdana";
            this.txtF1065IntIncome.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065IntIncome.Appearance.ForeColor = global::System.Drawing.Color.Black;
            this.txtF1065IntIncome.Appearance.TextHAlignAsString = "Right";
            this.txtF1065IntIncome.Appearance.TextVAlignAsString = "Bottom";
            this.txtF1065IntIncome.AutoSize = false;
            this.txtF1065IntIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.Image = LanvoBexResource.OpenFileBG;
            editorbutton14.Appearance = appearance16;
            editorbutton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorbutton14.Key = "SCRATCH";
            editorbutton14.Tag = "Form IT 204 IP(Schedule-K1)# Interest income#ny_k1_form_1065#ny_f1065_int_income#1001";
            editorbutton14.Visible = false;
            this.txtF1065IntIncome.ButtonsRight.Add(editorbutton14);
            this.txtF1065IntIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
    }
}
