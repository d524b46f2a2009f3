namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchCC : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance690 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance691 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance692 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance693 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance694 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance695 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance696 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance697 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance698 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance699 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance700 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance701 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance702 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance703 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance704 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporation Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance705 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance706 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance707 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance708 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance709 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance710 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance711 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance712 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance713 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance714 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance715 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance716 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance717 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance718 = new Infragistics.Win.Appearance();

            appearance690.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance690.FontData.Name = "Verdana";
            appearance690.FontData.SizeInPoints = 6.75F;
            appearance690.ForeColor = System.Drawing.Color.Black;
            appearance690.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance690.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYKCColB.Appearance = appearance690;
            this.txtKyBYKCColB.AutoSize = false;
            this.txtKyBYKCColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYKCColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYKCColB.InputMask = "{double:11.2}";
            this.txtKyBYKCColB.Location = new System.Drawing.Point(442, 690);
            this.txtKyBYKCColB.Margin = new System.Windows.Forms.Padding(0);
            appearance691.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance691.FontData.Name = "Verdana";
            appearance691.FontData.SizeInPoints = 6.75F;
            appearance691.ForeColor = System.Drawing.Color.Black;
            appearance691.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYKCColB.MaskLiteralsAppearance = appearance691;
            this.txtKyBYKCColB.Name = "txtKyBYKCColB";
            this.txtKyBYKCColB.Nullable = false;
            this.txtKyBYKCColB.NullText = "0.00";
            this.txtKyBYKCColB.Padding = 0;
            this.txtKyBYKCColB.PromptChar = ' ';
            this.txtKyBYKCColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYKCColB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYKCColB.Size = new System.Drawing.Size(105, 15);
            this.txtKyBYKCColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYKCColB.TabIndex = 25;
            this.txtKyBYKCColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            appearance692.BackColor = System.Drawing.Color.White;
            appearance692.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance692.FontData.Name = "Verdana";
            appearance692.FontData.SizeInPoints = 6.75F;
            appearance692.ForeColor = System.Drawing.Color.Black;
            appearance692.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance692.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYFOColA.Appearance = appearance692;
            this.txtKyBYFOColA.AutoSize = false;
            this.txtKyBYFOColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYFOColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYFOColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYFOColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYFOColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYFOColA.InputMask = "nn,nnn,nnn";
            this.txtKyBYFOColA.Location = new System.Drawing.Point(290, 790);
            this.txtKyBYFOColA.Margin = new System.Windows.Forms.Padding(0);
            appearance693.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance693.FontData.Name = "Verdana";
            appearance693.FontData.SizeInPoints = 6.75F;
            appearance693.ForeColor = System.Drawing.Color.Black;
            appearance693.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYFOColA.MaskLiteralsAppearance = appearance693;
            this.txtKyBYFOColA.Name = "txtKyBYFOColA";
            this.txtKyBYFOColA.Nullable = false;
            this.txtKyBYFOColA.NullText = "0";
            this.txtKyBYFOColA.Padding = 0;
            this.txtKyBYFOColA.PromptChar = ' ';
            this.txtKyBYFOColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYFOColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYFOColA.Size = new System.Drawing.Size(106, 15);
            this.txtKyBYFOColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYFOColA.TabIndex = 32;
            this.txtKyBYFOColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBYFOColA.Tag = "";
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(206, 790);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(50, 15);
            this.label32.TabIndex = 42253051;
            this.label32.Text = "Gals.";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(13, 790);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 15);
            this.label33.TabIndex = 42253050;
            this.label33.Text = "e.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(30, 790);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 15);
            this.label34.TabIndex = 42253049;
            this.label34.Text = "Fuel Oil";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance694.BackColor = System.Drawing.Color.White;
            appearance694.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance694.FontData.Name = "Verdana";
            appearance694.FontData.SizeInPoints = 6.75F;
            appearance694.ForeColor = System.Drawing.Color.Black;
            appearance694.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance694.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYCOColA.Appearance = appearance694;
            this.txtKyBYCOColA.AutoSize = false;
            this.txtKyBYCOColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYCOColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYCOColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYCOColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYCOColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYCOColA.InputMask = "nn,nnn,nnn";
            this.txtKyBYCOColA.Location = new System.Drawing.Point(290, 765);
            this.txtKyBYCOColA.Margin = new System.Windows.Forms.Padding(0);
            appearance695.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance695.FontData.Name = "Verdana";
            appearance695.FontData.SizeInPoints = 6.75F;
            appearance695.ForeColor = System.Drawing.Color.Black;
            appearance695.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYCOColA.MaskLiteralsAppearance = appearance695;
            this.txtKyBYCOColA.Name = "txtKyBYCOColA";
            this.txtKyBYCOColA.Nullable = false;
            this.txtKyBYCOColA.NullText = "0";
            this.txtKyBYCOColA.Padding = 0;
            this.txtKyBYCOColA.PromptChar = ' ';
            this.txtKyBYCOColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYCOColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYCOColA.Size = new System.Drawing.Size(106, 15);
            this.txtKyBYCOColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYCOColA.TabIndex = 30;
            this.txtKyBYCOColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBYCOColA.Tag = "";
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(206, 765);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 15);
            this.label26.TabIndex = 42253047;
            this.label26.Text = "Bbls.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(13, 765);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(18, 15);
            this.label27.TabIndex = 42253046;
            this.label27.Text = "d.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 765);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 15);
            this.label28.TabIndex = 42253045;
            this.label28.Text = "Crude Oil";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance696.BackColor = System.Drawing.Color.White;
            appearance696.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance696.FontData.Name = "Verdana";
            appearance696.FontData.SizeInPoints = 6.75F;
            appearance696.ForeColor = System.Drawing.Color.Black;
            appearance696.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance696.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYNGColA.Appearance = appearance696;
            this.txtKyBYNGColA.AutoSize = false;
            this.txtKyBYNGColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYNGColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNGColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNGColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNGColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYNGColA.InputMask = "nn,nnn,nnn";
            this.txtKyBYNGColA.Location = new System.Drawing.Point(290, 740);
            this.txtKyBYNGColA.Margin = new System.Windows.Forms.Padding(0);
            appearance697.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance697.FontData.Name = "Verdana";
            appearance697.FontData.SizeInPoints = 6.75F;
            appearance697.ForeColor = System.Drawing.Color.Black;
            appearance697.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYNGColA.MaskLiteralsAppearance = appearance697;
            this.txtKyBYNGColA.Name = "txtKyBYNGColA";
            this.txtKyBYNGColA.Nullable = false;
            this.txtKyBYNGColA.NullText = "0";
            this.txtKyBYNGColA.Padding = 0;
            this.txtKyBYNGColA.PromptChar = ' ';
            this.txtKyBYNGColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYNGColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYNGColA.Size = new System.Drawing.Size(106, 15);
            this.txtKyBYNGColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYNGColA.TabIndex = 28;
            this.txtKyBYNGColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBYNGColA.Tag = "";
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(206, 740);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(50, 15);
            this.label29.TabIndex = 42253043;
            this.label29.Text = "MCF";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(13, 740);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(16, 15);
            this.label30.TabIndex = 42253042;
            this.label30.Text = "c.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(30, 740);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 15);
            this.label31.TabIndex = 42253041;
            this.label31.Text = "Natural Gas";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance698.BackColor = System.Drawing.Color.White;
            appearance698.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance698.FontData.Name = "Verdana";
            appearance698.FontData.SizeInPoints = 6.75F;
            appearance698.ForeColor = System.Drawing.Color.Black;
            appearance698.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance698.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYNKCColA.Appearance = appearance698;
            this.txtKyBYNKCColA.AutoSize = false;
            this.txtKyBYNKCColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYNKCColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNKCColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNKCColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYNKCColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYNKCColA.InputMask = "nn,nnn,nnn";
            this.txtKyBYNKCColA.Location = new System.Drawing.Point(290, 715);
            this.txtKyBYNKCColA.Margin = new System.Windows.Forms.Padding(0);
            appearance699.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance699.FontData.Name = "Verdana";
            appearance699.FontData.SizeInPoints = 6.75F;
            appearance699.ForeColor = System.Drawing.Color.Black;
            appearance699.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYNKCColA.MaskLiteralsAppearance = appearance699;
            this.txtKyBYNKCColA.Name = "txtKyBYNKCColA";
            this.txtKyBYNKCColA.Nullable = false;
            this.txtKyBYNKCColA.NullText = "0";
            this.txtKyBYNKCColA.Padding = 0;
            this.txtKyBYNKCColA.PromptChar = ' ';
            this.txtKyBYNKCColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYNKCColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYNKCColA.Size = new System.Drawing.Size(106, 15);
            this.txtKyBYNKCColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYNKCColA.TabIndex = 26;
            this.txtKyBYNKCColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBYNKCColA.Tag = "";
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(206, 715);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 15);
            this.label14.TabIndex = 42253039;
            this.label14.Text = "Tons";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(13, 715);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 15);
            this.label24.TabIndex = 42253038;
            this.label24.Text = "b.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(30, 715);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 15);
            this.label25.TabIndex = 42253037;
            this.label25.Text = "Non-Kentucky Coal";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance700.BackColor = System.Drawing.Color.White;
            appearance700.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance700.FontData.Name = "Verdana";
            appearance700.FontData.SizeInPoints = 6.75F;
            appearance700.ForeColor = System.Drawing.Color.Black;
            appearance700.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance700.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYKCColA.Appearance = appearance700;
            this.txtKyBYKCColA.AutoSize = false;
            this.txtKyBYKCColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyBYKCColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyBYKCColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyBYKCColA.InputMask = "nn,nnn,nnn";
            this.txtKyBYKCColA.Location = new System.Drawing.Point(290, 690);
            this.txtKyBYKCColA.Margin = new System.Windows.Forms.Padding(0);
            appearance701.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance701.FontData.Name = "Verdana";
            appearance701.FontData.SizeInPoints = 6.75F;
            appearance701.ForeColor = System.Drawing.Color.Black;
            appearance701.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyBYKCColA.MaskLiteralsAppearance = appearance701;
            this.txtKyBYKCColA.Name = "txtKyBYKCColA";
            this.txtKyBYKCColA.Nullable = false;
            this.txtKyBYKCColA.NullText = "0";
            this.txtKyBYKCColA.Padding = 0;
            this.txtKyBYKCColA.PromptChar = ' ';
            this.txtKyBYKCColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyBYKCColA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyBYKCColA.Size = new System.Drawing.Size(106, 15);
            this.txtKyBYKCColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyBYKCColA.TabIndex = 24;
            this.txtKyBYKCColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyBYKCColA.Tag = "";
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(206, 690);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 15);
            this.label13.TabIndex = 42253035;
            this.label13.Text = "Tons";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 690);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 15);
            this.label12.TabIndex = 42253034;
            this.label12.Text = "a.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(30, 690);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 15);
            this.label10.TabIndex = 42253033;
            this.label10.Text = "Kentucky Coal";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblBYUnit
            //
            this.lblBYUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBYUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBYUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBYUnit.Location = new System.Drawing.Point(199, 645);
            this.lblBYUnit.Name = "lblBYUnit";
            this.lblBYUnit.Size = new System.Drawing.Size(50, 17);
            this.lblBYUnit.TabIndex = 42253032;
            this.lblBYUnit.Text = "Unit";
            this.lblBYUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblBYFuel
            //
            this.lblBYFuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBYFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBYFuel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBYFuel.Location = new System.Drawing.Point(43, 645);
            this.lblBYFuel.Name = "lblBYFuel";
            this.lblBYFuel.Size = new System.Drawing.Size(50, 17);
            this.lblBYFuel.TabIndex = 42253031;
            this.lblBYFuel.Text = "Fuel";
            this.lblBYFuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblsubtitle3
            //
            this.lblsubtitle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsubtitle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsubtitle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsubtitle3.Location = new System.Drawing.Point(5, 595);
            this.lblsubtitle3.Name = "lblsubtitle3";
            this.lblsubtitle3.Size = new System.Drawing.Size(608, 15);
            this.lblsubtitle3.TabIndex = 42253030;
            this.lblsubtitle3.Text = "Part III - Computation of coal substitution";
            this.lblsubtitle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblBYColB
            //
            this.lblBYColB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBYColB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBYColB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBYColB.Location = new System.Drawing.Point(446, 634);
            this.lblBYColB.Name = "lblBYColB";
            this.lblBYColB.Size = new System.Drawing.Size(96, 40);
            this.lblBYColB.TabIndex = 42253029;
            this.lblBYColB.Text = "B\r\nMillion BTUs/\r\nUnit(Avg.)";
            this.lblBYColB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblBYColA
            //
            this.lblBYColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBYColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBYColA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBYColA.Location = new System.Drawing.Point(295, 638);
            this.lblBYColA.Name = "lblBYColA";
            this.lblBYColA.Size = new System.Drawing.Size(96, 40);
            this.lblBYColA.TabIndex = 42253028;
            this.lblBYColA.Text = "A\r\nNumber of\r\nUnits Used\r\n";
            this.lblBYColA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtKyP2CorpIncTaxCrdt
            //
            appearance702.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance702.FontData.Name = "Verdana";
            appearance702.FontData.SizeInPoints = 6.75F;
            appearance702.ForeColor = System.Drawing.Color.Black;
            appearance702.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance702.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyP2CorpIncTaxCrdt.Appearance = appearance702;
            this.txtKyP2CorpIncTaxCrdt.AutoSize = false;
            this.txtKyP2CorpIncTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance703.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton1.Appearance = appearance703;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY SchCC#Corporation Income Tax Credit#ky_ccorp_sch_cc#ky_p2_corp_inc_tax_crd#1001";
            this.txtKyP2CorpIncTaxCrdt.ButtonsRight.Add(editorButton1);
            this.txtKyP2CorpIncTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2CorpIncTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2CorpIncTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2CorpIncTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyP2CorpIncTaxCrdt.InputMask = "{double:11.2}";
            this.txtKyP2CorpIncTaxCrdt.Location = new System.Drawing.Point(442, 570);
            this.txtKyP2CorpIncTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance704.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance704.FontData.Name = "Verdana";
            appearance704.FontData.SizeInPoints = 6.75F;
            appearance704.ForeColor = System.Drawing.Color.Black;
            appearance704.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyP2CorpIncTaxCrdt.MaskLiteralsAppearance = appearance704;
            this.txtKyP2CorpIncTaxCrdt.Name = "txtKyP2CorpIncTaxCrdt";
            this.txtKyP2CorpIncTaxCrdt.Nullable = false;
            this.txtKyP2CorpIncTaxCrdt.NullText = " 0.00";
            this.txtKyP2CorpIncTaxCrdt.Padding = 0;
            this.txtKyP2CorpIncTaxCrdt.PromptChar = ' ';
            this.txtKyP2CorpIncTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyP2CorpIncTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyP2CorpIncTaxCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtKyP2CorpIncTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyP2CorpIncTaxCrdt.TabIndex = 23;
            this.txtKyP2CorpIncTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyP2CorpIncTaxCrdt.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Corporation Income Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKyP2CorpIncTaxCrdt, ultraToolTipInfo13);
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(429, 570);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 42253027;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(15, 570);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42253025;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblP2CorpIncTaxCrdt
            //
            this.lblP2CorpIncTaxCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP2CorpIncTaxCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2CorpIncTaxCrdt.Location = new System.Drawing.Point(30, 570);
            this.lblP2CorpIncTaxCrdt.Name = "lblP2CorpIncTaxCrdt";
            this.lblP2CorpIncTaxCrdt.Size = new System.Drawing.Size(390, 15);
            this.lblP2CorpIncTaxCrdt.TabIndex = 42253024;
            this.lblP2CorpIncTaxCrdt.Text = "Corporation Income Tax Credit...............................................................................";
            this.lblP2CorpIncTaxCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyP2LLETCrdt
            //
            appearance705.BackColor = System.Drawing.Color.White;
            appearance705.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance705.FontData.Name = "Verdana";
            appearance705.FontData.SizeInPoints = 6.75F;
            appearance705.ForeColor = System.Drawing.Color.Black;
            appearance705.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance705.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyP2LLETCrdt.Appearance = appearance705;
            this.txtKyP2LLETCrdt.AutoSize = false;
            this.txtKyP2LLETCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance706.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance706.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.ow;
            editorButton2.Appearance = appearance706;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "KY SchCC#LLET Credit#ky_ccorp_sch_cc#ky_p2_llet_crd#1001";
            this.txtKyP2LLETCrdt.ButtonsRight.Add(editorButton2);
            this.txtKyP2LLETCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2LLETCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2LLETCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyP2LLETCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyP2LLETCrdt.InputMask = "{double:11.2}";
            this.txtKyP2LLETCrdt.Location = new System.Drawing.Point(442, 545);
            this.txtKyP2LLETCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance707.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance707.FontData.Name = "Verdana";
            appearance707.FontData.SizeInPoints = 6.75F;
            appearance707.ForeColor = System.Drawing.Color.Black;
            appearance707.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyP2LLETCrdt.MaskLiteralsAppearance = appearance707;
            this.txtKyP2LLETCrdt.Name = "txtKyP2LLETCrdt";
            this.txtKyP2LLETCrdt.Nullable = false;
            this.txtKyP2LLETCrdt.NullText = " 0.00";
            this.txtKyP2LLETCrdt.Padding = 0;
            this.txtKyP2LLETCrdt.PromptChar = ' ';
            this.txtKyP2LLETCrdt.ReadOnly = true;
            this.txtKyP2LLETCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyP2LLETCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyP2LLETCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtKyP2LLETCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyP2LLETCrdt.TabIndex = 22;
            this.txtKyP2LLETCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyP2LLETCrdt.Tag = "";
            ultraToolTipInfo14.ToolTipText = "LLET Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKyP2LLETCrdt, ultraToolTipInfo14);
            //
            // label131
            //
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(15, 545);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 42253023;
            this.label131.Text = "4";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblP2LLETCrdt
            //
            this.lblP2LLETCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP2LLETCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP2LLETCrdt.Location = new System.Drawing.Point(30, 545);
            this.lblP2LLETCrdt.Name = "lblP2LLETCrdt";
            this.lblP2LLETCrdt.Size = new System.Drawing.Size(390, 15);
            this.lblP2LLETCrdt.TabIndex = 42253022;
            this.lblP2LLETCrdt.Text = "LLET Credit ............................................................................................................";
            this.lblP2LLETCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(429, 545);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(10, 14);
            this.label129.TabIndex = 42253021;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblsubtitle2
            //
            this.lblsubtitle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsubtitle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsubtitle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblsubtitle2.Location = new System.Drawing.Point(5, 520);
            this.lblsubtitle2.Name = "lblsubtitle2";
            this.lblsubtitle2.Size = new System.Drawing.Size(608, 15);
            this.lblsubtitle2.TabIndex = 9;
            this.lblsubtitle2.Text = "Part II - Computation for new coal users";
            this.lblsubtitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboKyCalyrUsedBaseyr
            //
            appearance708.BackColor = System.Drawing.Color.White;
            appearance708.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance708.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance708.FontData.Name = "Verdana";
            appearance708.FontData.SizeInPoints = 8F;
            this.cboKyCalyrUsedBaseyr.Appearance = appearance708;
            this.cboKyCalyrUsedBaseyr.AutoSize = false;
            this.cboKyCalyrUsedBaseyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance709.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance709.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance709.ForeColor = System.Drawing.Color.Black;
            this.cboKyCalyrUsedBaseyr.ButtonAppearance = appearance709;
            this.cboKyCalyrUsedBaseyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyCalyrUsedBaseyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyCalyrUsedBaseyr.Location = new System.Drawing.Point(379, 380);
            this.cboKyCalyrUsedBaseyr.MaxDropDownItems = 5;
            this.cboKyCalyrUsedBaseyr.Name = "cboKyCalyrUsedBaseyr";
            appearance710.BorderColor = System.Drawing.Color.Silver;
            appearance710.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyCalyrUsedBaseyr.NullTextAppearance = appearance710;
            this.cboKyCalyrUsedBaseyr.Size = new System.Drawing.Size(65, 15);
            this.cboKyCalyrUsedBaseyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyCalyrUsedBaseyr.TabIndex = 20;
            this.cboKyCalyrUsedBaseyr.Tag = "1001002";
            //
            // lblCalenderYr
            //
            this.lblCalenderYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCalenderYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCalenderYr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCalenderYr.Location = new System.Drawing.Point(32, 380);
            this.lblCalenderYr.Name = "lblCalenderYr";
            this.lblCalenderYr.Size = new System.Drawing.Size(330, 15);
            this.lblCalenderYr.TabIndex = 42253013;
            this.lblCalenderYr.Text = "Enter the calendar year used as base year.........................................";
            this.lblCalenderYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblD
            //
            this.lblD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblD.Location = new System.Drawing.Point(15, 355);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(10, 15);
            this.lblD.TabIndex = 42253012;
            this.lblD.Text = "D";
            this.lblD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkKySubMultiFuelInd
            //
            this.chkKySubMultiFuelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySubMultiFuelInd.Location = new System.Drawing.Point(35, 355);
            this.chkKySubMultiFuelInd.Name = "chkKySubMultiFuelInd";
            this.chkKySubMultiFuelInd.Size = new System.Drawing.Size(330, 17);
            this.chkKySubMultiFuelInd.TabIndex = 19;
            this.chkKySubMultiFuelInd.Tag = "";
            this.chkKySubMultiFuelInd.Text = "Substituted coal for other fuels in multi-fuel facility";
            this.chkKySubMultiFuelInd.UseVisualStyleBackColor = true;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 332);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 12);
            this.label17.TabIndex = 42253009;
            this.label17.Text = "/";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(423, 332);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 42253007;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboKyConNonCoalYr
            //
            appearance711.BackColor = System.Drawing.Color.White;
            appearance711.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance711.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance711.FontData.Name = "Verdana";
            appearance711.FontData.SizeInPoints = 8F;
            this.cboKyConNonCoalYr.Appearance = appearance711;
            this.cboKyConNonCoalYr.AutoSize = false;
            this.cboKyConNonCoalYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance712.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance712.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance712.ForeColor = System.Drawing.Color.Black;
            this.cboKyConNonCoalYr.ButtonAppearance = appearance712;
            this.cboKyConNonCoalYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyConNonCoalYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyConNonCoalYr.Location = new System.Drawing.Point(486, 330);
            this.cboKyConNonCoalYr.MaxDropDownItems = 5;
            this.cboKyConNonCoalYr.Name = "cboKyConNonCoalYr";
            appearance713.BorderColor = System.Drawing.Color.Silver;
            appearance713.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConNonCoalYr.NullTextAppearance = appearance713;
            this.cboKyConNonCoalYr.Size = new System.Drawing.Size(65, 15);
            this.cboKyConNonCoalYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyConNonCoalYr.TabIndex = 18;
            this.cboKyConNonCoalYr.Tag = "1001002";
            //
            // cboKyConNonCoalDay
            //
            appearance714.BackColor = System.Drawing.Color.White;
            appearance714.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance714.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance714.FontData.Name = "Verdana";
            appearance714.FontData.SizeInPoints = 8F;
            this.cboKyConNonCoalDay.Appearance = appearance714;
            this.cboKyConNonCoalDay.AutoSize = false;
            this.cboKyConNonCoalDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance715.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance715.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance715.ForeColor = System.Drawing.Color.Black;
            this.cboKyConNonCoalDay.ButtonAppearance = appearance715;
            this.cboKyConNonCoalDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyConNonCoalDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyConNonCoalDay.Location = new System.Drawing.Point(433, 330);
            this.cboKyConNonCoalDay.MaxDropDownItems = 5;
            this.cboKyConNonCoalDay.Name = "cboKyConNonCoalDay";
            appearance716.BorderColor = System.Drawing.Color.Silver;
            appearance716.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConNonCoalDay.NullTextAppearance = appearance716;
            this.cboKyConNonCoalDay.Size = new System.Drawing.Size(45, 15);
            this.cboKyConNonCoalDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyConNonCoalDay.TabIndex = 17;
            this.cboKyConNonCoalDay.Tag = "1001002";
            //
            // cboKyConNonCoalMon
            //
            appearance717.BackColor = System.Drawing.Color.White;
            appearance717.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance717.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance717.FontData.Name = "Verdana";
            appearance717.FontData.SizeInPoints = 8F;
            this.cboKyConNonCoalMon.Appearance = appearance717;
            this.cboKyConNonCoalMon.AutoSize = false;
            this.cboKyConNonCoalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance718.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance718.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance718.ForeColor = System.Drawing.Color.Black;
            this.cboKyConNonCoalMon.ButtonAppearance = appearance718;
            this.cboKyConNonCoalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyConNonCoalMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyConNonCoalMon.Location = new System.Drawing.Point(379, 330);
            this.cboKyConNonCoalMon.MaxDropDownItems = 5;
            this.cboKyConNonCoalMon.Name = "cboKyConNonCoalMon";
        }
    }
}
