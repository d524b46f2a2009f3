namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm4A2
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            //
            // label41
            //
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label41.Location = new System.Drawing.Point(5, 801);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(605, 16);
            label41.TabIndex = 5362;
            label41.Text = "Part I–F Apportionment Percentage for Interstate Telecommunications Companies";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DLandBegSt
            //
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1DLandBegSt.Appearance = appearance7;
            txtWi4A2Pt1DLandBegSt.AutoSize = false;
            txtWi4A2Pt1DLandBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1DLandBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1DLandBegSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1DLandBegSt.Location = new System.Drawing.Point(189, 466);
            txtWi4A2Pt1DLandBegSt.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1DLandBegSt.MaskLiteralsAppearance = appearance8;
            txtWi4A2Pt1DLandBegSt.Name = "txtWi4A2Pt1DLandBegSt";
            txtWi4A2Pt1DLandBegSt.Nullable = false;
            txtWi4A2Pt1DLandBegSt.NullText = "0.00";
            txtWi4A2Pt1DLandBegSt.Padding = 0;
            txtWi4A2Pt1DLandBegSt.PromptChar = ' ';
            txtWi4A2Pt1DLandBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1DLandBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1DLandBegSt.Size = new System.Drawing.Size(90, 15);
            txtWi4A2Pt1DLandBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1DLandBegSt.TabIndex = 85;
            txtWi4A2Pt1DLandBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1DLandBegSt.Tag = "210001074";
            //
            // label28
            //
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(175, 467);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(14, 13);
            label28.TabIndex = 5360;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(280, 467);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(14, 13);
            label30.TabIndex = 5358;
            label30.Text = "$";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1DLandEndSt
            //
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1DLandEndSt.Appearance = appearance9;
            txtWi4A2Pt1DLandEndSt.AutoSize = false;
            txtWi4A2Pt1DLandEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1DLandEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1DLandEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1DLandEndSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1DLandEndSt.Location = new System.Drawing.Point(294, 466);
            txtWi4A2Pt1DLandEndSt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1DLandEndSt.MaskLiteralsAppearance = appearance10;
            txtWi4A2Pt1DLandEndSt.Name = "txtWi4A2Pt1DLandEndSt";
            txtWi4A2Pt1DLandEndSt.Nullable = false;
            txtWi4A2Pt1DLandEndSt.NullText = "0.00";
            txtWi4A2Pt1DLandEndSt.Padding = 0;
            txtWi4A2Pt1DLandEndSt.PromptChar = ' ';
            txtWi4A2Pt1DLandEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1DLandEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1DLandEndSt.Size = new System.Drawing.Size(90, 15);
            txtWi4A2Pt1DLandEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1DLandEndSt.TabIndex = 90;
            txtWi4A2Pt1DLandEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1DLandEndSt.Tag = "210001074";
            //
            // txtWi4A2Pt1CTonMileAll
            //
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CTonMileAll.Appearance = appearance11;
            txtWi4A2Pt1CTonMileAll.AutoSize = false;
            txtWi4A2Pt1CTonMileAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1CTonMileAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1CTonMileAll.InputMask = "{double:11.2}";
            txtWi4A2Pt1CTonMileAll.Location = new System.Drawing.Point(499, 357);
            txtWi4A2Pt1CTonMileAll.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CTonMileAll.MaskLiteralsAppearance = appearance12;
            txtWi4A2Pt1CTonMileAll.Name = "txtWi4A2Pt1CTonMileAll";
            txtWi4A2Pt1CTonMileAll.Nullable = false;
            txtWi4A2Pt1CTonMileAll.NullText = "0.00";
            txtWi4A2Pt1CTonMileAll.Padding = 0;
            txtWi4A2Pt1CTonMileAll.PromptChar = ' ';
            txtWi4A2Pt1CTonMileAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1CTonMileAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1CTonMileAll.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1CTonMileAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1CTonMileAll.TabIndex = 80;
            txtWi4A2Pt1CTonMileAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1CTonMileAll.Tag = "210001074";
            //
            // label33
            //
            label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new System.Drawing.Point(486, 357);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(10, 14);
            label33.TabIndex = 5353;
            label33.Text = "$";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label35
            //
            label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(355, 357);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(10, 14);
            label35.TabIndex = 5351;
            label35.Text = "$";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1CTonMileSt
            //
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CTonMileSt.Appearance = appearance13;
            txtWi4A2Pt1CTonMileSt.AutoSize = false;
            txtWi4A2Pt1CTonMileSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1CTonMileSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CTonMileSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1CTonMileSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1CTonMileSt.Location = new System.Drawing.Point(369, 357);
            txtWi4A2Pt1CTonMileSt.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CTonMileSt.MaskLiteralsAppearance = appearance14;
            txtWi4A2Pt1CTonMileSt.Name = "txtWi4A2Pt1CTonMileSt";
            txtWi4A2Pt1CTonMileSt.Nullable = false;
            txtWi4A2Pt1CTonMileSt.NullText = "0.00";
            txtWi4A2Pt1CTonMileSt.Padding = 0;
            txtWi4A2Pt1CTonMileSt.PromptChar = ' ';
            txtWi4A2Pt1CTonMileSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1CTonMileSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1CTonMileSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1CTonMileSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1CTonMileSt.TabIndex = 75;
            txtWi4A2Pt1CTonMileSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1CTonMileSt.Tag = "210001074";
            //
            // label32
            //
            label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label32.Location = new System.Drawing.Point(5, 754);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(114, 13);
            label32.TabIndex = 5348;
            label32.Text = "Traffic Units Factor";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label112
            //
            label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label112.Location = new System.Drawing.Point(5, 1211);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(97, 15);
            label112.TabIndex = 5348;
            label112.Text = "Sales Factor";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label99
            //
            label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label99.Location = new System.Drawing.Point(5, 1141);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(97, 15);
            label99.TabIndex = 5348;
            label99.Text = "Payroll Factor";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label34
            //
            label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label34.Location = new System.Drawing.Point(5, 832);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(97, 15);
            label34.TabIndex = 5348;
            label34.Text = "Property Factor";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label21.Location = new System.Drawing.Point(5, 681);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(97, 15);
            label21.TabIndex = 5348;
            label21.Text = "Payroll Factor";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label39
            //
            label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label39.Location = new System.Drawing.Point(5, 406);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(97, 15);
            label39.TabIndex = 5348;
            label39.Text = "Property Factor";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1CGrosrecAll
            //
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CGrosrecAll.Appearance = appearance15;
            txtWi4A2Pt1CGrosrecAll.AutoSize = false;
            txtWi4A2Pt1CGrosrecAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1CGrosrecAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1CGrosrecAll.InputMask = "{double:11.2}";
            txtWi4A2Pt1CGrosrecAll.Location = new System.Drawing.Point(499, 333);
            txtWi4A2Pt1CGrosrecAll.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CGrosrecAll.MaskLiteralsAppearance = appearance16;
            txtWi4A2Pt1CGrosrecAll.Name = "txtWi4A2Pt1CGrosrecAll";
            txtWi4A2Pt1CGrosrecAll.Nullable = false;
            txtWi4A2Pt1CGrosrecAll.NullText = "0.00";
            txtWi4A2Pt1CGrosrecAll.Padding = 0;
            txtWi4A2Pt1CGrosrecAll.PromptChar = ' ';
            txtWi4A2Pt1CGrosrecAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1CGrosrecAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1CGrosrecAll.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1CGrosrecAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1CGrosrecAll.TabIndex = 70;
            txtWi4A2Pt1CGrosrecAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1CGrosrecAll.Tag = "210001073";
            //
            // label23
            //
            label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(486, 333);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(10, 14);
            label23.TabIndex = 5343;
            label23.Text = "$";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label24
            //
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label24.Location = new System.Drawing.Point(9, 357);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(13, 14);
            label24.TabIndex = 5342;
            label24.Text = "5";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(355, 333);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(10, 14);
            label25.TabIndex = 5341;
            label25.Text = "$";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1CGrosrecSt
            //
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CGrosrecSt.Appearance = appearance17;
            txtWi4A2Pt1CGrosrecSt.AutoSize = false;
            txtWi4A2Pt1CGrosrecSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1CGrosrecSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1CGrosrecSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1CGrosrecSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1CGrosrecSt.Location = new System.Drawing.Point(369, 333);
            txtWi4A2Pt1CGrosrecSt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1CGrosrecSt.MaskLiteralsAppearance = appearance18;
            txtWi4A2Pt1CGrosrecSt.Name = "txtWi4A2Pt1CGrosrecSt";
            txtWi4A2Pt1CGrosrecSt.Nullable = false;
            txtWi4A2Pt1CGrosrecSt.NullText = "0.00";
            txtWi4A2Pt1CGrosrecSt.Padding = 0;
            txtWi4A2Pt1CGrosrecSt.PromptChar = ' ';
            txtWi4A2Pt1CGrosrecSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1CGrosrecSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1CGrosrecSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1CGrosrecSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1CGrosrecSt.TabIndex = 65;
            txtWi4A2Pt1CGrosrecSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1CGrosrecSt.Tag = "210001073";
            //
            // lblWi4A2Pt1CTonMile
            //
            lblWi4A2Pt1CTonMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A2Pt1CTonMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A2Pt1CTonMile.Location = new System.Drawing.Point(26, 357);
            lblWi4A2Pt1CTonMile.Name = "lblWi4A2Pt1CTonMile";
            lblWi4A2Pt1CTonMile.Size = new System.Drawing.Size(324, 15);
            lblWi4A2Pt1CTonMile.TabIndex = 5340;
            lblWi4A2Pt1CTonMile.Text = "Revenue ton miles of carriage .........................................................";
            lblWi4A2Pt1CTonMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1BTonMileSt
            //
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BTonMileSt.Appearance = appearance19;
            txtWi4A2Pt1BTonMileSt.AutoSize = false;
            txtWi4A2Pt1BTonMileSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1BTonMileSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1BTonMileSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1BTonMileSt.Location = new System.Drawing.Point(369, 280);
            txtWi4A2Pt1BTonMileSt.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BTonMileSt.MaskLiteralsAppearance = appearance20;
            txtWi4A2Pt1BTonMileSt.Name = "txtWi4A2Pt1BTonMileSt";
            txtWi4A2Pt1BTonMileSt.Nullable = false;
            txtWi4A2Pt1BTonMileSt.NullText = "0.00";
            txtWi4A2Pt1BTonMileSt.Padding = 0;
            txtWi4A2Pt1BTonMileSt.PromptChar = ' ';
            txtWi4A2Pt1BTonMileSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1BTonMileSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1BTonMileSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1BTonMileSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1BTonMileSt.TabIndex = 55;
            txtWi4A2Pt1BTonMileSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1BTonMileSt.Tag = "210001073";
            //
            // label16
            //
            label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(355, 280);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 5336;
            label16.Text = "$";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            label72.AutoSize = true;
            label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label72.Location = new System.Drawing.Point(10, 280);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(13, 14);
            label72.TabIndex = 5335;
            label72.Text = "5";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label128
            //
            label128.AutoSize = true;
            label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label128.Location = new System.Drawing.Point(10, 333);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(13, 14);
            label128.TabIndex = 5335;
            label128.Text = "1";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(486, 280);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(10, 14);
            label18.TabIndex = 5334;
            label18.Text = "$";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1BTonMileAll
            //
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BTonMileAll.Appearance = appearance21;
            txtWi4A2Pt1BTonMileAll.AutoSize = false;
            txtWi4A2Pt1BTonMileAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1BTonMileAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BTonMileAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1BTonMileAll.InputMask = "{double:11.2}";
            txtWi4A2Pt1BTonMileAll.Location = new System.Drawing.Point(499, 280);
            txtWi4A2Pt1BTonMileAll.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BTonMileAll.MaskLiteralsAppearance = appearance22;
            txtWi4A2Pt1BTonMileAll.Name = "txtWi4A2Pt1BTonMileAll";
            txtWi4A2Pt1BTonMileAll.Nullable = false;
            txtWi4A2Pt1BTonMileAll.NullText = "0.00";
            txtWi4A2Pt1BTonMileAll.Padding = 0;
            txtWi4A2Pt1BTonMileAll.PromptChar = ' ';
            txtWi4A2Pt1BTonMileAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1BTonMileAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1BTonMileAll.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1BTonMileAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1BTonMileAll.TabIndex = 60;
            txtWi4A2Pt1BTonMileAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1BTonMileAll.Tag = "210001073";
            //
            // lblWi4A2Pt1BTonMile
            //
            lblWi4A2Pt1BTonMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A2Pt1BTonMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A2Pt1BTonMile.Location = new System.Drawing.Point(26, 280);
            lblWi4A2Pt1BTonMile.Name = "lblWi4A2Pt1BTonMile";
            lblWi4A2Pt1BTonMile.Size = new System.Drawing.Size(324, 15);
            lblWi4A2Pt1BTonMile.TabIndex = 5333;
            lblWi4A2Pt1BTonMile.Text = "Ton miles of carriage ........................................................................";
            lblWi4A2Pt1BTonMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWi4A2Pt1CGrosrec
            //
            lblWi4A2Pt1CGrosrec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblWi4A2Pt1CGrosrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWi4A2Pt1CGrosrec.Location = new System.Drawing.Point(26, 333);
            lblWi4A2Pt1CGrosrec.Name = "lblWi4A2Pt1CGrosrec";
            lblWi4A2Pt1CGrosrec.Size = new System.Drawing.Size(324, 15);
            lblWi4A2Pt1CGrosrec.TabIndex = 5333;
            lblWi4A2Pt1CGrosrec.Text = "Gross receipts from carriage of persons and property .......................";
            lblWi4A2Pt1CGrosrec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1BGrosrecSt
            //
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BGrosrecSt.Appearance = appearance23;
            txtWi4A2Pt1BGrosrecSt.AutoSize = false;
            txtWi4A2Pt1BGrosrecSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1BGrosrecSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1BGrosrecSt.InputMask = "{double:11.2}";
            txtWi4A2Pt1BGrosrecSt.Location = new System.Drawing.Point(369, 255);
            txtWi4A2Pt1BGrosrecSt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BGrosrecSt.MaskLiteralsAppearance = appearance24;
            txtWi4A2Pt1BGrosrecSt.Name = "txtWi4A2Pt1BGrosrecSt";
            txtWi4A2Pt1BGrosrecSt.Nullable = false;
            txtWi4A2Pt1BGrosrecSt.NullText = "0.00";
            txtWi4A2Pt1BGrosrecSt.Padding = 0;
            txtWi4A2Pt1BGrosrecSt.PromptChar = ' ';
            txtWi4A2Pt1BGrosrecSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1BGrosrecSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1BGrosrecSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1BGrosrecSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1BGrosrecSt.TabIndex = 45;
            txtWi4A2Pt1BGrosrecSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1BGrosrecSt.Tag = "210001072";
            //
            // label10
            //
            label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(355, 255);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(10, 14);
            label10.TabIndex = 5326;
            label10.Text = "$";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(486, 255);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(10, 14);
            label12.TabIndex = 5324;
            label12.Text = "$";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWi4A2Pt1BGrosrecAll
            //
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BGrosrecAll.Appearance = appearance25;
            txtWi4A2Pt1BGrosrecAll.AutoSize = false;
            txtWi4A2Pt1BGrosrecAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2Pt1BGrosrecAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2Pt1BGrosrecAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2Pt1BGrosrecAll.InputMask = "{double:11.2}";
            txtWi4A2Pt1BGrosrecAll.Location = new System.Drawing.Point(499, 255);
            txtWi4A2Pt1BGrosrecAll.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2Pt1BGrosrecAll.MaskLiteralsAppearance = appearance26;
            txtWi4A2Pt1BGrosrecAll.Name = "txtWi4A2Pt1BGrosrecAll";
            txtWi4A2Pt1BGrosrecAll.Nullable = false;
            txtWi4A2Pt1BGrosrecAll.NullText = "0.00";
            txtWi4A2Pt1BGrosrecAll.Padding = 0;
            txtWi4A2Pt1BGrosrecAll.PromptChar = ' ';
            txtWi4A2Pt1BGrosrecAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2Pt1BGrosrecAll.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2Pt1BGrosrecAll.Size = new System.Drawing.Size(106, 15);
            txtWi4A2Pt1BGrosrecAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2Pt1BGrosrecAll.TabIndex = 50;
            txtWi4A2Pt1BGrosrecAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2Pt1BGrosrecAll.Tag = "210001072";
            //
            // txtWi4A2OriginatSt
            //
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2OriginatSt.Appearance = appearance27;
            txtWi4A2OriginatSt.AutoSize = false;
            txtWi4A2OriginatSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2OriginatSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2OriginatSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2OriginatSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2OriginatSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2OriginatSt.InputMask = "{double:11.2}";
            txtWi4A2OriginatSt.Location = new System.Drawing.Point(369, 105);
            txtWi4A2OriginatSt.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2OriginatSt.MaskLiteralsAppearance = appearance28;
            txtWi4A2OriginatSt.Name = "txtWi4A2OriginatSt";
            txtWi4A2OriginatSt.Nullable = false;
            txtWi4A2OriginatSt.NullText = "0.00";
            txtWi4A2OriginatSt.Padding = 0;
            txtWi4A2OriginatSt.PromptChar = ' ';
            txtWi4A2OriginatSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2OriginatSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2OriginatSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2OriginatSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2OriginatSt.TabIndex = 29;
            txtWi4A2OriginatSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2OriginatSt.Tag = "210001072";
            //
            // txtWi4A2RevenueSt
            //
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2RevenueSt.Appearance = appearance29;
            txtWi4A2RevenueSt.AutoSize = false;
            txtWi4A2RevenueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtWi4A2RevenueSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2RevenueSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2RevenueSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            txtWi4A2RevenueSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            txtWi4A2RevenueSt.InputMask = "{double:11.2}";
            txtWi4A2RevenueSt.Location = new System.Drawing.Point(369, 80);
            txtWi4A2RevenueSt.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            txtWi4A2RevenueSt.MaskLiteralsAppearance = appearance30;
            txtWi4A2RevenueSt.Name = "txtWi4A2RevenueSt";
            txtWi4A2RevenueSt.Nullable = false;
            txtWi4A2RevenueSt.NullText = "0.00";
            txtWi4A2RevenueSt.Padding = 0;
            txtWi4A2RevenueSt.PromptChar = ' ';
            txtWi4A2RevenueSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWi4A2RevenueSt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            txtWi4A2RevenueSt.Size = new System.Drawing.Size(106, 15);
            txtWi4A2RevenueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtWi4A2RevenueSt.TabIndex = 27;
            txtWi4A2RevenueSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            txtWi4A2RevenueSt.Tag = "210001072";
            //
            // label37
            //
            label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.Location = new System.Drawing.Point(355, 105);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(10, 14);
            label37.TabIndex = 5319;
            label37.Text = "$";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(355, 80);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(10, 14);
            label4.TabIndex = 5319;
            label4.Text = "$";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label13
            //
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label13.Location = new System.Drawing.Point(10, 255);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(13, 14);
            label13.TabIndex = 5318;
            label13.Text = "1";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label31
            //
            label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(486, 105);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(10, 14);
            label31.TabIndex = 5317;
            label31.Text = "$";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label6
            //
            label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(486, 80);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(10, 14);
            label6.TabIndex = 5317;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
