namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton62 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton65 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton66 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton67 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton68 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton69 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton70 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton71 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4unoofdayscrybkB)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4unoofdayscrybkB.Size = new System.Drawing.Size(85, 15);
            this.txtWI4unoofdayscrybkB.TabIndex = 15;
            this.txtWI4unoofdayscrybkB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4unoofdayscrybkB.Tag = "214001079";
            this.txtWI4unoofdayscrybkB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(2, 234);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 17482;
            this.label33.Text = "13 ";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtWI4unoofdayscrybkA.Appearance = appearance45;
            this.txtWI4unoofdayscrybkA.AutoSize = false;
            this.txtWI4unoofdayscrybkA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWI4unoofdayscrybkA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4unoofdayscrybkA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4unoofdayscrybkA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4unoofdayscrybkA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4unoofdayscrybkA.InputMask = "nnn";
            this.txtWI4unoofdayscrybkA.Location = new System.Drawing.Point(203, 259);
            this.txtWI4unoofdayscrybkA.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtWI4unoofdayscrybkA.MaskLiteralsAppearance = appearance46;
            this.txtWI4unoofdayscrybkA.Name = "txtWI4unoofdayscrybkA";
            this.txtWI4unoofdayscrybkA.NonAutoSizeHeight = 0;
            this.txtWI4unoofdayscrybkA.Nullable = false;
            this.txtWI4unoofdayscrybkA.NullText = "0";
            this.txtWI4unoofdayscrybkA.Padding = 0;
            this.txtWI4unoofdayscrybkA.PromptChar = ' ';
            this.txtWI4unoofdayscrybkA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4unoofdayscrybkA)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4unoofdayscrybkA.Size = new System.Drawing.Size(85, 15);
            this.txtWI4unoofdayscrybkA.TabIndex = 14;
            this.txtWI4unoofdayscrybkA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4unoofdayscrybkA.Tag = "214001079";
            this.txtWI4unoofdayscrybkA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(26, 234);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(165, 40);
            this.label35.TabIndex = 17480;
            this.label35.Text = "Number of days from the due date of the installment to the date carryback on line" +
    " 10 was paid ....";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayD.Appearance = appearance47;
            this.txtWI4ucrfwoverpayD.AutoSize = false;
            this.txtWI4ucrfwoverpayD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ucrfwoverpayD.ButtonsRight.Add(editorButton61);
            this.txtWI4ucrfwoverpayD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ucrfwoverpayD.InputMask = "{double:11.2}";
            this.txtWI4ucrfwoverpayD.Location = new System.Drawing.Point(509, 211);
            this.txtWI4ucrfwoverpayD.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayD.MaskLiteralsAppearance = appearance48;
            this.txtWI4ucrfwoverpayD.Name = "txtWI4ucrfwoverpayD";
            this.txtWI4ucrfwoverpayD.NonAutoSizeHeight = 0;
            this.txtWI4ucrfwoverpayD.Nullable = false;
            this.txtWI4ucrfwoverpayD.NullText = " 0.00";
            this.txtWI4ucrfwoverpayD.Padding = 0;
            this.txtWI4ucrfwoverpayD.PromptChar = ' ';
            this.txtWI4ucrfwoverpayD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ucrfwoverpayD)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ucrfwoverpayD.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ucrfwoverpayD.TabIndex = 13;
            this.txtWI4ucrfwoverpayD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ucrfwoverpayD.Tag = "214001079";
            this.txtWI4ucrfwoverpayD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(495, 211);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 17478;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayC.Appearance = appearance49;
            this.txtWI4ucrfwoverpayC.AutoSize = false;
            this.txtWI4ucrfwoverpayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton62.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ucrfwoverpayC.ButtonsRight.Add(editorButton62);
            this.txtWI4ucrfwoverpayC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ucrfwoverpayC.InputMask = "{double:11.2}";
            this.txtWI4ucrfwoverpayC.Location = new System.Drawing.Point(408, 211);
            this.txtWI4ucrfwoverpayC.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayC.MaskLiteralsAppearance = appearance50;
            this.txtWI4ucrfwoverpayC.Name = "txtWI4ucrfwoverpayC";
            this.txtWI4ucrfwoverpayC.NonAutoSizeHeight = 0;
            this.txtWI4ucrfwoverpayC.Nullable = false;
            this.txtWI4ucrfwoverpayC.NullText = " 0.00";
            this.txtWI4ucrfwoverpayC.Padding = 0;
            this.txtWI4ucrfwoverpayC.PromptChar = ' ';
            this.txtWI4ucrfwoverpayC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ucrfwoverpayC)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ucrfwoverpayC.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ucrfwoverpayC.TabIndex = 12;
            this.txtWI4ucrfwoverpayC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ucrfwoverpayC.Tag = "214001079";
            this.txtWI4ucrfwoverpayC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(392, 211);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 17476;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayB.Appearance = appearance51;
            this.txtWI4ucrfwoverpayB.AutoSize = false;
            this.txtWI4ucrfwoverpayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ucrfwoverpayB.ButtonsRight.Add(editorButton63);
            this.txtWI4ucrfwoverpayB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ucrfwoverpayB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ucrfwoverpayB.InputMask = "{double:11.2}";
            this.txtWI4ucrfwoverpayB.Location = new System.Drawing.Point(304, 211);
            this.txtWI4ucrfwoverpayB.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtWI4ucrfwoverpayB.MaskLiteralsAppearance = appearance52;
            this.txtWI4ucrfwoverpayB.Name = "txtWI4ucrfwoverpayB";
            this.txtWI4ucrfwoverpayB.NonAutoSizeHeight = 0;
            this.txtWI4ucrfwoverpayB.Nullable = false;
            this.txtWI4ucrfwoverpayB.NullText = " 0.00";
            this.txtWI4ucrfwoverpayB.Padding = 0;
            this.txtWI4ucrfwoverpayB.PromptChar = ' ';
            this.txtWI4ucrfwoverpayB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ucrfwoverpayB)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ucrfwoverpayB.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ucrfwoverpayB.TabIndex = 11;
            this.txtWI4ucrfwoverpayB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ucrfwoverpayB.Tag = "214001079";
            this.txtWI4ucrfwoverpayB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(290, 211);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 17474;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(2, 211);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 17472;
            this.label27.Text = "11 ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(26, 211);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(165, 15);
            this.label29.TabIndex = 17470;
            this.label29.Text = "Carryforward of overpayment ......";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentD.Appearance = appearance53;
            this.txtWI4ulatepaymentD.AutoSize = false;
            this.txtWI4ulatepaymentD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ulatepaymentD.ButtonsRight.Add(editorButton64);
            this.txtWI4ulatepaymentD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ulatepaymentD.InputMask = "{double:11.2}";
            this.txtWI4ulatepaymentD.Location = new System.Drawing.Point(509, 188);
            this.txtWI4ulatepaymentD.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentD.MaskLiteralsAppearance = appearance54;
            this.txtWI4ulatepaymentD.Name = "txtWI4ulatepaymentD";
            this.txtWI4ulatepaymentD.NonAutoSizeHeight = 0;
            this.txtWI4ulatepaymentD.Nullable = false;
            this.txtWI4ulatepaymentD.NullText = " 0.00";
            this.txtWI4ulatepaymentD.Padding = 0;
            this.txtWI4ulatepaymentD.PromptChar = ' ';
            this.txtWI4ulatepaymentD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ulatepaymentD)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ulatepaymentD.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ulatepaymentD.TabIndex = 10;
            this.txtWI4ulatepaymentD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ulatepaymentD.Tag = "214001079";
            this.txtWI4ulatepaymentD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(495, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 17468;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentC.Appearance = appearance55;
            this.txtWI4ulatepaymentC.AutoSize = false;
            this.txtWI4ulatepaymentC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton65.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ulatepaymentC.ButtonsRight.Add(editorButton65);
            this.txtWI4ulatepaymentC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ulatepaymentC.InputMask = "{double:11.2}";
            this.txtWI4ulatepaymentC.Location = new System.Drawing.Point(408, 188);
            this.txtWI4ulatepaymentC.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentC.MaskLiteralsAppearance = appearance56;
            this.txtWI4ulatepaymentC.Name = "txtWI4ulatepaymentC";
            this.txtWI4ulatepaymentC.NonAutoSizeHeight = 0;
            this.txtWI4ulatepaymentC.Nullable = false;
            this.txtWI4ulatepaymentC.NullText = " 0.00";
            this.txtWI4ulatepaymentC.Padding = 0;
            this.txtWI4ulatepaymentC.PromptChar = ' ';
            this.txtWI4ulatepaymentC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ulatepaymentC)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ulatepaymentC.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ulatepaymentC.TabIndex = 9;
            this.txtWI4ulatepaymentC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ulatepaymentC.Tag = "214001079";
            this.txtWI4ulatepaymentC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(392, 189);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 17466;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentB.Appearance = appearance57;
            this.txtWI4ulatepaymentB.AutoSize = false;
            this.txtWI4ulatepaymentB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton66.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ulatepaymentB.ButtonsRight.Add(editorButton66);
            this.txtWI4ulatepaymentB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ulatepaymentB.InputMask = "{double:11.2}";
            this.txtWI4ulatepaymentB.Location = new System.Drawing.Point(304, 188);
            this.txtWI4ulatepaymentB.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentB.MaskLiteralsAppearance = appearance58;
            this.txtWI4ulatepaymentB.Name = "txtWI4ulatepaymentB";
            this.txtWI4ulatepaymentB.NonAutoSizeHeight = 0;
            this.txtWI4ulatepaymentB.Nullable = false;
            this.txtWI4ulatepaymentB.NullText = " 0.00";
            this.txtWI4ulatepaymentB.Padding = 0;
            this.txtWI4ulatepaymentB.PromptChar = ' ';
            this.txtWI4ulatepaymentB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ulatepaymentB)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ulatepaymentB.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ulatepaymentB.TabIndex = 8;
            this.txtWI4ulatepaymentB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ulatepaymentB.Tag = "214001079";
            this.txtWI4ulatepaymentB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(290, 189);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 17464;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(2, 174);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 17462;
            this.label19.Text = "10 ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentA.Appearance = appearance59;
            this.txtWI4ulatepaymentA.AutoSize = false;
            this.txtWI4ulatepaymentA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton67.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4ulatepaymentA.ButtonsRight.Add(editorButton67);
            this.txtWI4ulatepaymentA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulatepaymentA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4ulatepaymentA.InputMask = "{double:11.2}";
            this.txtWI4ulatepaymentA.Location = new System.Drawing.Point(203, 188);
            this.txtWI4ulatepaymentA.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtWI4ulatepaymentA.MaskLiteralsAppearance = appearance60;
            this.txtWI4ulatepaymentA.Name = "txtWI4ulatepaymentA";
            this.txtWI4ulatepaymentA.NonAutoSizeHeight = 0;
            this.txtWI4ulatepaymentA.Nullable = false;
            this.txtWI4ulatepaymentA.NullText = " 0.00";
            this.txtWI4ulatepaymentA.Padding = 0;
            this.txtWI4ulatepaymentA.PromptChar = ' ';
            this.txtWI4ulatepaymentA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4ulatepaymentA)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4ulatepaymentA.Size = new System.Drawing.Size(85, 15);
            this.txtWI4ulatepaymentA.TabIndex = 7;
            this.txtWI4ulatepaymentA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4ulatepaymentA.Tag = "214001079";
            this.txtWI4ulatepaymentA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(189, 189);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 17461;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(26, 173);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(165, 30);
            this.label23.TabIndex = 17460;
            this.label23.Text = "Carryback of overpayment or late payment ......................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(536, 128);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 14);
            this.label14.TabIndex = 17458;
            this.label14.Text = "(d)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(438, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 14);
            this.label13.TabIndex = 17457;
            this.label13.Text = "(c)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(335, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(22, 14);
            this.label12.TabIndex = 17456;
            this.label12.Text = "(b)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(235, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 14);
            this.label11.TabIndex = 17455;
            this.label11.Text = "(a)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeD.Appearance = appearance61;
            this.txtWI4uesttaxsrchargeD.AutoSize = false;
            this.txtWI4uesttaxsrchargeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton68.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4uesttaxsrchargeD.ButtonsRight.Add(editorButton68);
            this.txtWI4uesttaxsrchargeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4uesttaxsrchargeD.InputMask = "{double:11.2}";
            this.txtWI4uesttaxsrchargeD.Location = new System.Drawing.Point(509, 150);
            this.txtWI4uesttaxsrchargeD.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeD.MaskLiteralsAppearance = appearance62;
            this.txtWI4uesttaxsrchargeD.Name = "txtWI4uesttaxsrchargeD";
            this.txtWI4uesttaxsrchargeD.NonAutoSizeHeight = 0;
            this.txtWI4uesttaxsrchargeD.Nullable = false;
            this.txtWI4uesttaxsrchargeD.NullText = " 0.00";
            this.txtWI4uesttaxsrchargeD.Padding = 0;
            this.txtWI4uesttaxsrchargeD.PromptChar = ' ';
            this.txtWI4uesttaxsrchargeD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4uesttaxsrchargeD)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4uesttaxsrchargeD.Size = new System.Drawing.Size(85, 15);
            this.txtWI4uesttaxsrchargeD.TabIndex = 6;
            this.txtWI4uesttaxsrchargeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4uesttaxsrchargeD.Tag = "214001079";
            this.txtWI4uesttaxsrchargeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(495, 150);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 17454;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeC.Appearance = appearance63;
            this.txtWI4uesttaxsrchargeC.AutoSize = false;
            this.txtWI4uesttaxsrchargeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton69.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4uesttaxsrchargeC.ButtonsRight.Add(editorButton69);
            this.txtWI4uesttaxsrchargeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4uesttaxsrchargeC.InputMask = "{double:11.2}";
            this.txtWI4uesttaxsrchargeC.Location = new System.Drawing.Point(408, 150);
            this.txtWI4uesttaxsrchargeC.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeC.MaskLiteralsAppearance = appearance64;
            this.txtWI4uesttaxsrchargeC.Name = "txtWI4uesttaxsrchargeC";
            this.txtWI4uesttaxsrchargeC.NonAutoSizeHeight = 0;
            this.txtWI4uesttaxsrchargeC.Nullable = false;
            this.txtWI4uesttaxsrchargeC.NullText = " 0.00";
            this.txtWI4uesttaxsrchargeC.Padding = 0;
            this.txtWI4uesttaxsrchargeC.PromptChar = ' ';
            this.txtWI4uesttaxsrchargeC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4uesttaxsrchargeC)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4uesttaxsrchargeC.Size = new System.Drawing.Size(85, 15);
            this.txtWI4uesttaxsrchargeC.TabIndex = 5;
            this.txtWI4uesttaxsrchargeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4uesttaxsrchargeC.Tag = "214001079";
            this.txtWI4uesttaxsrchargeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(392, 150);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 17452;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeB.Appearance = appearance65;
            this.txtWI4uesttaxsrchargeB.AutoSize = false;
            this.txtWI4uesttaxsrchargeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton70.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4uesttaxsrchargeB.ButtonsRight.Add(editorButton70);
            this.txtWI4uesttaxsrchargeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4uesttaxsrchargeB.InputMask = "{double:11.2}";
            this.txtWI4uesttaxsrchargeB.Location = new System.Drawing.Point(304, 150);
            this.txtWI4uesttaxsrchargeB.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeB.MaskLiteralsAppearance = appearance66;
            this.txtWI4uesttaxsrchargeB.Name = "txtWI4uesttaxsrchargeB";
            this.txtWI4uesttaxsrchargeB.NonAutoSizeHeight = 0;
            this.txtWI4uesttaxsrchargeB.Nullable = false;
            this.txtWI4uesttaxsrchargeB.NullText = " 0.00";
            this.txtWI4uesttaxsrchargeB.Padding = 0;
            this.txtWI4uesttaxsrchargeB.PromptChar = ' ';
            this.txtWI4uesttaxsrchargeB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4uesttaxsrchargeB)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4uesttaxsrchargeB.Size = new System.Drawing.Size(85, 15);
            this.txtWI4uesttaxsrchargeB.TabIndex = 4;
            this.txtWI4uesttaxsrchargeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4uesttaxsrchargeB.Tag = "214001079";
            this.txtWI4uesttaxsrchargeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(290, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17450;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 17448;
            this.label4.Text = "7 ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeA.Appearance = appearance67;
            this.txtWI4uesttaxsrchargeA.AutoSize = false;
            this.txtWI4uesttaxsrchargeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            editorButton71.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWI4uesttaxsrchargeA.ButtonsRight.Add(editorButton71);
            this.txtWI4uesttaxsrchargeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4uesttaxsrchargeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWI4uesttaxsrchargeA.InputMask = "{double:11.2}";
            this.txtWI4uesttaxsrchargeA.Location = new System.Drawing.Point(203, 150);
            this.txtWI4uesttaxsrchargeA.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtWI4uesttaxsrchargeA.MaskLiteralsAppearance = appearance68;
            this.txtWI4uesttaxsrchargeA.Name = "txtWI4uesttaxsrchargeA";
            this.txtWI4uesttaxsrchargeA.NonAutoSizeHeight = 0;
            this.txtWI4uesttaxsrchargeA.Nullable = false;
            this.txtWI4uesttaxsrchargeA.NullText = " 0.00";
            this.txtWI4uesttaxsrchargeA.Padding = 0;
            this.txtWI4uesttaxsrchargeA.PromptChar = ' ';
            this.txtWI4uesttaxsrchargeA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtWI4uesttaxsrchargeA)).ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWI4uesttaxsrchargeA.Size = new System.Drawing.Size(85, 15);
            this.txtWI4uesttaxsrchargeA.TabIndex = 3;
            this.txtWI4uesttaxsrchargeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtWI4uesttaxsrchargeA.Tag = "214001079";
            this.txtWI4uesttaxsrchargeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(189, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17447;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(26, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 15);
            this.label6.TabIndex = 17446;
            this.label6.Text = "Estimated tax and surcharge paid .........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance69.BackColorDisabled = System.Drawing.Color.White;
            appearance69.BackColorDisabled2 = System.Drawing.Color.White;
            appearance69.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance69.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance69.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance69.BorderColor = System.Drawing.Color.White;
            appearance69.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWI4ulstreturn.Appearance = appearance69;
            this.rdoWI4ulstreturn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWI4ulstreturn.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoWI4ulstreturn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWI4ulstreturn.ItemSpacingVertical = 5;
            this.rdoWI4ulstreturn.Location = new System.Drawing.Point(484, 103);
            this.rdoWI4ulstreturn.Name = "rdoWI4ulstreturn";
            this.rdoWI4ulstreturn.Size = new System.Drawing.Size(89, 17);
        }

        #endregion
    }
}
