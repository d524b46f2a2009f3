namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(351, 381);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(21, 15);
            this.label72.TabIndex = 5555895;
            this.label72.Text = "+/-";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(475, 382);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(8, 13);
            this.label73.TabIndex = 5555894;
            this.label73.Text = "=";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(483, 381);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 15);
            this.label74.TabIndex = 5555893;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3DedPtsVal
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.lblAr3DedPtsVal.Appearance = appearance22;
            this.lblAr3DedPtsVal.AutoSize = false;
            this.lblAr3DedPtsVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3DedPtsVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3DedPtsVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3DedPtsVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3DedPtsVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3DedPtsVal.InputMask = "{double:-11.2}";
            this.lblAr3DedPtsVal.Location = new System.Drawing.Point(496, 381);
            this.lblAr3DedPtsVal.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.lblAr3DedPtsVal.MaskLiteralsAppearance = appearance21;
            this.lblAr3DedPtsVal.Name = "lblAr3DedPtsVal";
            this.lblAr3DedPtsVal.NonAutoSizeHeight = 0;
            this.lblAr3DedPtsVal.Nullable = false;
            this.lblAr3DedPtsVal.NullText = "0.00";
            this.lblAr3DedPtsVal.Padding = 0;
            this.lblAr3DedPtsVal.PromptChar = ' ';
            this.lblAr3DedPtsVal.ReadOnly = true;
            this.lblAr3DedPtsVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3DedPtsVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblAr3DedPtsVal.Size = new System.Drawing.Size(90, 15);
            this.lblAr3DedPtsVal.TabIndex = 5555892;
            this.lblAr3DedPtsVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3DedPtsVal.TabStop = false;
            this.lblAr3DedPtsVal.Tag = "642001398";
            this.lblAr3DedPtsVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3PointsnrepAdj
            // 
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.lblAr3PointsnrepAdj.Appearance = appearance24;
            this.lblAr3PointsnrepAdj.AutoSize = false;
            this.lblAr3PointsnrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3PointsnrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PointsnrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PointsnrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PointsnrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3PointsnrepAdj.InputMask = "{double:-11.2}";
            this.lblAr3PointsnrepAdj.Location = new System.Drawing.Point(265, 380);
            this.lblAr3PointsnrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.lblAr3PointsnrepAdj.MaskLiteralsAppearance = appearance23;
            this.lblAr3PointsnrepAdj.Name = "lblAr3PointsnrepAdj";
            this.lblAr3PointsnrepAdj.NonAutoSizeHeight = 0;
            this.lblAr3PointsnrepAdj.Nullable = false;
            this.lblAr3PointsnrepAdj.NullText = "0.00";
            this.lblAr3PointsnrepAdj.Padding = 0;
            this.lblAr3PointsnrepAdj.PromptChar = ' ';
            this.lblAr3PointsnrepAdj.ReadOnly = true;
            this.lblAr3PointsnrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3PointsnrepAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3PointsnrepAdj.TabIndex = 5555890;
            this.lblAr3PointsnrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3PointsnrepAdj.TabStop = false;
            this.lblAr3PointsnrepAdj.Tag = "";
            this.lblAr3PointsnrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(252, 380);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(11, 15);
            this.label75.TabIndex = 5555891;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(370, 380);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5555889;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Red;
            this.label58.Location = new System.Drawing.Point(351, 304);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 15);
            this.label58.TabIndex = 5555886;
            this.label58.Text = "+/-";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(475, 305);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(8, 13);
            this.label60.TabIndex = 5555885;
            this.label60.Text = "=";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(483, 304);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 15);
            this.label61.TabIndex = 5555884;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortIndiVal
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.lblAr3HomeMortIndiVal.Appearance = appearance27;
            this.lblAr3HomeMortIndiVal.AutoSize = false;
            this.lblAr3HomeMortIndiVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3HomeMortIndiVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortIndiVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortIndiVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortIndiVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3HomeMortIndiVal.InputMask = "{double:-11.2}";
            this.lblAr3HomeMortIndiVal.Location = new System.Drawing.Point(496, 304);
            this.lblAr3HomeMortIndiVal.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.lblAr3HomeMortIndiVal.MaskLiteralsAppearance = appearance26;
            this.lblAr3HomeMortIndiVal.Name = "lblAr3HomeMortIndiVal";
            this.lblAr3HomeMortIndiVal.NonAutoSizeHeight = 0;
            this.lblAr3HomeMortIndiVal.Nullable = false;
            this.lblAr3HomeMortIndiVal.NullText = "0.00";
            this.lblAr3HomeMortIndiVal.Padding = 0;
            this.lblAr3HomeMortIndiVal.PromptChar = ' ';
            this.lblAr3HomeMortIndiVal.ReadOnly = true;
            this.lblAr3HomeMortIndiVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3HomeMortIndiVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblAr3HomeMortIndiVal.Size = new System.Drawing.Size(90, 15);
            this.lblAr3HomeMortIndiVal.TabIndex = 5555883;
            this.lblAr3HomeMortIndiVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3HomeMortIndiVal.TabStop = false;
            this.lblAr3HomeMortIndiVal.Tag = "642001398";
            this.lblAr3HomeMortIndiVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3HomemortnrepAdj
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.lblAr3HomemortnrepAdj.Appearance = appearance29;
            this.lblAr3HomemortnrepAdj.AutoSize = false;
            this.lblAr3HomemortnrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3HomemortnrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortnrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortnrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortnrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3HomemortnrepAdj.InputMask = "{double:-11.2}";
            this.lblAr3HomemortnrepAdj.Location = new System.Drawing.Point(265, 303);
            this.lblAr3HomemortnrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.lblAr3HomemortnrepAdj.MaskLiteralsAppearance = appearance28;
            this.lblAr3HomemortnrepAdj.Name = "lblAr3HomemortnrepAdj";
            this.lblAr3HomemortnrepAdj.NonAutoSizeHeight = 0;
            this.lblAr3HomemortnrepAdj.Nullable = false;
            this.lblAr3HomemortnrepAdj.NullText = "0.00";
            this.lblAr3HomemortnrepAdj.Padding = 0;
            this.lblAr3HomemortnrepAdj.PromptChar = ' ';
            this.lblAr3HomemortnrepAdj.ReadOnly = true;
            this.lblAr3HomemortnrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3HomemortnrepAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3HomemortnrepAdj.TabIndex = 5555881;
            this.lblAr3HomemortnrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3HomemortnrepAdj.TabStop = false;
            this.lblAr3HomemortnrepAdj.Tag = "";
            this.lblAr3HomemortnrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(252, 303);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 15);
            this.label62.TabIndex = 5555882;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(370, 303);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5555880;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(351, 276);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(21, 15);
            this.label64.TabIndex = 5555879;
            this.label64.Text = "+/-";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Red;
            this.label65.Location = new System.Drawing.Point(475, 277);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(8, 13);
            this.label65.TabIndex = 5555878;
            this.label65.Text = "=";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(483, 276);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 15);
            this.label66.TabIndex = 5555877;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomeMortFinInstVal
            // 
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.lblAr3HomeMortFinInstVal.Appearance = appearance32;
            this.lblAr3HomeMortFinInstVal.AutoSize = false;
            this.lblAr3HomeMortFinInstVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3HomeMortFinInstVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortFinInstVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortFinInstVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomeMortFinInstVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3HomeMortFinInstVal.InputMask = "{double:-11.2}";
            this.lblAr3HomeMortFinInstVal.Location = new System.Drawing.Point(496, 276);
            this.lblAr3HomeMortFinInstVal.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.lblAr3HomeMortFinInstVal.MaskLiteralsAppearance = appearance31;
            this.lblAr3HomeMortFinInstVal.Name = "lblAr3HomeMortFinInstVal";
            this.lblAr3HomeMortFinInstVal.NonAutoSizeHeight = 0;
            this.lblAr3HomeMortFinInstVal.Nullable = false;
            this.lblAr3HomeMortFinInstVal.NullText = "0.00";
            this.lblAr3HomeMortFinInstVal.Padding = 0;
            this.lblAr3HomeMortFinInstVal.PromptChar = ' ';
            this.lblAr3HomeMortFinInstVal.ReadOnly = true;
            this.lblAr3HomeMortFinInstVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3HomeMortFinInstVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblAr3HomeMortFinInstVal.Size = new System.Drawing.Size(90, 15);
            this.lblAr3HomeMortFinInstVal.TabIndex = 5555876;
            this.lblAr3HomeMortFinInstVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3HomeMortFinInstVal.TabStop = false;
            this.lblAr3HomeMortFinInstVal.Tag = "642001398";
            this.lblAr3HomeMortFinInstVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3HomemortrepAdj
            // 
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.lblAr3HomemortrepAdj.Appearance = appearance34;
            this.lblAr3HomemortrepAdj.AutoSize = false;
            this.lblAr3HomemortrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3HomemortrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3HomemortrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3HomemortrepAdj.InputMask = "{double:-11.2}";
            this.lblAr3HomemortrepAdj.Location = new System.Drawing.Point(265, 275);
            this.lblAr3HomemortrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.lblAr3HomemortrepAdj.MaskLiteralsAppearance = appearance33;
            this.lblAr3HomemortrepAdj.Name = "lblAr3HomemortrepAdj";
            this.lblAr3HomemortrepAdj.NonAutoSizeHeight = 0;
            this.lblAr3HomemortrepAdj.Nullable = false;
            this.lblAr3HomemortrepAdj.NullText = "0.00";
            this.lblAr3HomemortrepAdj.Padding = 0;
            this.lblAr3HomemortrepAdj.PromptChar = ' ';
            this.lblAr3HomemortrepAdj.ReadOnly = true;
            this.lblAr3HomemortrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3HomemortrepAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3HomemortrepAdj.TabIndex = 5555874;
            this.lblAr3HomemortrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3HomemortrepAdj.TabStop = false;
            this.lblAr3HomemortrepAdj.Tag = "";
            this.lblAr3HomemortrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(252, 275);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 15);
            this.label67.TabIndex = 5555875;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(370, 275);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 5555873;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(351, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 15);
            this.label14.TabIndex = 5555870;
            this.label14.Text = "+/-";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(475, 221);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(8, 13);
            this.label51.TabIndex = 5555869;
            this.label51.Text = "=";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(483, 220);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 15);
            this.label52.TabIndex = 5555868;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3PersPropTaxVal
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.lblAr3PersPropTaxVal.Appearance = appearance37;
            this.lblAr3PersPropTaxVal.AutoSize = false;
            this.lblAr3PersPropTaxVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3PersPropTaxVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PersPropTaxVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PersPropTaxVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PersPropTaxVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3PersPropTaxVal.InputMask = "{double:-11.2}";
            this.lblAr3PersPropTaxVal.Location = new System.Drawing.Point(496, 220);
            this.lblAr3PersPropTaxVal.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.lblAr3PersPropTaxVal.MaskLiteralsAppearance = appearance36;
            this.lblAr3PersPropTaxVal.Name = "lblAr3PersPropTaxVal";
            this.lblAr3PersPropTaxVal.NonAutoSizeHeight = 0;
            this.lblAr3PersPropTaxVal.Nullable = false;
            this.lblAr3PersPropTaxVal.NullText = "0.00";
            this.lblAr3PersPropTaxVal.Padding = 0;
            this.lblAr3PersPropTaxVal.PromptChar = ' ';
            this.lblAr3PersPropTaxVal.ReadOnly = true;
            this.lblAr3PersPropTaxVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3PersPropTaxVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblAr3PersPropTaxVal.Size = new System.Drawing.Size(90, 15);
            this.lblAr3PersPropTaxVal.TabIndex = 5555867;
            this.lblAr3PersPropTaxVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3PersPropTaxVal.TabStop = false;
            this.lblAr3PersPropTaxVal.Tag = "642001398";
            this.lblAr3PersPropTaxVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3PerproptaxAdj
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.lblAr3PerproptaxAdj.Appearance = appearance39;
            this.lblAr3PerproptaxAdj.AutoSize = false;
            this.lblAr3PerproptaxAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3PerproptaxAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PerproptaxAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PerproptaxAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3PerproptaxAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3PerproptaxAdj.InputMask = "{double:-11.2}";
            this.lblAr3PerproptaxAdj.Location = new System.Drawing.Point(265, 219);
            this.lblAr3PerproptaxAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.lblAr3PerproptaxAdj.MaskLiteralsAppearance = appearance38;
            this.lblAr3PerproptaxAdj.Name = "lblAr3PerproptaxAdj";
            this.lblAr3PerproptaxAdj.NonAutoSizeHeight = 0;
            this.lblAr3PerproptaxAdj.Nullable = false;
            this.lblAr3PerproptaxAdj.NullText = "0.00";
            this.lblAr3PerproptaxAdj.Padding = 0;
            this.lblAr3PerproptaxAdj.PromptChar = ' ';
            this.lblAr3PerproptaxAdj.ReadOnly = true;
            this.lblAr3PerproptaxAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3PerproptaxAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3PerproptaxAdj.TabIndex = 5555865;
            this.lblAr3PerproptaxAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3PerproptaxAdj.TabStop = false;
            this.lblAr3PerproptaxAdj.Tag = "";
            this.lblAr3PerproptaxAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(252, 219);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 15);
            this.label53.TabIndex = 5555866;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(370, 218);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 5555864;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Red;
            this.label28.Location = new System.Drawing.Point(351, 196);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(21, 15);
            this.label28.TabIndex = 5555862;
            this.label28.Text = "+/-";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(475, 197);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(8, 13);
            this.label29.TabIndex = 5555861;
            this.label29.Text = "=";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(483, 196);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 5555860;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3RealEstateTaxVal
            // 
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.lblAr3RealEstateTaxVal.Appearance = appearance42;
            this.lblAr3RealEstateTaxVal.AutoSize = false;
            this.lblAr3RealEstateTaxVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3RealEstateTaxVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealEstateTaxVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealEstateTaxVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealEstateTaxVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3RealEstateTaxVal.InputMask = "{double:-11.2}";
            this.lblAr3RealEstateTaxVal.Location = new System.Drawing.Point(496, 196);
            this.lblAr3RealEstateTaxVal.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.lblAr3RealEstateTaxVal.MaskLiteralsAppearance = appearance41;
            this.lblAr3RealEstateTaxVal.Name = "lblAr3RealEstateTaxVal";
            this.lblAr3RealEstateTaxVal.NonAutoSizeHeight = 0;
            this.lblAr3RealEstateTaxVal.Nullable = false;
            this.lblAr3RealEstateTaxVal.NullText = "0.00";
            this.lblAr3RealEstateTaxVal.Padding = 0;
            this.lblAr3RealEstateTaxVal.PromptChar = ' ';
            this.lblAr3RealEstateTaxVal.ReadOnly = true;
            this.lblAr3RealEstateTaxVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3RealEstateTaxVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.lblAr3RealEstateTaxVal.Size = new System.Drawing.Size(90, 15);
            this.lblAr3RealEstateTaxVal.TabIndex = 5555859;
            this.lblAr3RealEstateTaxVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3RealEstateTaxVal.TabStop = false;
            this.lblAr3RealEstateTaxVal.Tag = "642001398";
            this.lblAr3RealEstateTaxVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3RealesttaxAdj
            // 
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.lblAr3RealesttaxAdj.Appearance = appearance44;
            this.lblAr3RealesttaxAdj.AutoSize = false;
            this.lblAr3RealesttaxAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3RealesttaxAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealesttaxAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealesttaxAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3RealesttaxAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3RealesttaxAdj.InputMask = "{double:-11.2}";
            this.lblAr3RealesttaxAdj.Location = new System.Drawing.Point(265, 195);
            this.lblAr3RealesttaxAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.lblAr3RealesttaxAdj.MaskLiteralsAppearance = appearance43;
            this.lblAr3RealesttaxAdj.Name = "lblAr3RealesttaxAdj";
            this.lblAr3RealesttaxAdj.NonAutoSizeHeight = 0;
            this.lblAr3RealesttaxAdj.Nullable = false;
            this.lblAr3RealesttaxAdj.NullText = "0.00";
            this.lblAr3RealesttaxAdj.Padding = 0;
            this.lblAr3RealesttaxAdj.PromptChar = ' ';
            this.lblAr3RealesttaxAdj.ReadOnly = true;
            this.lblAr3RealesttaxAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3RealesttaxAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3RealesttaxAdj.TabIndex = 5555857;
            this.lblAr3RealesttaxAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3RealesttaxAdj.TabStop = false;
            this.lblAr3RealesttaxAdj.Tag = "";
            this.lblAr3RealesttaxAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(252, 195);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 5555858;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(370, 194);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5555856;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(351, 150);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(21, 15);
            this.label19.TabIndex = 5555854;
            this.label19.Text = "+/-";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.Red;
            this.label128.Location = new System.Drawing.Point(475, 151);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(8, 13);
            this.label128.TabIndex = 5555853;
            this.label128.Text = "=";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(483, 150);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(11, 15);
            this.label130.TabIndex = 5555852;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3MedDentExpVal
            // 
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtAr3MedDentExpVal.Appearance = appearance47;
            this.txtAr3MedDentExpVal.AutoSize = false;
            this.txtAr3MedDentExpVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtAr3MedDentExpVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedDentExpVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedDentExpVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedDentExpVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3MedDentExpVal.InputMask = "{double:-11.2}";
            this.txtAr3MedDentExpVal.Location = new System.Drawing.Point(496, 150);
            this.txtAr3MedDentExpVal.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtAr3MedDentExpVal.MaskLiteralsAppearance = appearance46;
            this.txtAr3MedDentExpVal.Name = "txtAr3MedDentExpVal";
            this.txtAr3MedDentExpVal.NonAutoSizeHeight = 0;
            this.txtAr3MedDentExpVal.Nullable = false;
            this.txtAr3MedDentExpVal.NullText = "0.00";
            this.txtAr3MedDentExpVal.Padding = 0;
            this.txtAr3MedDentExpVal.PromptChar = ' ';
            this.txtAr3MedDentExpVal.ReadOnly = true;
            this.txtAr3MedDentExpVal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAr3MedDentExpVal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAr3MedDentExpVal.Size = new System.Drawing.Size(90, 15);
            this.txtAr3MedDentExpVal.TabIndex = 5555851;
            this.txtAr3MedDentExpVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3MedDentExpVal.TabStop = false;
            this.txtAr3MedDentExpVal.Tag = "642001398";
            this.txtAr3MedDentExpVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAr3MedExpAdj
            // 
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.lblAr3MedExpAdj.Appearance = appearance49;
            this.lblAr3MedExpAdj.AutoSize = false;
            this.lblAr3MedExpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.lblAr3MedExpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3MedExpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3MedExpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblAr3MedExpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.lblAr3MedExpAdj.InputMask = "{double:-11.2}";
            this.lblAr3MedExpAdj.Location = new System.Drawing.Point(265, 149);
            this.lblAr3MedExpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.lblAr3MedExpAdj.MaskLiteralsAppearance = appearance48;
            this.lblAr3MedExpAdj.Name = "lblAr3MedExpAdj";
            this.lblAr3MedExpAdj.NonAutoSizeHeight = 0;
            this.lblAr3MedExpAdj.Nullable = false;
            this.lblAr3MedExpAdj.NullText = "0.00";
            this.lblAr3MedExpAdj.Padding = 0;
            this.lblAr3MedExpAdj.PromptChar = ' ';
            this.lblAr3MedExpAdj.ReadOnly = true;
            this.lblAr3MedExpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAr3MedExpAdj.Size = new System.Drawing.Size(85, 15);
            this.lblAr3MedExpAdj.TabIndex = 5555745;
            this.lblAr3MedExpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.lblAr3MedExpAdj.TabStop = false;
            this.lblAr3MedExpAdj.Tag = "";
            this.lblAr3MedExpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(252, 149);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 15);
            this.label59.TabIndex = 5555746;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 1021);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(597, 28);
            this.label7.TabIndex = 1830;
            this.label7.Text = "Complete line 28B ONLY if you and your spouse are using Filing Status \"MARRIED FIL" +
    "ING SEPARATELY ON DIFFERENT RETURNS\".";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 1058);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 14);
        }
    }
}
