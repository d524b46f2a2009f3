using System.Drawing.Text;

namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELOR200_02_NRP2
    {
        private void InitializeComponentPart3()
        {
            this.txtStOtherInc.InputMask = "{double:11.2}";
            this.txtStOtherInc.Location = new System.Drawing.Point(502, 339);
            this.txtStOtherInc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtStOtherInc.MaskLiteralsAppearance = appearance120;
            this.txtStOtherInc.Name = "txtStOtherInc";
            this.txtStOtherInc.NonAutoSizeHeight = 0;
            this.txtStOtherInc.Nullable = false;
            this.txtStOtherInc.NullText = "0.00";
            this.txtStOtherInc.Padding = 0;
            this.txtStOtherInc.PromptChar = ' ';
            this.txtStOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStOtherInc.Size = new System.Drawing.Size(106, 15);
            this.txtStOtherInc.TabIndex = 30;
            this.txtStOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStOtherInc.Tag = "1401050";
            this.txtStOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStOtherInc.AutoSize = true;
            this.lblDolerStOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStOtherInc.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStOtherInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStOtherInc.Location = new System.Drawing.Point(486, 339);
            this.lblDolerStOtherInc.Name = "lblDolerStOtherInc";
            this.lblDolerStOtherInc.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStOtherInc.TabIndex = 1743;
            this.lblDolerStOtherInc.Text = "$";
            this.lblDolerStOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtStTaxSsBenefits
            // 
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtStTaxSsBenefits.Appearance = appearance44;
            this.txtStTaxSsBenefits.AutoSize = false;
            this.txtStTaxSsBenefits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton14.Appearance = appearance45;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "200-02NR#Taxable Social Security Benefits from Delaware source#de_pri_200_01#de_st_tax_ss_" +
                "benefits#1001";
            this.txtStTaxSsBenefits.ButtonsRight.Add(editorButton14);
            this.txtStTaxSsBenefits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxSsBenefits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxSsBenefits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxSsBenefits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStTaxSsBenefits.Enabled = false;
            this.txtStTaxSsBenefits.InputMask = "{double:11.2}";
            this.txtStTaxSsBenefits.Location = new System.Drawing.Point(502, 319);
            this.txtStTaxSsBenefits.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtStTaxSsBenefits.MaskLiteralsAppearance = appearance46;
            this.txtStTaxSsBenefits.Name = "txtStTaxSsBenefits";
            this.txtStTaxSsBenefits.NonAutoSizeHeight = 0;
            this.txtStTaxSsBenefits.Nullable = false;
            this.txtStTaxSsBenefits.NullText = "0.00";
            this.txtStTaxSsBenefits.Padding = 0;
            this.txtStTaxSsBenefits.PromptChar = ' ';
            this.txtStTaxSsBenefits.ReadOnly = true;
            this.txtStTaxSsBenefits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStTaxSsBenefits.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStTaxSsBenefits.Size = new System.Drawing.Size(106, 15);
            this.txtStTaxSsBenefits.TabIndex = 28;
            this.txtStTaxSsBenefits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStTaxSsBenefits.Tag = "1401049";
            this.txtStTaxSsBenefits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStTaxSsBenefits.AutoSize = true;
            this.lblDolerStTaxSsBenefits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStTaxSsBenefits.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStTaxSsBenefits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStTaxSsBenefits.Location = new System.Drawing.Point(486, 319);
            this.lblDolerStTaxSsBenefits.Name = "lblDolerStTaxSsBenefits";
            this.lblDolerStTaxSsBenefits.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStTaxSsBenefits.TabIndex = 1741;
            this.lblDolerStTaxSsBenefits.Text = "$";
            this.lblDolerStTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtStUnempComp
            // 
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtStUnempComp.Appearance = appearance48;
            this.txtStUnempComp.AutoSize = false;
            this.txtStUnempComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton15.Appearance = appearance49;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "200-02NR#Unemployment compensation (insurance) from Delaware source#de_pri_200_01#d" +
                "e_st_unemp_comp#1001";
            this.txtStUnempComp.ButtonsRight.Add(editorButton15);
            this.txtStUnempComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStUnempComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStUnempComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStUnempComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStUnempComp.Enabled = false;
            this.txtStUnempComp.InputMask = "{double:11.2}";
            this.txtStUnempComp.Location = new System.Drawing.Point(502, 299);
            this.txtStUnempComp.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtStUnempComp.MaskLiteralsAppearance = appearance50;
            this.txtStUnempComp.Name = "txtStUnempComp";
            this.txtStUnempComp.NonAutoSizeHeight = 0;
            this.txtStUnempComp.Nullable = false;
            this.txtStUnempComp.NullText = "0.00";
            this.txtStUnempComp.Padding = 0;
            this.txtStUnempComp.PromptChar = ' ';
            this.txtStUnempComp.ReadOnly = true;
            this.txtStUnempComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStUnempComp.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStUnempComp.Size = new System.Drawing.Size(106, 15);
            this.txtStUnempComp.TabIndex = 26;
            this.txtStUnempComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStUnempComp.Tag = "1401048";
            this.txtStUnempComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStUnempComp.AutoSize = true;
            this.lblDolerStUnempComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStUnempComp.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStUnempComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStUnempComp.Location = new System.Drawing.Point(486, 299);
            this.lblDolerStUnempComp.Name = "lblDolerStUnempComp";
            this.lblDolerStUnempComp.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStUnempComp.TabIndex = 1739;
            this.lblDolerStUnempComp.Text = "$";
            this.lblDolerStUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtDeFedOtherInc
            // 
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtDeFedOtherInc.Appearance = appearance52;
            this.txtDeFedOtherInc.AutoSize = false;
            this.txtDeFedOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton17.Appearance = appearance53;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Tag = "200-02NR#Other income (state nature and source).#de_pri_200_01#de_fed_other_inc#1001";
            this.txtDeFedOtherInc.ButtonsRight.Add(editorButton17);
            this.txtDeFedOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedOtherInc.InputMask = "{double:11.2}";
            this.txtDeFedOtherInc.Location = new System.Drawing.Point(372, 339);
            this.txtDeFedOtherInc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtDeFedOtherInc.MaskLiteralsAppearance = appearance54;
            this.txtDeFedOtherInc.Name = "txtDeFedOtherInc";
            this.txtDeFedOtherInc.NonAutoSizeHeight = 0;
            this.txtDeFedOtherInc.Nullable = false;
            this.txtDeFedOtherInc.NullText = "0.00";
            this.txtDeFedOtherInc.Padding = 0;
            this.txtDeFedOtherInc.PromptChar = ' ';
            this.txtDeFedOtherInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedOtherInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtDeFedOtherInc.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedOtherInc.TabIndex = 29;
            this.txtDeFedOtherInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedOtherInc.Tag = "1401050";
            this.txtDeFedOtherInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerDeFedOtherInc.AutoSize = true;
            this.lblDolerDeFedOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedOtherInc.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedOtherInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedOtherInc.Location = new System.Drawing.Point(356, 339);
            this.lblDolerDeFedOtherInc.Name = "lblDolerDeFedOtherInc";
            this.lblDolerDeFedOtherInc.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedOtherInc.TabIndex = 1737;
            this.lblDolerDeFedOtherInc.Text = "$";
            this.lblDolerDeFedOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtDeFedTaxSsBenefits
            // 
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxSsBenefits.Appearance = appearance56;
            this.txtDeFedTaxSsBenefits.AutoSize = false;
            this.txtDeFedTaxSsBenefits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance57.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton18.Appearance = appearance57;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Tag = "200-02NR#Taxable Social Security Benefits.#de_pri_200_01#de_fed_tax_ss_benefits#1001";
            this.txtDeFedTaxSsBenefits.ButtonsRight.Add(editorButton18);
            this.txtDeFedTaxSsBenefits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxSsBenefits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxSsBenefits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxSsBenefits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedTaxSsBenefits.InputMask = "{double:11.2}";
            this.txtDeFedTaxSsBenefits.Location = new System.Drawing.Point(372, 319);
            this.txtDeFedTaxSsBenefits.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxSsBenefits.MaskLiteralsAppearance = appearance58;
            this.txtDeFedTaxSsBenefits.Name = "txtDeFedTaxSsBenefits";
            this.txtDeFedTaxSsBenefits.NonAutoSizeHeight = 0;
            this.txtDeFedTaxSsBenefits.Nullable = false;
            this.txtDeFedTaxSsBenefits.NullText = "0.00";
            this.txtDeFedTaxSsBenefits.Padding = 0;
            this.txtDeFedTaxSsBenefits.PromptChar = ' ';
            this.txtDeFedTaxSsBenefits.ReadOnly = true;
            this.txtDeFedTaxSsBenefits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxSsBenefits.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtDeFedTaxSsBenefits.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedTaxSsBenefits.TabIndex = 27;
            this.txtDeFedTaxSsBenefits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedTaxSsBenefits.Tag = "1401049";
            this.txtDeFedTaxSsBenefits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerDeFedTaxSsBenefits.AutoSize = true;
            this.lblDolerDeFedTaxSsBenefits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxSsBenefits.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxSsBenefits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxSsBenefits.Location = new System.Drawing.Point(356, 319);
            this.lblDolerDeFedTaxSsBenefits.Name = "lblDolerDeFedTaxSsBenefits";
            this.lblDolerDeFedTaxSsBenefits.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxSsBenefits.TabIndex = 1735;
            this.lblDolerDeFedTaxSsBenefits.Text = "$";
            this.lblDolerDeFedTaxSsBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtDeFedUnempComp
            // 
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtDeFedUnempComp.Appearance = appearance60;
            this.txtDeFedUnempComp.AutoSize = false;
            this.txtDeFedUnempComp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton19.Appearance = appearance61;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton19.Tag = "200-02NR#Unemployment compensation (insurance).#de_pri_200_01#de_fed_unemp_comp#1001";
            this.txtDeFedUnempComp.ButtonsRight.Add(editorButton19);
            this.txtDeFedUnempComp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedUnempComp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedUnempComp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedUnempComp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedUnempComp.InputMask = "{double:11.2}";
            this.txtDeFedUnempComp.Location = new System.Drawing.Point(372, 299);
            this.txtDeFedUnempComp.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtDeFedUnempComp.MaskLiteralsAppearance = appearance62;
            this.txtDeFedUnempComp.Name = "txtDeFedUnempComp";
            this.txtDeFedUnempComp.NonAutoSizeHeight = 0;
            this.txtDeFedUnempComp.Nullable = false;
            this.txtDeFedUnempComp.NullText = "0.00";
            this.txtDeFedUnempComp.Padding = 0;
            this.txtDeFedUnempComp.PromptChar = ' ';
            this.txtDeFedUnempComp.ReadOnly = true;
            this.txtDeFedUnempComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedUnempComp.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtDeFedUnempComp.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedUnempComp.TabIndex = 25;
            this.txtDeFedUnempComp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedUnempComp.Tag = "1401048";
            this.txtDeFedUnempComp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerDeFedUnempComp.AutoSize = true;
            this.lblDolerDeFedUnempComp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedUnempComp.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedUnempComp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedUnempComp.Location = new System.Drawing.Point(356, 299);
            this.lblDolerDeFedUnempComp.Name = "lblDolerDeFedUnempComp";
            this.lblDolerDeFedUnempComp.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedUnempComp.TabIndex = 1733;
            this.lblDolerDeFedUnempComp.Text = "$";
            this.lblDolerDeFedUnempComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtStFarmLoss
            // 
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtStFarmLoss.Appearance = appearance64;
            this.txtStFarmLoss.AutoSize = false;
            this.txtStFarmLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance65.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton21.Appearance = appearance65;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "200-02NR#Farm income or (loss) from Delaware source#de_pri_200_01#de_st_farm_loss" +
                "#1001";
            this.txtStFarmLoss.ButtonsRight.Add(editorButton21);
            this.txtStFarmLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStFarmLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStFarmLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStFarmLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStFarmLoss.Enabled = false;
            this.txtStFarmLoss.InputMask = "{double:11.2}";
            this.txtStFarmLoss.Location = new System.Drawing.Point(502, 279);
            this.txtStFarmLoss.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtStFarmLoss.MaskLiteralsAppearance = appearance66;
            this.txtStFarmLoss.Name = "txtStFarmLoss";
            this.txtStFarmLoss.NonAutoSizeHeight = 0;
            this.txtStFarmLoss.Nullable = false;
            this.txtStFarmLoss.NullText = "0.00";
            this.txtStFarmLoss.Padding = 0;
            this.txtStFarmLoss.PromptChar = ' ';
            this.txtStFarmLoss.ReadOnly = true;
            this.txtStFarmLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStFarmLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStFarmLoss.Size = new System.Drawing.Size(106, 15);
            this.txtStFarmLoss.TabIndex = 24;
            this.txtStFarmLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStFarmLoss.Tag = "1401047";
            this.txtStFarmLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStFarmLoss.AutoSize = true;
            this.lblDolerStFarmLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStFarmLoss.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStFarmLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStFarmLoss.Location = new System.Drawing.Point(486, 279);
            this.lblDolerStFarmLoss.Name = "lblDolerStFarmLoss";
            this.lblDolerStFarmLoss.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStFarmLoss.TabIndex = 1731;
            this.lblDolerStFarmLoss.Text = "$";
            this.lblDolerStFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtStSuppIncome
            // 
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtStSuppIncome.Appearance = appearance68;
            this.txtStSuppIncome.AutoSize = false;
            this.txtStSuppIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance69.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton22.Appearance = appearance69;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "200-02NR#Rents royalties partnerships S corps estates trusts etc from Delawa" +
                "re source#de_pri_200_01#de_st_supp_income#1001";
            this.txtStSuppIncome.ButtonsRight.Add(editorButton22);
            this.txtStSuppIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStSuppIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStSuppIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStSuppIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStSuppIncome.Enabled = false;
            this.txtStSuppIncome.InputMask = "{double:11.2}";
            this.txtStSuppIncome.Location = new System.Drawing.Point(502, 259);
            this.txtStSuppIncome.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtStSuppIncome.MaskLiteralsAppearance = appearance70;
            this.txtStSuppIncome.Name = "txtStSuppIncome";
            this.txtStSuppIncome.NonAutoSizeHeight = 0;
            this.txtStSuppIncome.Nullable = false;
            this.txtStSuppIncome.NullText = "0.00";
            this.txtStSuppIncome.Padding = 0;
            this.txtStSuppIncome.PromptChar = ' ';
            this.txtStSuppIncome.ReadOnly = true;
            this.txtStSuppIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStSuppIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStSuppIncome.Size = new System.Drawing.Size(106, 15);
            this.txtStSuppIncome.TabIndex = 22;
            this.txtStSuppIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStSuppIncome.Tag = "1401046";
            this.txtStSuppIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStSuppIncome.AutoSize = true;
            this.lblDolerStSuppIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStSuppIncome.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStSuppIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStSuppIncome.Location = new System.Drawing.Point(486, 259);
            this.lblDolerStSuppIncome.Name = "lblDolerStSuppIncome";
            this.lblDolerStSuppIncome.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStSuppIncome.TabIndex = 1729;
            this.lblDolerStSuppIncome.Text = "$";
            this.lblDolerStSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtStTaxTotPen
            // 
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtStTaxTotPen.Appearance = appearance72;
            this.txtStTaxTotPen.AutoSize = false;
            this.txtStTaxTotPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton23.Appearance = appearance73;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "200-02NR#Taxable pensions and annuities from Delaware source#de_pri_200_01#de_s" +
                "t_tax_tot_pen#1001";
            this.txtStTaxTotPen.ButtonsRight.Add(editorButton23);
            this.txtStTaxTotPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxTotPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStTaxTotPen.Enabled = false;
            this.txtStTaxTotPen.InputMask = "{double:11.2}";
            this.txtStTaxTotPen.Location = new System.Drawing.Point(502, 239);
            this.txtStTaxTotPen.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtStTaxTotPen.MaskLiteralsAppearance = appearance74;
            this.txtStTaxTotPen.Name = "txtStTaxTotPen";
            this.txtStTaxTotPen.NonAutoSizeHeight = 0;
            this.txtStTaxTotPen.Nullable = false;
            this.txtStTaxTotPen.NullText = "0.00";
            this.txtStTaxTotPen.Padding = 0;
            this.txtStTaxTotPen.PromptChar = ' ';
            this.txtStTaxTotPen.ReadOnly = true;
            this.txtStTaxTotPen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStTaxTotPen.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtStTaxTotPen.Size = new System.Drawing.Size(106, 15);
            this.txtStTaxTotPen.TabIndex = 20;
            this.txtStTaxTotPen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStTaxTotPen.Tag = "1401045";
            this.txtStTaxTotPen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerStTaxTotPen.AutoSize = true;
            this.lblDolerStTaxTotPen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStTaxTotPen.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStTaxTotPen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStTaxTotPen.Location = new System.Drawing.Point(486, 239);
            this.lblDolerStTaxTotPen.Name = "lblDolerStTaxTotPen";
            this.lblDolerStTaxTotPen.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStTaxTotPen.TabIndex = 1727;
            this.lblDolerStTaxTotPen.Text = "$";
            this.lblDolerStTaxTotPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtDeFedFarmLoss
            // 
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtDeFedFarmLoss.Appearance = appearance76;
            this.txtDeFedFarmLoss.AutoSize = false;
            this.txtDeFedFarmLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance77.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton25.Appearance = appearance77;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton25.Tag = "200-02NR#Farm income or (loss).#de_pri_200_01#de_fed_farm_loss#1001";
            this.txtDeFedFarmLoss.ButtonsRight.Add(editorButton25);
            this.txtDeFedFarmLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFarmLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFarmLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFarmLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedFarmLoss.InputMask = "{double:11.2}";
            this.txtDeFedFarmLoss.Location = new System.Drawing.Point(372, 279);
            this.txtDeFedFarmLoss.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtDeFedFarmLoss.MaskLiteralsAppearance = appearance78;
            this.txtDeFedFarmLoss.Name = "txtDeFedFarmLoss";
            this.txtDeFedFarmLoss.NonAutoSizeHeight = 0;
            this.txtDeFedFarmLoss.Nullable = false;
            this.txtDeFedFarmLoss.NullText = "0.00";
            this.txtDeFedFarmLoss.Padding = 0;
            this.txtDeFedFarmLoss.PromptChar = ' ';
            this.txtDeFedFarmLoss.ReadOnly = true;
            this.txtDeFedFarmLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedFarmLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtDeFedFarmLoss.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedFarmLoss.TabIndex = 23;
            this.txtDeFedFarmLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedFarmLoss.Tag = "1401047";
            this.txtDeFedFarmLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerDeFedFarmLoss.AutoSize = true;
            this.lblDolerDeFedFarmLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedFarmLoss.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedFarmLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedFarmLoss.Location = new System.Drawing.Point(356, 279);
            this.lblDolerDeFedFarmLoss.Name = "lblDolerDeFedFarmLoss";
            this.lblDolerDeFedFarmLoss.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedFarmLoss.TabIndex = 1725;
            this.lblDolerDeFedFarmLoss.Text = "$";
            this.lblDolerDeFedFarmLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtDeFedSuppIncome
            // 
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtDeFedSuppIncome.Appearance = appearance80;
            this.txtDeFedSuppIncome.AutoSize = false;
            this.txtDeFedSuppIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            appearance81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance81.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton26.Appearance = appearance81;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton26.Tag = "200-02NR#Rents, royalties, partnerships, S corps, estates, trusts, etc.#de_pri" +
                "_200_01#de_fed_supp_income#1001";
            this.txtDeFedSuppIncome.ButtonsRight.Add(editorButton26);
            this.txtDeFedSuppIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedSuppIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedSuppIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedSuppIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedSuppIncome.InputMask = "{double:11.2}";
            this.txtDeFedSuppIncome.Location = new System.Drawing.Point(372, 259);
            this.txtDeFedSuppIncome.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtDeFedSuppIncome.MaskLiteralsAppearance = appearance82;
            this.txtDeFedSuppIncome.Name = "txtDeFedSuppIncome";
            this.txtDeFedSuppIncome.NonAutoSizeHeight = 0;
            this.txtDeFedSuppIncome.Nullable = false;
            this.txtDeFedSuppIncome.NullText = "0.00";
            this.txtDeFedSuppIncome.Padding = 0;
            this.txtDeFedSuppIncome.PromptChar = ' ';
            this.txtDeFedSuppIncome.ReadOnly = true;
            this.txtDeFedSuppIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedSuppIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnInputFocus;
            this.txtDeFedSuppIncome.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedSuppIncome.TabIndex = 21;
            this.txtDeFedSuppIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedSuppIncome.Tag = "1401046";
            this.txtDeFedSuppIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //Dollars Label
            this.lblDolerDeFedSuppIncome.AutoSize = true;
            this.lblDolerDeFedSuppIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedSuppIncome.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedSuppIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedSuppIncome.Location = new System.Drawing.Point(356, 259);
            this.lblDolerDeFedSuppIncome.Name = "lblDolerDeFedSuppIncome";
            this.lblDolerDeFedSuppIncome.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedSuppIncome.TabIndex = 1723;
            this.lblDolerDeFedSuppIncome.Text = "$";
            this.lblDolerDeFedSuppIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // txtDeFedTaxTotPen
            // 
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxTotPen.Appearance = appearance84;
            this.txtDeFedTaxTotPen.AutoSize = false;
            this.txtDeFedTaxTotPen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance85.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            editorButton27.Appearance = appearance85;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton27.Tag = "200-02NR#Taxable pensions and annuities.#de_pri_200_01#de_fed_tax_tot_pen#1001";
            this.txtDeFedTaxTotPen.ButtonsRight.Add(editorButton27);
            this.txtDeFedTaxTotPen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotPen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotPen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxTotPen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedTaxTotPen.InputMask = "{double:11.2}";
            this.txtDeFedTaxTotPen.Location = new System.Drawing.Point(372, 239);
            this.txtDeFedTaxTotPen.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxTotPen.MaskLiteralsAppearance = appearance86;
            this.txtDeFedTaxTotPen.Name = "txtDeFedTaxTotPen";
            this.txtDeFedTaxTotPen.NonAutoSizeHeight = 0;
            this.txtDeFedTaxTotPen.Nullable = false;
            this.txtDeFedTaxTotPen.NullText = "0.00";
            this.txtDeFedTaxTotPen.Padding = 0;
            this.txtDeFedTaxTotPen.PromptChar = ' ';
            this.txtDeFedTaxTotPen.ReadOnly = true;
        }
    }
}
