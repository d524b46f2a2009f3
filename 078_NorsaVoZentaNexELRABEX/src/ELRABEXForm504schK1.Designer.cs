namespace NorsaVo.ZentaNex.ELRABEX
{
    partial class ELRABEXForm504schK1
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELRABEXForm504schK1));
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            this.txtMdBenTradeBusSt.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenTradeBusSt.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenTradeBusSt.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenTradeBusSt.InputMask =  "{double:11.2}";
            this.txtMdBenTradeBusSt.Location = new System.Drawing.Point(516, 406);
            this.txtMdBenTradeBusSt.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMdBenTradeBusSt.MaskLiteralsAppearance = appearance77;
            this.txtMdBenTradeBusSt.Name = "txtMdBenTradeBusSt";
            this.txtMdBenTradeBusSt.NonAutoSizeHeight = 0;
            this.txtMdBenTradeBusSt.Nullable = false;
            this.txtMdBenTradeBusSt.NullText = "0.00";
            this.txtMdBenTradeBusSt.Padding = 0;
            this.txtMdBenTradeBusSt.PromptChar =  ' ';
            this.txtMdBenTradeBusSt.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenTradeBusSt.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenTradeBusSt.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenTradeBusSt.TabIndex = 1759;
            this.txtMdBenTradeBusSt.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenTradeBusSt.Tag = "";
            this.txtMdBenTradeBusSt.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenTradeBusSt.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(365, 407);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(13, 17);
            this.label133.TabIndex = 1757;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(36, 393);
            this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(323, 46);
            this.label134.TabIndex = 1755;
            this.label134.Text = "Net capital gain from the sale or exchange of property used in a trade or business" +
    " ..................";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenTradeBusFed
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMdBenTradeBusFed.Appearance = appearance78;
            this.txtMdBenTradeBusFed.AutoSize = false;
            this.txtMdBenTradeBusFed.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton6.Appearance = appearance6;
            editorButton6.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MD504K1#Net capital gain from the sale or exchange of property used in a trad" +
    "e or business - Federal Net Capital Gain(All Beneficiaries)#md_fid_504K#md_ben_t" +
    "rade_bus_fed#1001";
            this.txtMdBenTradeBusFed.ButtonsRight.Add(editorButton6);
            this.txtMdBenTradeBusFed.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenTradeBusFed.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenTradeBusFed.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenTradeBusFed.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenTradeBusFed.InputMask =  "{double:11.2}";
            this.txtMdBenTradeBusFed.Location = new System.Drawing.Point(383, 406);
            this.txtMdBenTradeBusFed.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMdBenTradeBusFed.MaskLiteralsAppearance = appearance80;
            this.txtMdBenTradeBusFed.Name = "txtMdBenTradeBusFed";
            this.txtMdBenTradeBusFed.NonAutoSizeHeight = 0;
            this.txtMdBenTradeBusFed.Nullable = false;
            this.txtMdBenTradeBusFed.NullText = "0.00";
            this.txtMdBenTradeBusFed.Padding = 0;
            this.txtMdBenTradeBusFed.PromptChar =  ' ';
            this.txtMdBenTradeBusFed.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenTradeBusFed.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenTradeBusFed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenTradeBusFed.TabIndex = 1756;
            this.txtMdBenTradeBusFed.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenTradeBusFed.Tag = "";
            this.txtMdBenTradeBusFed.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenTradeBusFed.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label135.Location = new System.Drawing.Point(13, 406);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(27, 18);
            this.label135.TabIndex = 1758;
            this.label135.Text = "6";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(634, 342);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(13, 17);
            this.label126.TabIndex = 1754;
            this.label126.Text = "$";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLandeasNst
            // 
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasNst.Appearance = appearance81;
            this.txtMdBenLandeasNst.AutoSize = false;
            this.txtMdBenLandeasNst.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton7.Appearance = appearance9;
            editorButton7.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = resources.GetString("editorButton7.Tag");
            this.txtMdBenLandeasNst.ButtonsRight.Add(editorButton7);
            this.txtMdBenLandeasNst.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasNst.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasNst.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasNst.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLandeasNst.InputMask =  "{double:11.2}";
            this.txtMdBenLandeasNst.Location = new System.Drawing.Point(653, 341);
            this.txtMdBenLandeasNst.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasNst.MaskLiteralsAppearance = appearance83;
            this.txtMdBenLandeasNst.Name = "txtMdBenLandeasNst";
            this.txtMdBenLandeasNst.NonAutoSizeHeight = 0;
            this.txtMdBenLandeasNst.Nullable = false;
            this.txtMdBenLandeasNst.NullText = "0.00";
            this.txtMdBenLandeasNst.Padding = 0;
            this.txtMdBenLandeasNst.PromptChar =  ' ';
            this.txtMdBenLandeasNst.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLandeasNst.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLandeasNst.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLandeasNst.TabIndex = 1753;
            this.txtMdBenLandeasNst.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLandeasNst.Tag = "";
            this.txtMdBenLandeasNst.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLandeasNst.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(497, 342);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(13, 17);
            this.label127.TabIndex = 1752;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLandeasSt
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasSt.Appearance = appearance84;
            this.txtMdBenLandeasSt.AutoSize = false;
            this.txtMdBenLandeasSt.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton8.Appearance = appearance12;
            editorButton8.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = resources.GetString("editorButton8.Tag");
            this.txtMdBenLandeasSt.ButtonsRight.Add(editorButton8);
            this.txtMdBenLandeasSt.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasSt.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasSt.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasSt.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLandeasSt.InputMask =  "{double:11.2}";
            this.txtMdBenLandeasSt.Location = new System.Drawing.Point(516, 341);
            this.txtMdBenLandeasSt.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasSt.MaskLiteralsAppearance = appearance86;
            this.txtMdBenLandeasSt.Name = "txtMdBenLandeasSt";
            this.txtMdBenLandeasSt.NonAutoSizeHeight = 0;
            this.txtMdBenLandeasSt.Nullable = false;
            this.txtMdBenLandeasSt.NullText = "0.00";
            this.txtMdBenLandeasSt.Padding = 0;
            this.txtMdBenLandeasSt.PromptChar =  ' ';
            this.txtMdBenLandeasSt.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLandeasSt.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLandeasSt.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLandeasSt.TabIndex = 1751;
            this.txtMdBenLandeasSt.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLandeasSt.Tag = "";
            this.txtMdBenLandeasSt.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLandeasSt.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(365, 342);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(13, 17);
            this.label128.TabIndex = 1749;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(36, 328);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(323, 62);
            this.label129.TabIndex = 1747;
            this.label129.Text = "Net capital gain from the sale or exchange of land subject to a conservation, agr" +
    "icultural, or forest preservation easement .......................................";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLandeasFed
            // 
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlignAsString = "Right";
            appearance87.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasFed.Appearance = appearance87;
            this.txtMdBenLandeasFed.AutoSize = false;
            this.txtMdBenLandeasFed.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton9.Appearance = appearance15;
            editorButton9.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = resources.GetString("editorButton9.Tag");
            this.txtMdBenLandeasFed.ButtonsRight.Add(editorButton9);
            this.txtMdBenLandeasFed.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasFed.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasFed.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLandeasFed.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLandeasFed.InputMask =  "{double:11.2}";
            this.txtMdBenLandeasFed.Location = new System.Drawing.Point(383, 341);
            this.txtMdBenLandeasFed.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtMdBenLandeasFed.MaskLiteralsAppearance = appearance89;
            this.txtMdBenLandeasFed.Name = "txtMdBenLandeasFed";
            this.txtMdBenLandeasFed.NonAutoSizeHeight = 0;
            this.txtMdBenLandeasFed.Nullable = false;
            this.txtMdBenLandeasFed.NullText = "0.00";
            this.txtMdBenLandeasFed.Padding = 0;
            this.txtMdBenLandeasFed.PromptChar =  ' ';
            this.txtMdBenLandeasFed.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLandeasFed.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLandeasFed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLandeasFed.TabIndex = 1748;
            this.txtMdBenLandeasFed.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLandeasFed.Tag = "";
            this.txtMdBenLandeasFed.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLandeasFed.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(13, 341);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(27, 18);
            this.label130.TabIndex = 1750;
            this.label130.Text = "5";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(634, 297);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(13, 17);
            this.label101.TabIndex = 1746;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLivestockNst
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockNst.Appearance = appearance90;
            this.txtMdBenLivestockNst.AutoSize = false;
            this.txtMdBenLivestockNst.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton10.Appearance = appearance18;
            editorButton10.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = resources.GetString("editorButton10.Tag");
            this.txtMdBenLivestockNst.ButtonsRight.Add(editorButton10);
            this.txtMdBenLivestockNst.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockNst.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockNst.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockNst.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLivestockNst.InputMask =  "{double:11.2}";
            this.txtMdBenLivestockNst.Location = new System.Drawing.Point(653, 296);
            this.txtMdBenLivestockNst.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockNst.MaskLiteralsAppearance = appearance92;
            this.txtMdBenLivestockNst.Name = "txtMdBenLivestockNst";
            this.txtMdBenLivestockNst.NonAutoSizeHeight = 0;
            this.txtMdBenLivestockNst.Nullable = false;
            this.txtMdBenLivestockNst.NullText = "0.00";
            this.txtMdBenLivestockNst.Padding = 0;
            this.txtMdBenLivestockNst.PromptChar =  ' ';
            this.txtMdBenLivestockNst.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLivestockNst.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLivestockNst.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLivestockNst.TabIndex = 1745;
            this.txtMdBenLivestockNst.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLivestockNst.Tag = "";
            this.txtMdBenLivestockNst.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLivestockNst.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(497, 297);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(13, 17);
            this.label122.TabIndex = 1744;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLivestockSt
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockSt.Appearance = appearance93;
            this.txtMdBenLivestockSt.AutoSize = false;
            this.txtMdBenLivestockSt.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton11.Appearance = appearance21;
            editorButton11.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = resources.GetString("editorButton11.Tag");
            this.txtMdBenLivestockSt.ButtonsRight.Add(editorButton11);
            this.txtMdBenLivestockSt.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockSt.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockSt.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockSt.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLivestockSt.InputMask =  "{double:11.2}";
            this.txtMdBenLivestockSt.Location = new System.Drawing.Point(516, 296);
            this.txtMdBenLivestockSt.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockSt.MaskLiteralsAppearance = appearance95;
            this.txtMdBenLivestockSt.Name = "txtMdBenLivestockSt";
            this.txtMdBenLivestockSt.NonAutoSizeHeight = 0;
            this.txtMdBenLivestockSt.Nullable = false;
            this.txtMdBenLivestockSt.NullText = "0.00";
            this.txtMdBenLivestockSt.Padding = 0;
            this.txtMdBenLivestockSt.PromptChar =  ' ';
            this.txtMdBenLivestockSt.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLivestockSt.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLivestockSt.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLivestockSt.TabIndex = 1743;
            this.txtMdBenLivestockSt.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLivestockSt.Tag = "";
            this.txtMdBenLivestockSt.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLivestockSt.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(365, 297);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(13, 17);
            this.label123.TabIndex = 1741;
            this.label123.Text = "$";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(36, 283);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(323, 45);
            this.label124.TabIndex = 1739;
            this.label124.Text = "Net capital gain reported from the sale or exchange of cattle, horses, or breedin" +
    "g livestock";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenLivestockFed
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockFed.Appearance = appearance96;
            this.txtMdBenLivestockFed.AutoSize = false;
            this.txtMdBenLivestockFed.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton12.Appearance = appearance24;
            editorButton12.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "MD504K1#Net capital gain reported from the sale or exchange of cattle, horses" +
    ", or breeding livestock - Federal Net Capital Gain(All Beneficiaries)#md_fid_50" +
    "4K#md_ben_livestock_fed#1001";
            this.txtMdBenLivestockFed.ButtonsRight.Add(editorButton12);
            this.txtMdBenLivestockFed.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockFed.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockFed.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenLivestockFed.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenLivestockFed.InputMask =  "{double:11.2}";
            this.txtMdBenLivestockFed.Location = new System.Drawing.Point(383, 296);
            this.txtMdBenLivestockFed.Margin = new System.Windows.Forms.Padding(0);
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlignAsString = "Bottom";
            this.txtMdBenLivestockFed.MaskLiteralsAppearance = appearance98;
            this.txtMdBenLivestockFed.Name = "txtMdBenLivestockFed";
            this.txtMdBenLivestockFed.NonAutoSizeHeight = 0;
            this.txtMdBenLivestockFed.Nullable = false;
            this.txtMdBenLivestockFed.NullText = "0.00";
            this.txtMdBenLivestockFed.Padding = 0;
            this.txtMdBenLivestockFed.PromptChar =  ' ';
            this.txtMdBenLivestockFed.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenLivestockFed.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenLivestockFed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenLivestockFed.TabIndex = 1740;
            this.txtMdBenLivestockFed.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenLivestockFed.Tag = "";
            this.txtMdBenLivestockFed.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenLivestockFed.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label125.Location = new System.Drawing.Point(13, 296);
            this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(27, 18);
            this.label125.TabIndex = 1742;
            this.label125.Text = "4";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(634, 242);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 17);
            this.label77.TabIndex = 1738;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenSalexcRetNst
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcRetNst.Appearance = appearance99;
            this.txtMdBenSalexcRetNst.AutoSize = false;
            this.txtMdBenSalexcRetNst.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton13.Appearance = appearance27;
            editorButton13.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = resources.GetString("editorButton13.Tag");
            this.txtMdBenSalexcRetNst.ButtonsRight.Add(editorButton13);
            this.txtMdBenSalexcRetNst.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetNst.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetNst.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetNst.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenSalexcRetNst.InputMask =  "{double:11.2}";
            this.txtMdBenSalexcRetNst.Location = new System.Drawing.Point(653, 241);
            this.txtMdBenSalexcRetNst.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcRetNst.MaskLiteralsAppearance = appearance101;
            this.txtMdBenSalexcRetNst.Name = "txtMdBenSalexcRetNst";
            this.txtMdBenSalexcRetNst.NonAutoSizeHeight = 0;
            this.txtMdBenSalexcRetNst.Nullable = false;
            this.txtMdBenSalexcRetNst.NullText = "0.00";
            this.txtMdBenSalexcRetNst.Padding = 0;
            this.txtMdBenSalexcRetNst.PromptChar =  ' ';
            this.txtMdBenSalexcRetNst.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenSalexcRetNst.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenSalexcRetNst.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenSalexcRetNst.TabIndex = 1737;
            this.txtMdBenSalexcRetNst.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenSalexcRetNst.Tag = "";
            this.txtMdBenSalexcRetNst.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenSalexcRetNst.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(365, 242);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 17);
            this.label103.TabIndex = 1733;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(36, 225);
            this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(323, 51);
            this.label105.TabIndex = 1731;
            this.label105.Text = "Net capital gain from the sale or exchange of assets held in a tax-advantaged re" +
    "tirement savings plan ........................................................";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenSalexcRetFed
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcRetFed.Appearance = appearance102;
            this.txtMdBenSalexcRetFed.AutoSize = false;
            this.txtMdBenSalexcRetFed.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton14.Appearance = appearance30;
            editorButton14.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MD504K1#Net capital gain from the sale or exchange of assets held in a tax-ad" +
    "vantaged retirement savings plan - Federal Net Capital Gain(All Beneficiaries)#m" +
    "d_fid_504K#md_ben_salexc_ret_fed#1001";
            this.txtMdBenSalexcRetFed.ButtonsRight.Add(editorButton14);
            this.txtMdBenSalexcRetFed.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetFed.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetFed.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcRetFed.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenSalexcRetFed.InputMask =  "{double:11.2}";
            this.txtMdBenSalexcRetFed.Location = new System.Drawing.Point(383, 241);
            this.txtMdBenSalexcRetFed.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcRetFed.MaskLiteralsAppearance = appearance104;
            this.txtMdBenSalexcRetFed.Name = "txtMdBenSalexcRetFed";
            this.txtMdBenSalexcRetFed.NonAutoSizeHeight = 0;
            this.txtMdBenSalexcRetFed.Nullable = false;
            this.txtMdBenSalexcRetFed.NullText = "0.00";
            this.txtMdBenSalexcRetFed.Padding = 0;
            this.txtMdBenSalexcRetFed.PromptChar =  ' ';
            this.txtMdBenSalexcRetFed.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenSalexcRetFed.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenSalexcRetFed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenSalexcRetFed.TabIndex = 1732;
            this.txtMdBenSalexcRetFed.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenSalexcRetFed.Tag = "";
            this.txtMdBenSalexcRetFed.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenSalexcRetFed.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(13, 241);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(27, 18);
            this.label121.TabIndex = 1734;
            this.label121.Text = "3";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(634, 184);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 17);
            this.label78.TabIndex = 1730;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenSalexcPriNst
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriNst.Appearance = appearance105;
            this.txtMdBenSalexcPriNst.AutoSize = false;
            this.txtMdBenSalexcPriNst.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.Image = global::NorsaVo.ZentaNex.MD.OLTSTMDResource.scratchpad;
            editorButton15.Appearance = appearance33;
            editorButton15.ButtonStyle =  Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = resources.GetString("editorButton15.Tag");
            this.txtMdBenSalexcPriNst.ButtonsRight.Add(editorButton15);
            this.txtMdBenSalexcPriNst.ClipMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriNst.DataMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriNst.DisplayMode =  Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriNst.EditAs =  Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMdBenSalexcPriNst.InputMask =  "{double:11.2}";
            this.txtMdBenSalexcPriNst.Location = new System.Drawing.Point(653, 183);
            this.txtMdBenSalexcPriNst.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriNst.MaskLiteralsAppearance = appearance107;
            this.txtMdBenSalexcPriNst.Name = "txtMdBenSalexcPriNst";
            this.txtMdBenSalexcPriNst.NonAutoSizeHeight = 0;
            this.txtMdBenSalexcPriNst.Nullable = false;
            this.txtMdBenSalexcPriNst.NullText = "0.00";
            this.txtMdBenSalexcPriNst.Padding = 0;
            this.txtMdBenSalexcPriNst.PromptChar =  ' ';
            this.txtMdBenSalexcPriNst.RightToLeft =  System.Windows.Forms.RightToLeft.No;
            this.txtMdBenSalexcPriNst.ShowInkButton =  Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenSalexcPriNst.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenSalexcPriNst.TabIndex = 1729;
            this.txtMdBenSalexcPriNst.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenSalexcPriNst.Tag = "";
            this.txtMdBenSalexcPriNst.TextRenderingMode =  Infragistics.Win.TextRenderingMode.GDI;
            this.txtMdBenSalexcPriNst.UseOsThemes =  Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(497, 184);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 17);
            this.label79.TabIndex = 1728;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenSalexcPriSt
            // 
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriSt.Appearance = appearance108;
            this.txtMdBenSalexcPriSt.AutoSize = false;
            this.txtMdBenSalexcPriSt.BorderStyle =  Infragistics.Win.UIElementBorderStyle.Dotted;
        }
    }
}
