namespace NorsaVo.ZentaNex.PelviLin {
    public partial class PelviLinSchCC : System.Windows.Forms.UserControl {

        private void InitializeComponentPart2() {

            // 
            // label73
            // 
            label73.TabIndex = 42253102;
            label73.Text = "f.";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label74
            //
            label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new System.Drawing.Point(30, 815);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(35, 15);
            label74.TabIndex = 42253101;
            label74.Text = "Other";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label42
            //
            label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label42.Location = new System.Drawing.Point(12, 845);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(16, 14);
            label42.TabIndex = 42253100;
            label42.Text = "2.";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxYr
            //
            lblTaxYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTaxYr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTaxYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTaxYr.Location = new System.Drawing.Point(29, 845);
            lblTaxYr.Name = "lblTaxYr";
            lblTaxYr.Size = new System.Drawing.Size(511, 14);
            lblTaxYr.TabIndex = 42253099;
            lblTaxYr.Text = "Tax year fuel input";
            lblTaxYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyTYFOColB
            //
            var appearance2 = new Infragistics.Win.Appearance();
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYFOColB.Appearance = appearance2;
            txtKyTYFOColB.AutoSize = false;
            txtKyTYFOColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYFOColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYFOColB.InputMask = "{double:11.2}";
            txtKyTYFOColB.Location = new System.Drawing.Point(442, 1015);
            txtKyTYFOColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance3 = new Infragistics.Win.Appearance();
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYFOColB.MaskLiteralsAppearance = appearance3;
            txtKyTYFOColB.Name = "txtKyTYFOColB";
            txtKyTYFOColB.Nullable = false;
            txtKyTYFOColB.NullText = "0.00";
            txtKyTYFOColB.Padding = 0;
            txtKyTYFOColB.PromptChar = ' ';
            txtKyTYFOColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYFOColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYFOColB.Size = new System.Drawing.Size(105, 15);
            txtKyTYFOColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYFOColB.TabIndex = 47;
            txtKyTYFOColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyTYCOColB
            //
            var appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYCOColB.Appearance = appearance15;
            txtKyTYCOColB.AutoSize = false;
            txtKyTYCOColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYCOColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYCOColB.InputMask = "{double:11.2}";
            txtKyTYCOColB.Location = new System.Drawing.Point(442, 990);
            txtKyTYCOColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance16 = new Infragistics.Win.Appearance();
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYCOColB.MaskLiteralsAppearance = appearance16;
            txtKyTYCOColB.Name = "txtKyTYCOColB";
            txtKyTYCOColB.Nullable = false;
            txtKyTYCOColB.NullText = "0.00";
            txtKyTYCOColB.Padding = 0;
            txtKyTYCOColB.PromptChar = ' ';
            txtKyTYCOColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYCOColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYCOColB.Size = new System.Drawing.Size(105, 15);
            txtKyTYCOColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYCOColB.TabIndex = 45;
            txtKyTYCOColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyTYNGColB
            //
            var appearance17 = new Infragistics.Win.Appearance();
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNGColB.Appearance = appearance17;
            txtKyTYNGColB.AutoSize = false;
            txtKyTYNGColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYNGColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYNGColB.InputMask = "{double:11.2}";
            txtKyTYNGColB.Location = new System.Drawing.Point(442, 965);
            txtKyTYNGColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance18 = new Infragistics.Win.Appearance();
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNGColB.MaskLiteralsAppearance = appearance18;
            txtKyTYNGColB.Name = "txtKyTYNGColB";
            txtKyTYNGColB.Nullable = false;
            txtKyTYNGColB.NullText = "0.00";
            txtKyTYNGColB.Padding = 0;
            txtKyTYNGColB.PromptChar = ' ';
            txtKyTYNGColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYNGColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYNGColB.Size = new System.Drawing.Size(105, 15);
            txtKyTYNGColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYNGColB.TabIndex = 43;
            txtKyTYNGColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyTYNKCColB
            //
            var appearance19 = new Infragistics.Win.Appearance();
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNKCColB.Appearance = appearance19;
            txtKyTYNKCColB.AutoSize = false;
            txtKyTYNKCColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYNKCColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYNKCColB.InputMask = "{double:11.2}";
            txtKyTYNKCColB.Location = new System.Drawing.Point(442, 940);
            txtKyTYNKCColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance20 = new Infragistics.Win.Appearance();
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNKCColB.MaskLiteralsAppearance = appearance20;
            txtKyTYNKCColB.Name = "txtKyTYNKCColB";
            txtKyTYNKCColB.Nullable = false;
            txtKyTYNKCColB.NullText = "0.00";
            txtKyTYNKCColB.Padding = 0;
            txtKyTYNKCColB.PromptChar = ' ';
            txtKyTYNKCColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYNKCColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYNKCColB.Size = new System.Drawing.Size(105, 15);
            txtKyTYNKCColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYNKCColB.TabIndex = 41;
            txtKyTYNKCColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyTYKCColB
            //
            var appearance21 = new Infragistics.Win.Appearance();
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYKCColB.Appearance = appearance21;
            txtKyTYKCColB.AutoSize = false;
            txtKyTYKCColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYKCColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYKCColB.InputMask = "{double:11.2}";
            txtKyTYKCColB.Location = new System.Drawing.Point(442, 915);
            txtKyTYKCColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYKCColB.MaskLiteralsAppearance = appearance22;
            txtKyTYKCColB.Name = "txtKyTYKCColB";
            txtKyTYKCColB.Nullable = false;
            txtKyTYKCColB.NullText = "0.00";
            txtKyTYKCColB.Padding = 0;
            txtKyTYKCColB.PromptChar = ' ';
            txtKyTYKCColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYKCColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYKCColB.Size = new System.Drawing.Size(105, 15);
            txtKyTYKCColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYKCColB.TabIndex = 39;
            txtKyTYKCColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyTYFOColA
            //
            var appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYFOColA.Appearance = appearance23;
            txtKyTYFOColA.AutoSize = false;
            txtKyTYFOColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYFOColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYFOColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYFOColA.InputMask = "nn,nnn,nnn";
            txtKyTYFOColA.Location = new System.Drawing.Point(290, 1015);
            txtKyTYFOColA.Margin = new System.Windows.Forms.Padding(0);
            var appearance24 = new Infragistics.Win.Appearance();
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYFOColA.MaskLiteralsAppearance = appearance24;
            txtKyTYFOColA.Name = "txtKyTYFOColA";
            txtKyTYFOColA.Nullable = false;
            txtKyTYFOColA.NullText = "0";
            txtKyTYFOColA.Padding = 0;
            txtKyTYFOColA.PromptChar = ' ';
            txtKyTYFOColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYFOColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYFOColA.Size = new System.Drawing.Size(106, 15);
            txtKyTYFOColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYFOColA.TabIndex = 46;
            txtKyTYFOColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            txtKyTYFOColA.Tag = "";
            //
            // label49
            //
            label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(173, 1015);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(50, 15);
            label49.TabIndex = 42253087;
            label49.Text = "Gals.";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label50
            //
            label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label50.Location = new System.Drawing.Point(13, 1015);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(18, 15);
            label50.TabIndex = 42253086;
            label50.Text = "e.";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label51
            //
            label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new System.Drawing.Point(30, 1015);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(100, 15);
            label51.TabIndex = 42253085;
            label51.Text = "Fuel Oil";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyTYCOColA
            //
            var appearance25 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYCOColA.Appearance = appearance25;
            txtKyTYCOColA.AutoSize = false;
            txtKyTYCOColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYCOColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYCOColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYCOColA.InputMask = "nn,nnn,nnn";
            txtKyTYCOColA.Location = new System.Drawing.Point(290, 990);
            txtKyTYCOColA.Margin = new System.Windows.Forms.Padding(0);
            var appearance26 = new Infragistics.Win.Appearance();
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYCOColA.MaskLiteralsAppearance = appearance26;
            txtKyTYCOColA.Name = "txtKyTYCOColA";
            txtKyTYCOColA.Nullable = false;
            txtKyTYCOColA.NullText = "0";
            txtKyTYCOColA.Padding = 0;
            txtKyTYCOColA.PromptChar = ' ';
            txtKyTYCOColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYCOColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYCOColA.Size = new System.Drawing.Size(106, 15);
            txtKyTYCOColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYCOColA.TabIndex = 44;
            txtKyTYCOColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            txtKyTYCOColA.Tag = "";
            //
            // label52
            //
            label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.Location = new System.Drawing.Point(173, 990);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(50, 15);
            label52.TabIndex = 42253083;
            label52.Text = "Bbls.";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label54.Location = new System.Drawing.Point(13, 990);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(18, 15);
            label54.TabIndex = 42253082;
            label54.Text = "d.";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(30, 990);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(100, 15);
            label55.TabIndex = 42253081;
            label55.Text = "Crude Oil";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyTYNGColA
            //
            var appearance27 = new Infragistics.Win.Appearance();
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNGColA.Appearance = appearance27;
            txtKyTYNGColA.AutoSize = false;
            txtKyTYNGColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYNGColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNGColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYNGColA.InputMask = "nn,nnn,nnn";
            txtKyTYNGColA.Location = new System.Drawing.Point(290, 965);
            txtKyTYNGColA.Margin = new System.Windows.Forms.Padding(0);
            var appearance28 = new Infragistics.Win.Appearance();
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNGColA.MaskLiteralsAppearance = appearance28;
            txtKyTYNGColA.Name = "txtKyTYNGColA";
            txtKyTYNGColA.Nullable = false;
            txtKyTYNGColA.NullText = "0";
            txtKyTYNGColA.Padding = 0;
            txtKyTYNGColA.PromptChar = ' ';
            txtKyTYNGColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYNGColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYNGColA.Size = new System.Drawing.Size(106, 15);
            txtKyTYNGColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYNGColA.TabIndex = 42;
            txtKyTYNGColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            txtKyTYNGColA.Tag = "";
            //
            // label56
            //
            label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(173, 965);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(50, 15);
            label56.TabIndex = 42253079;
            label56.Text = "MCF";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label57.Location = new System.Drawing.Point(13, 965);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(16, 15);
            label57.TabIndex = 42253078;
            label57.Text = "c.";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label59
            //
            label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new System.Drawing.Point(30, 965);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(100, 15);
            label59.TabIndex = 42253077;
            label59.Text = "Natural Gas";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyTYNKCColA
            //
            var appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNKCColA.Appearance = appearance29;
            txtKyTYNKCColA.AutoSize = false;
            txtKyTYNKCColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYNKCColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYNKCColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYNKCColA.InputMask = "nn,nnn,nnn";
            txtKyTYNKCColA.Location = new System.Drawing.Point(290, 940);
            txtKyTYNKCColA.Margin = new System.Windows.Forms.Padding(0);
            var appearance30 = new Infragistics.Win.Appearance();
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYNKCColA.MaskLiteralsAppearance = appearance30;
            txtKyTYNKCColA.Name = "txtKyTYNKCColA";
            txtKyTYNKCColA.Nullable = false;
            txtKyTYNKCColA.NullText = "0";
            txtKyTYNKCColA.Padding = 0;
            txtKyTYNKCColA.PromptChar = ' ';
            txtKyTYNKCColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYNKCColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYNKCColA.Size = new System.Drawing.Size(106, 15);
            txtKyTYNKCColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYNKCColA.TabIndex = 40;
            txtKyTYNKCColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            txtKyTYNKCColA.Tag = "";
            //
            // label60
            //
            label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new System.Drawing.Point(173, 940);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(50, 15);
            label60.TabIndex = 42253075;
            label60.Text = "Tons";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label61
            //
            label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label61.Location = new System.Drawing.Point(13, 940);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(18, 15);
            label61.TabIndex = 42253074;
            label61.Text = "b.";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(30, 940);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(100, 15);
            label62.TabIndex = 42253073;
            label62.Text = "Non-Kentucky Coal";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyTYKCColA
            //
            var appearance31 = new Infragistics.Win.Appearance();
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYKCColA.Appearance = appearance31;
            txtKyTYKCColA.AutoSize = false;
            txtKyTYKCColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyTYKCColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyTYKCColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyTYKCColA.InputMask = "nn,nnn,nnn";
            txtKyTYKCColA.Location = new System.Drawing.Point(290, 915);
            txtKyTYKCColA.Margin = new System.Windows.Forms.Padding(0);
            var appearance32 = new Infragistics.Win.Appearance();
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyTYKCColA.MaskLiteralsAppearance = appearance32;
            txtKyTYKCColA.Name = "txtKyTYKCColA";
            txtKyTYKCColA.Nullable = false;
            txtKyTYKCColA.NullText = "0";
            txtKyTYKCColA.Padding = 0;
            txtKyTYKCColA.PromptChar = ' ';
            txtKyTYKCColA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyTYKCColA.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyTYKCColA.Size = new System.Drawing.Size(106, 15);
            txtKyTYKCColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyTYKCColA.TabIndex = 38;
            txtKyTYKCColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            txtKyTYKCColA.Tag = "";
            //
            // label63
            //
            label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new System.Drawing.Point(173, 915);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(50, 15);
            label63.TabIndex = 42253071;
            label63.Text = "Tons";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label64.Location = new System.Drawing.Point(13, 915);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(16, 15);
            label64.TabIndex = 42253070;
            label64.Text = "a.";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(30, 915);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(100, 15);
            label65.TabIndex = 42253069;
            label65.Text = "Kentucky Coal";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTYUnit
            //
            lblTYUnit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTYUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTYUnit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTYUnit.Location = new System.Drawing.Point(166, 870);
            lblTYUnit.Name = "lblTYUnit";
            lblTYUnit.Size = new System.Drawing.Size(50, 17);
            lblTYUnit.TabIndex = 42253068;
            lblTYUnit.Text = "Unit";
            lblTYUnit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTYFuel
            //
            lblTYFuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTYFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTYFuel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTYFuel.Location = new System.Drawing.Point(43, 870);
            lblTYFuel.Name = "lblTYFuel";
            lblTYFuel.Size = new System.Drawing.Size(50, 17);
            lblTYFuel.TabIndex = 42253067;
            lblTYFuel.Text = "Fuel";
            lblTYFuel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTYColB
            //
            lblTYColB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTYColB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTYColB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTYColB.Location = new System.Drawing.Point(446, 860);
            lblTYColB.Name = "lblTYColB";
            lblTYColB.Size = new System.Drawing.Size(96, 40);
            lblTYColB.TabIndex = 42253066;
            lblTYColB.Text = "B\r\nMillion BTUs/\r\nUnit(Avg.)";
            lblTYColB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTYColA
            //
            lblTYColA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTYColA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTYColA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblTYColA.Location = new System.Drawing.Point(295, 860);
            lblTYColA.Name = "lblTYColA";
            lblTYColA.Size = new System.Drawing.Size(96, 40);
            lblTYColA.TabIndex = 42253065;
            lblTYColA.Text = "A\r\nNumber of\r\nUnits Used\r\n";
            lblTYColA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label40
            //
            label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label40.Location = new System.Drawing.Point(12, 620);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(16, 14);
            label40.TabIndex = 42253064;
            label40.Text = "1.";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblBaseYr
            //
            lblBaseYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblBaseYr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBaseYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblBaseYr.Location = new System.Drawing.Point(29, 620);
            lblBaseYr.Name = "lblBaseYr";
            lblBaseYr.Size = new System.Drawing.Size(511, 14);
            lblBaseYr.TabIndex = 42253063;
            lblBaseYr.Text = "Base year fuel input";
            lblBaseYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtKyBYFOColB
            //
            var appearance11 = new Infragistics.Win.Appearance();
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYFOColB.Appearance = appearance11;
            txtKyBYFOColB.AutoSize = false;
            txtKyBYFOColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyBYFOColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYFOColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYFOColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYFOColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyBYFOColB.InputMask = "{double:11.2}";
            txtKyBYFOColB.Location = new System.Drawing.Point(442, 790);
            txtKyBYFOColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance12 = new Infragistics.Win.Appearance();
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYFOColB.MaskLiteralsAppearance = appearance12;
            txtKyBYFOColB.Name = "txtKyBYFOColB";
            txtKyBYFOColB.Nullable = false;
            txtKyBYFOColB.NullText = "0.00";
            txtKyBYFOColB.Padding = 0;
            txtKyBYFOColB.PromptChar = ' ';
            txtKyBYFOColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyBYFOColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyBYFOColB.Size = new System.Drawing.Size(105, 15);
            txtKyBYFOColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyBYFOColB.TabIndex = 33;
            txtKyBYFOColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyBYCOColB
            //
            var appearance13 = new Infragistics.Win.Appearance();
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYCOColB.Appearance = appearance13;
            txtKyBYCOColB.AutoSize = false;
            txtKyBYCOColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyBYCOColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYCOColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYCOColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYCOColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyBYCOColB.InputMask = "{double:11.2}";
            txtKyBYCOColB.Location = new System.Drawing.Point(442, 765);
            txtKyBYCOColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance14 = new Infragistics.Win.Appearance();
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYCOColB.MaskLiteralsAppearance = appearance14;
            txtKyBYCOColB.Name = "txtKyBYCOColB";
            txtKyBYCOColB.Nullable = false;
            txtKyBYCOColB.NullText = "0.00";
            txtKyBYCOColB.Padding = 0;
            txtKyBYCOColB.PromptChar = ' ';
            txtKyBYCOColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyBYCOColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyBYCOColB.Size = new System.Drawing.Size(105, 15);
            txtKyBYCOColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyBYCOColB.TabIndex = 31;
            txtKyBYCOColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyBYNGColB
            //
            var appearance33 = new Infragistics.Win.Appearance();
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYNGColB.Appearance = appearance33;
            txtKyBYNGColB.AutoSize = false;
            txtKyBYNGColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyBYNGColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNGColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNGColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNGColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyBYNGColB.InputMask = "{double:11.2}";
            txtKyBYNGColB.Location = new System.Drawing.Point(442, 740);
            txtKyBYNGColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance34 = new Infragistics.Win.Appearance();
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYNGColB.MaskLiteralsAppearance = appearance34;
            txtKyBYNGColB.Name = "txtKyBYNGColB";
            txtKyBYNGColB.Nullable = false;
            txtKyBYNGColB.NullText = "0.00";
            txtKyBYNGColB.Padding = 0;
            txtKyBYNGColB.PromptChar = ' ';
            txtKyBYNGColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyBYNGColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyBYNGColB.Size = new System.Drawing.Size(105, 15);
            txtKyBYNGColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyBYNGColB.TabIndex = 29;
            txtKyBYNGColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
            //
            // txtKyBYNKCColB
            //
            var appearance35 = new Infragistics.Win.Appearance();
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYNKCColB.Appearance = appearance35;
            txtKyBYNKCColB.AutoSize = false;
            txtKyBYNKCColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtKyBYNKCColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNKCColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNKCColB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            txtKyBYNKCColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtKyBYNKCColB.InputMask = "{double:11.2}";
            txtKyBYNKCColB.Location = new System.Drawing.Point(442, 715);
            txtKyBYNKCColB.Margin = new System.Windows.Forms.Padding(0);
            var appearance36 = new Infragistics.Win.Appearance();
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtKyBYNKCColB.MaskLiteralsAppearance = appearance36;
            txtKyBYNKCColB.Name = "txtKyBYNKCColB";
            txtKyBYNKCColB.Nullable = false;
            txtKyBYNKCColB.NullText = "0.00";
            txtKyBYNKCColB.Padding = 0;
            txtKyBYNKCColB.PromptChar = ' ';
            txtKyBYNKCColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtKyBYNKCColB.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtKyBYNKCColB.Size = new System.Drawing.Size(105, 15);
            txtKyBYNKCColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtKyBYNKCColB.TabIndex = 27;
            txtKyBYNKCColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Next;
        }
    }
}
