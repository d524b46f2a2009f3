namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORFORM700
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            // 
            // txtSpScorpCdt
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtSpScorpCdt.MaskLiteralsAppearance = appearance97;
            this.txtSpScorpCdt.Name = "txtSpScorpCdt";
            this.txtSpScorpCdt.NonAutoSizeHeight = 0;
            this.txtSpScorpCdt.Nullable = false;
            this.txtSpScorpCdt.NullText = "0.00";
            this.txtSpScorpCdt.Padding = 0;
            this.txtSpScorpCdt.PromptChar = ' ';
            this.txtSpScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtSpScorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtSpScorpCdt.TabIndex = 6;
            this.txtSpScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSpScorpCdt.Tag = "2001110";
            this.txtSpScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerSpCcorpCdt
            // 
            this.lblDolerSpCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerSpCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerSpCcorpCdt.Location = new System.Drawing.Point(337, 160);
            this.lblDolerSpCcorpCdt.Name = "lblDolerSpCcorpCdt";
            this.lblDolerSpCcorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerSpCcorpCdt.TabIndex = 4;
            this.lblDolerSpCcorpCdt.Text = "$";
            this.lblDolerSpCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpCcorpCdt
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtSpCcorpCdt.Appearance = appearance99;
            this.txtSpCcorpCdt.AutoSize = false;
            this.txtSpCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance101.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton8.Appearance = appearance101;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "FORM 700#ECONOMIC DEVELOPMENT CREDITS (Spouse): C corporation#de_eco_sp_dpt_cdt#sp_ccorp_" +
    "cdt#1001";
            this.txtSpCcorpCdt.ButtonsRight.Add(editorButton8);
            this.txtSpCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSpCcorpCdt.InputMask = "{double:11.2}";
            this.txtSpCcorpCdt.Location = new System.Drawing.Point(351, 160);
            this.txtSpCcorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtSpCcorpCdt.MaskLiteralsAppearance = appearance102;
            this.txtSpCcorpCdt.Name = "txtSpCcorpCdt";
            this.txtSpCcorpCdt.NonAutoSizeHeight = 0;
            this.txtSpCcorpCdt.Nullable = false;
            this.txtSpCcorpCdt.NullText = "0.00";
            this.txtSpCcorpCdt.Padding = 0;
            this.txtSpCcorpCdt.PromptChar = ' ';
            this.txtSpCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtSpCcorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtSpCcorpCdt.TabIndex = 4;
            this.txtSpCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSpCcorpCdt.Tag = "2001110";
            this.txtSpCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerSpPvsYrCdt
            // 
            this.lblDolerSpPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerSpPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerSpPvsYrCdt.Location = new System.Drawing.Point(337, 119);
            this.lblDolerSpPvsYrCdt.Name = "lblDolerSpPvsYrCdt";
            this.lblDolerSpPvsYrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerSpPvsYrCdt.TabIndex = 2;
            this.lblDolerSpPvsYrCdt.Text = "$";
            this.lblDolerSpPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpPvsYrCdt
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtSpPvsYrCdt.Appearance = appearance103;
            this.txtSpPvsYrCdt.AutoSize = false;
            this.txtSpPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance105.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton9.Appearance = appearance105;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "FORM 700#ECONOMIC DEVELOPMENT CREDITS (Spouse): Credit carryover from previous year#de_eco" +
    "_sp_dpt_cdt#sp_pvs_yr_cdt#1001";
            this.txtSpPvsYrCdt.ButtonsRight.Add(editorButton9);
            this.txtSpPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSpPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSpPvsYrCdt.InputMask = "{double:11.2}";
            this.txtSpPvsYrCdt.Location = new System.Drawing.Point(351, 119);
            this.txtSpPvsYrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtSpPvsYrCdt.MaskLiteralsAppearance = appearance104;
            this.txtSpPvsYrCdt.Name = "txtSpPvsYrCdt";
            this.txtSpPvsYrCdt.NonAutoSizeHeight = 0;
            this.txtSpPvsYrCdt.Nullable = false;
            this.txtSpPvsYrCdt.NullText = "0.00";
            this.txtSpPvsYrCdt.Padding = 0;
            this.txtSpPvsYrCdt.PromptChar = ' ';
            this.txtSpPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSpPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtSpPvsYrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtSpPvsYrCdt.TabIndex = 2;
            this.txtSpPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSpPvsYrCdt.Tag = "2001110";
            this.txtSpPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDEFrm700EINPri
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtDEFrm700EINPri.Appearance = appearance106;
            this.txtDEFrm700EINPri.AutoSize = false;
            this.txtDEFrm700EINPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            this.txtDEFrm700EINPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDEFrm700EINPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDEFrm700EINPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDEFrm700EINPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDEFrm700EINPri.InputMask = "nnnnnnnnn";
            this.txtDEFrm700EINPri.Location = new System.Drawing.Point(486, 74);
            this.txtDEFrm700EINPri.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtDEFrm700EINPri.MaskLiteralsAppearance = appearance107;
            this.txtDEFrm700EINPri.Name = "txtDEFrm700EINPri";
            this.txtDEFrm700EINPri.NonAutoSizeHeight = 0;
            this.txtDEFrm700EINPri.Nullable = false;
            this.txtDEFrm700EINPri.NullText = "";
            this.txtDEFrm700EINPri.Padding = 0;
            this.txtDEFrm700EINPri.PromptChar = ' ';
            this.txtDEFrm700EINPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDEFrm700EINPri.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtDEFrm700EINPri.Size = new System.Drawing.Size(106, 15);
            this.txtDEFrm700EINPri.TabIndex = 1;
            this.txtDEFrm700EINPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtDEFrm700EINPri.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Federal Employer Identification Number";
            this.ttmSTDE.SetUltraToolTip(this.txtDEFrm700EINPri, ultraToolTipInfo1);
            this.txtDEFrm700EINPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(486, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 15);
            this.label1.TabIndex = 1492;
            this.label1.Text = "Primary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHistPresDolerPriDecEstCdt
            // 
            this.lblHistPresDolerPriDecEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriDecEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriDecEstCdt.Location = new System.Drawing.Point(472, 913);
            this.lblHistPresDolerPriDecEstCdt.Name = "lblHistPresDolerPriDecEstCdt";
            this.lblHistPresDolerPriDecEstCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriDecEstCdt.TabIndex = 1491;
            this.lblHistPresDolerPriDecEstCdt.Text = "$";
            this.lblHistPresDolerPriDecEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriDecEstCdt
            // 
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtHistPresPriDecEstCdt.Appearance = appearance108;
            this.txtHistPresPriDecEstCdt.AutoSize = false;
            this.txtHistPresPriDecEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance110.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton10.Appearance = appearance110;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): Decedent Estate#de_his_pri_cdt#pri" +
    "_dec_est_cdt#1001";
            this.txtHistPresPriDecEstCdt.ButtonsRight.Add(editorButton10);
            this.txtHistPresPriDecEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriDecEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriDecEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriDecEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriDecEstCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriDecEstCdt.Location = new System.Drawing.Point(485, 913);
            this.txtHistPresPriDecEstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlignAsString = "Bottom";
            this.txtHistPresPriDecEstCdt.MaskLiteralsAppearance = appearance109;
            this.txtHistPresPriDecEstCdt.Name = "txtHistPresPriDecEstCdt";
            this.txtHistPresPriDecEstCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriDecEstCdt.Nullable = false;
            this.txtHistPresPriDecEstCdt.NullText = "0.00";
            this.txtHistPresPriDecEstCdt.Padding = 0;
            this.txtHistPresPriDecEstCdt.PromptChar = ' ';
            this.txtHistPresPriDecEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriDecEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriDecEstCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriDecEstCdt.TabIndex = 59;
            this.txtHistPresPriDecEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriDecEstCdt.Tag = "2001110";
            this.txtHistPresPriDecEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriEstCdt
            // 
            this.lblHistPresDolerPriEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriEstCdt.Location = new System.Drawing.Point(472, 892);
            this.lblHistPresDolerPriEstCdt.Name = "lblHistPresDolerPriEstCdt";
            this.lblHistPresDolerPriEstCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriEstCdt.TabIndex = 1490;
            this.lblHistPresDolerPriEstCdt.Text = "$";
            this.lblHistPresDolerPriEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriEstCdt
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtHistPresPriEstCdt.Appearance = appearance111;
            this.txtHistPresPriEstCdt.AutoSize = false;
            this.txtHistPresPriEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance113.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton11.Appearance = appearance113;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): Estate/Trust#de_his_pri_cdt#pri_est" +
    "_cdt#1001";
            this.txtHistPresPriEstCdt.ButtonsRight.Add(editorButton11);
            this.txtHistPresPriEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriEstCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriEstCdt.Location = new System.Drawing.Point(486, 892);
            this.txtHistPresPriEstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtHistPresPriEstCdt.MaskLiteralsAppearance = appearance112;
            this.txtHistPresPriEstCdt.Name = "txtHistPresPriEstCdt";
            this.txtHistPresPriEstCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriEstCdt.Nullable = false;
            this.txtHistPresPriEstCdt.NullText = "0.00";
            this.txtHistPresPriEstCdt.Padding = 0;
            this.txtHistPresPriEstCdt.PromptChar = ' ';
            this.txtHistPresPriEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriEstCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriEstCdt.TabIndex = 57;
            this.txtHistPresPriEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriEstCdt.Tag = "2001110";
            this.txtHistPresPriEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriSolePptrCdt
            // 
            this.lblHistPresDolerPriSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriSolePptrCdt.Location = new System.Drawing.Point(472, 871);
            this.lblHistPresDolerPriSolePptrCdt.Name = "lblHistPresDolerPriSolePptrCdt";
            this.lblHistPresDolerPriSolePptrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriSolePptrCdt.TabIndex = 1489;
            this.lblHistPresDolerPriSolePptrCdt.Text = "$";
            this.lblHistPresDolerPriSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriSolePptrCdt
            // 
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtHistPresPriSolePptrCdt.Appearance = appearance114;
            this.txtHistPresPriSolePptrCdt.AutoSize = false;
            this.txtHistPresPriSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance116.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton12.Appearance = appearance116;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): Sole Proprietor#de_his_pri_cdt#pri" +
    "_sole_pptr_cdt#1001";
            this.txtHistPresPriSolePptrCdt.ButtonsRight.Add(editorButton12);
            this.txtHistPresPriSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriSolePptrCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriSolePptrCdt.Location = new System.Drawing.Point(486, 871);
            this.txtHistPresPriSolePptrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextVAlignAsString = "Bottom";
            this.txtHistPresPriSolePptrCdt.MaskLiteralsAppearance = appearance115;
            this.txtHistPresPriSolePptrCdt.Name = "txtHistPresPriSolePptrCdt";
            this.txtHistPresPriSolePptrCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriSolePptrCdt.Nullable = false;
            this.txtHistPresPriSolePptrCdt.NullText = "0.00";
            this.txtHistPresPriSolePptrCdt.Padding = 0;
            this.txtHistPresPriSolePptrCdt.PromptChar = ' ';
            this.txtHistPresPriSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriSolePptrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriSolePptrCdt.TabIndex = 55;
            this.txtHistPresPriSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriSolePptrCdt.Tag = "2001110";
            this.txtHistPresPriSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriPartnerCdt
            // 
            this.lblHistPresDolerPriPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriPartnerCdt.Location = new System.Drawing.Point(472, 850);
            this.lblHistPresDolerPriPartnerCdt.Name = "lblHistPresDolerPriPartnerCdt";
            this.lblHistPresDolerPriPartnerCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriPartnerCdt.TabIndex = 1488;
            this.lblHistPresDolerPriPartnerCdt.Text = "$";
            this.lblHistPresDolerPriPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriPartnerCdt
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtHistPresPriPartnerCdt.Appearance = appearance117;
            this.txtHistPresPriPartnerCdt.AutoSize = false;
            this.txtHistPresPriPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance119.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton13.Appearance = appearance119;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): Partnership#de_his_pri_cdt#pri_par" +
    "tner_cdt#1001";
            this.txtHistPresPriPartnerCdt.ButtonsRight.Add(editorButton13);
            this.txtHistPresPriPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriPartnerCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriPartnerCdt.Location = new System.Drawing.Point(486, 850);
            this.txtHistPresPriPartnerCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtHistPresPriPartnerCdt.MaskLiteralsAppearance = appearance118;
            this.txtHistPresPriPartnerCdt.Name = "txtHistPresPriPartnerCdt";
            this.txtHistPresPriPartnerCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriPartnerCdt.Nullable = false;
            this.txtHistPresPriPartnerCdt.NullText = "0.00";
            this.txtHistPresPriPartnerCdt.Padding = 0;
            this.txtHistPresPriPartnerCdt.PromptChar = ' ';
            this.txtHistPresPriPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriPartnerCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriPartnerCdt.TabIndex = 53;
            this.txtHistPresPriPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriPartnerCdt.Tag = "2001110";
            this.txtHistPresPriPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriScorpCdt
            // 
            this.lblHistPresDolerPriScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriScorpCdt.Location = new System.Drawing.Point(472, 829);
            this.lblHistPresDolerPriScorpCdt.Name = "lblHistPresDolerPriScorpCdt";
            this.lblHistPresDolerPriScorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriScorpCdt.TabIndex = 1487;
            this.lblHistPresDolerPriScorpCdt.Text = "$";
            this.lblHistPresDolerPriScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriScorpCdt
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtHistPresPriScorpCdt.Appearance = appearance120;
            this.txtHistPresPriScorpCdt.AutoSize = false;
            this.txtHistPresPriScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance122.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton14.Appearance = appearance122;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): S corporation#de_his_pri_cdt#pri_s" +
    "corp_cdt#1001";
            this.txtHistPresPriScorpCdt.ButtonsRight.Add(editorButton14);
            this.txtHistPresPriScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriScorpCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriScorpCdt.Location = new System.Drawing.Point(486, 829);
            this.txtHistPresPriScorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtHistPresPriScorpCdt.MaskLiteralsAppearance = appearance121;
            this.txtHistPresPriScorpCdt.Name = "txtHistPresPriScorpCdt";
            this.txtHistPresPriScorpCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriScorpCdt.Nullable = false;
            this.txtHistPresPriScorpCdt.NullText = "0.00";
            this.txtHistPresPriScorpCdt.Padding = 0;
            this.txtHistPresPriScorpCdt.PromptChar = ' ';
            this.txtHistPresPriScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriScorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriScorpCdt.TabIndex = 51;
            this.txtHistPresPriScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriScorpCdt.Tag = "2001110";
            this.txtHistPresPriScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriCcorpCdt
            // 
            this.lblHistPresDolerPriCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriCcorpCdt.Location = new System.Drawing.Point(472, 808);
            this.lblHistPresDolerPriCcorpCdt.Name = "lblHistPresDolerPriCcorpCdt";
            this.lblHistPresDolerPriCcorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriCcorpCdt.TabIndex = 1486;
            this.lblHistPresDolerPriCcorpCdt.Text = "$";
            this.lblHistPresDolerPriCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriCcorpCdt
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtHistPresPriCcorpCdt.Appearance = appearance123;
            this.txtHistPresPriCcorpCdt.AutoSize = false;
            this.txtHistPresPriCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance125.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton15.Appearance = appearance125;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): C corporation#de_his_pri_cdt#pri_c" +
    "corp_cdt#1001";
            this.txtHistPresPriCcorpCdt.ButtonsRight.Add(editorButton15);
            this.txtHistPresPriCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriCcorpCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriCcorpCdt.Location = new System.Drawing.Point(486, 808);
            this.txtHistPresPriCcorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtHistPresPriCcorpCdt.MaskLiteralsAppearance = appearance124;
            this.txtHistPresPriCcorpCdt.Name = "txtHistPresPriCcorpCdt";
            this.txtHistPresPriCcorpCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriCcorpCdt.Nullable = false;
            this.txtHistPresPriCcorpCdt.NullText = "0.00";
            this.txtHistPresPriCcorpCdt.Padding = 0;
            this.txtHistPresPriCcorpCdt.PromptChar = ' ';
            this.txtHistPresPriCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriCcorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriCcorpCdt.TabIndex = 49;
            this.txtHistPresPriCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriCcorpCdt.Tag = "2001110";
            this.txtHistPresPriCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHistPresDolerPriPvsYrCdt
            // 
            this.lblHistPresDolerPriPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistPresDolerPriPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHistPresDolerPriPvsYrCdt.Location = new System.Drawing.Point(472, 766);
            this.lblHistPresDolerPriPvsYrCdt.Name = "lblHistPresDolerPriPvsYrCdt";
            this.lblHistPresDolerPriPvsYrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblHistPresDolerPriPvsYrCdt.TabIndex = 1485;
            this.lblHistPresDolerPriPvsYrCdt.Text = "$";
            this.lblHistPresDolerPriPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistPresPriPvsYrCdt
            // 
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtHistPresPriPvsYrCdt.Appearance = appearance126;
            this.txtHistPresPriPvsYrCdt.AutoSize = false;
            this.txtHistPresPriPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance128.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton16.Appearance = appearance128;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Primary): Credit carryover from previous year" +
    "#de_his_pri_cdt#pri_pvs_yr_cdt#1001";
            this.txtHistPresPriPvsYrCdt.ButtonsRight.Add(editorButton16);
            this.txtHistPresPriPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistPresPriPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtHistPresPriPvsYrCdt.InputMask = "{double:11.2}";
            this.txtHistPresPriPvsYrCdt.Location = new System.Drawing.Point(486, 766);
            this.txtHistPresPriPvsYrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtHistPresPriPvsYrCdt.MaskLiteralsAppearance = appearance127;
            this.txtHistPresPriPvsYrCdt.Name = "txtHistPresPriPvsYrCdt";
            this.txtHistPresPriPvsYrCdt.NonAutoSizeHeight = 0;
            this.txtHistPresPriPvsYrCdt.Nullable = false;
            this.txtHistPresPriPvsYrCdt.NullText = "0.00";
            this.txtHistPresPriPvsYrCdt.Padding = 0;
            this.txtHistPresPriPvsYrCdt.PromptChar = ' ';
            this.txtHistPresPriPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistPresPriPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtHistPresPriPvsYrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtHistPresPriPvsYrCdt.TabIndex = 47;
            this.txtHistPresPriPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtHistPresPriPvsYrCdt.Tag = "2001110";
            this.txtHistPresPriPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriDecEstCdt
            // 
            this.lblLandHisDolerPriDecEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriDecEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriDecEstCdt.Location = new System.Drawing.Point(472, 718);
            this.lblLandHisDolerPriDecEstCdt.Name = "lblLandHisDolerPriDecEstCdt";
            this.lblLandHisDolerPriDecEstCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriDecEstCdt.TabIndex = 1484;
            this.lblLandHisDolerPriDecEstCdt.Text = "$";
            this.lblLandHisDolerPriDecEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriDecEstCdt
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtLandHisPriDecEstCdt.Appearance = appearance129;
            this.txtLandHisPriDecEstCdt.AutoSize = false;
            this.txtLandHisPriDecEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
            appearance131.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton17.Appearance = appearance131;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): Decedent Estate#de_la" +
    "nd_pri_cdt#pri_dec_est_cdt#1001";
            this.txtLandHisPriDecEstCdt.ButtonsRight.Add(editorButton17);
            this.txtLandHisPriDecEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriDecEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriDecEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriDecEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtLandHisPriDecEstCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriDecEstCdt.Location = new System.Drawing.Point(486, 718);
            this.txtLandHisPriDecEstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtLandHisPriDecEstCdt.MaskLiteralsAppearance = appearance130;
            this.txtLandHisPriDecEstCdt.Name = "txtLandHisPriDecEstCdt";
            this.txtLandHisPriDecEstCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriDecEstCdt.Nullable = false;
            this.txtLandHisPriDecEstCdt.NullText = "0.00";
            this.txtLandHisPriDecEstCdt.Padding = 0;
            this.txtLandHisPriDecEstCdt.PromptChar = ' ';
            this.txtLandHisPriDecEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriDecEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.AutoWhenCharSelected;
            this.txtLandHisPriDecEstCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriDecEstCdt.TabIndex = 45;
            this.txtLandHisPriDecEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtLandHisPriDecEstCdt.Tag = "2001110";
            this.txtLandHisPriDecEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriEstCdt
            // 
            this.lblLandHisDolerPriEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriEstCdt.Location = new System.Drawing.Point(472, 697);
            this.lblLandHisDolerPriEstCdt.Name = "lblLandHisDolerPriEstCdt";
            this.lblLandHisDolerPriEstCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriEstCdt.TabIndex = 1483;
            this.lblLandHisDolerPriEstCdt.Text = "$";
            this.lblLandHisDolerPriEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriEstCdt
            // 
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtLandHisPriEstCdt.Appearance = appearance132;
            this.txtLandHisPriEstCdt.AutoSize = false;
            this.txtLandHisPriEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.OutsetSoft;
        }
    }
}
