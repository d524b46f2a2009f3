namespace NorsaVo.GalriTia
{
  partial  class OLTSCorp1120SSchKP2
    {
        void InitializeComponentPart18()
        {
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			// 
			// txtSchkLn14nCodeQ
			// 
			this.txtSchkLn14nCodeQ.Name = "txtSchkLn14nCodeQ";
			this.txtSchkLn14nCodeQ.NonAutoSizeHeight = 0;
			this.txtSchkLn14nCodeQ.Nullable = false;
			this.txtSchkLn14nCodeQ.NullText = "0.00";
			this.txtSchkLn14nCodeQ.Padding = 0;
			this.txtSchkLn14nCodeQ.PromptChar = ' ';
			this.txtSchkLn14nCodeQ.ReadOnly = true;
			this.txtSchkLn14nCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn14nCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn14nCodeQ.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn14nCodeQ.TabIndex = 501111;
			this.txtSchkLn14nCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn14nCodeQ.TabStop = false;
			this.txtSchkLn14nCodeQ.Tag = "204001198";
			this.txtSchkLn14nCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkLn14nCodeQ.Visible = false;
			// 
			// label129
			// 
			this.label129.BackColor = System.Drawing.Color.Transparent;
			this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label129.Location = new System.Drawing.Point(410, 3640);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(11, 15);
			this.label129.TabIndex = 555778;
			this.label129.Text = "$";
			this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label129.Visible = false;
			// 
			// label131
			// 
			this.label131.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label131.Location = new System.Drawing.Point(48, 3640);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(248, 15);
			this.label131.TabIndex = 555777;
			this.label131.Text = "Other foreign transactions......................................";
			this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label131.Visible = false;
			// 
			// label132
			// 
			this.label132.BackColor = System.Drawing.Color.Transparent;
			this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label132.Location = new System.Drawing.Point(30, 3640);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(16, 16);
			this.label132.TabIndex = 555776;
			this.label132.Text = "U";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label132.Visible = false;
			// 
			// label136
			// 
			this.label136.BackColor = System.Drawing.Color.Transparent;
			this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label136.Location = new System.Drawing.Point(410, 3616);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(11, 15);
			this.label136.TabIndex = 555774;
			this.label136.Text = "$";
			this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label136.Visible = false;
			// 
			// label137
			// 
			this.label137.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label137.Location = new System.Drawing.Point(48, 3591);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(332, 15);
			this.label137.TabIndex = 555773;
			this.label137.Text = "Extraterritorial income exclusion...........................................................";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label137.Visible = false;
			// 
			// label139
			// 
			this.label139.BackColor = System.Drawing.Color.Transparent;
			this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label139.Location = new System.Drawing.Point(32, 3591);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(16, 16);
			this.label139.TabIndex = 555772;
			this.label139.Text = "T";
			this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label139.Visible = false;
			// 
			// label140
			// 
			this.label140.BackColor = System.Drawing.Color.Transparent;
			this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label140.Location = new System.Drawing.Point(410, 3572);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(11, 15);
			this.label140.TabIndex = 555770;
			this.label140.Text = "$";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label140.Visible = false;
			// 
			// label141
			// 
			this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label141.Location = new System.Drawing.Point(48, 3550);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(332, 15);
			this.label141.TabIndex = 555769;
			this.label141.Text = "Foreign trading gross receipts...........................................";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label141.Visible = false;
			// 
			// label142
			// 
			this.label142.BackColor = System.Drawing.Color.Transparent;
			this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label142.Location = new System.Drawing.Point(32, 3550);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(16, 16);
			this.label142.TabIndex = 555768;
			this.label142.Text = "S";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label142.Visible = false;
			// 
			// llblOthrCdts
			// 
			this.llblOthrCdts.AutoSize = true;
			this.llblOthrCdts.Location = new System.Drawing.Point(292, 3021);
			this.llblOthrCdts.Name = "llblOthrCdts";
			this.llblOthrCdts.Size = new System.Drawing.Size(89, 13);
			this.llblOthrCdts.TabIndex = 156;
			this.llblOthrCdts.TabStop = true;
			this.llblOthrCdts.Text = "Attach Statement";
			// 
			// txtSchkLn13gCodeP
			// 
			appearance35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeP.Appearance = appearance35;
			this.txtSchkLn13gCodeP.AutoSize = false;
			this.txtSchkLn13gCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeP.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeP.Location = new System.Drawing.Point(416, 3041);
			this.txtSchkLn13gCodeP.Margin = new System.Windows.Forms.Padding(0);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeP.MaskLiteralsAppearance = appearance36;
			this.txtSchkLn13gCodeP.Name = "txtSchkLn13gCodeP";
			this.txtSchkLn13gCodeP.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeP.Nullable = false;
			this.txtSchkLn13gCodeP.NullText = "0.00";
			this.txtSchkLn13gCodeP.Padding = 0;
			this.txtSchkLn13gCodeP.PromptChar = ' ';
			this.txtSchkLn13gCodeP.ReadOnly = true;
			this.txtSchkLn13gCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeP.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeP.TabIndex = 35111;
			this.txtSchkLn13gCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeP.TabStop = false;
			this.txtSchkLn13gCodeP.Tag = "204001188";
			this.txtSchkLn13gCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label125
			// 
			this.label125.BackColor = System.Drawing.Color.Transparent;
			this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label125.Location = new System.Drawing.Point(403, 3042);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(11, 15);
			this.label125.TabIndex = 555765;
			this.label125.Text = "$";
			this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label126
			// 
			this.label126.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label126.Location = new System.Drawing.Point(43, 3021);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(240, 15);
			this.label126.TabIndex = 555764;
			this.label126.Text = "Other credits.........................................................";
			this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label128
			// 
			this.label128.BackColor = System.Drawing.Color.Transparent;
			this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label128.Location = new System.Drawing.Point(16, 3019);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(24, 16);
			this.label128.TabIndex = 555763;
			this.label128.Text = "ZZ";
			this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeO
			// 
			appearance37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextHAlignAsString = "Right";
			appearance37.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeO.Appearance = appearance37;
			this.txtSchkLn13gCodeO.AutoSize = false;
			this.txtSchkLn13gCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeO.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeO.Location = new System.Drawing.Point(412, 791);
			this.txtSchkLn13gCodeO.Margin = new System.Windows.Forms.Padding(0);
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeO.MaskLiteralsAppearance = appearance38;
			this.txtSchkLn13gCodeO.Name = "txtSchkLn13gCodeO";
			this.txtSchkLn13gCodeO.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeO.Nullable = false;
			this.txtSchkLn13gCodeO.NullText = "0.00";
			this.txtSchkLn13gCodeO.Padding = 0;
			this.txtSchkLn13gCodeO.PromptChar = ' ';
			this.txtSchkLn13gCodeO.ReadOnly = true;
			this.txtSchkLn13gCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeO.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeO.TabIndex = 34111;
			this.txtSchkLn13gCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeO.TabStop = false;
			this.txtSchkLn13gCodeO.Tag = "204001188";
			this.txtSchkLn13gCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.Transparent;
			this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label79.Location = new System.Drawing.Point(400, 792);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(11, 15);
			this.label79.TabIndex = 555761;
			this.label79.Text = "$";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label80
			// 
			this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label80.Location = new System.Drawing.Point(40, 772);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(236, 15);
			this.label80.TabIndex = 555760;
			this.label80.Text = "Backup withholding.............................................";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.Transparent;
			this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label81.Location = new System.Drawing.Point(22, 772);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(16, 16);
			this.label81.TabIndex = 555759;
			this.label81.Text = "O";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeN
			// 
			appearance39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 6.75F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.TextHAlignAsString = "Right";
			appearance39.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeN.Appearance = appearance39;
			this.txtSchkLn13gCodeN.AutoSize = false;
			this.txtSchkLn13gCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeN.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeN.Location = new System.Drawing.Point(412, 739);
			this.txtSchkLn13gCodeN.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeN.MaskLiteralsAppearance = appearance40;
			this.txtSchkLn13gCodeN.Name = "txtSchkLn13gCodeN";
			this.txtSchkLn13gCodeN.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeN.Nullable = false;
			this.txtSchkLn13gCodeN.NullText = "0.00";
			this.txtSchkLn13gCodeN.Padding = 0;
			this.txtSchkLn13gCodeN.PromptChar = ' ';
			this.txtSchkLn13gCodeN.ReadOnly = true;
			this.txtSchkLn13gCodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeN.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeN.TabIndex = 33111;
			this.txtSchkLn13gCodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeN.TabStop = false;
			this.txtSchkLn13gCodeN.Tag = "204001188";
			this.txtSchkLn13gCodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label85
			// 
			this.label85.BackColor = System.Drawing.Color.Transparent;
			this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label85.Location = new System.Drawing.Point(400, 739);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(11, 15);
			this.label85.TabIndex = 555757;
			this.label85.Text = "$";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeL
			// 
			appearance41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeL.Appearance = appearance41;
			this.txtSchkLn13gCodeL.AutoSize = false;
			this.txtSchkLn13gCodeL.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeL.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeL.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeL.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeL.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeL.Location = new System.Drawing.Point(416, 673);
			this.txtSchkLn13gCodeL.Margin = new System.Windows.Forms.Padding(0);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeL.MaskLiteralsAppearance = appearance42;
			this.txtSchkLn13gCodeL.Name = "txtSchkLn13gCodeL";
			this.txtSchkLn13gCodeL.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeL.Nullable = false;
			this.txtSchkLn13gCodeL.NullText = "0.00";
			this.txtSchkLn13gCodeL.Padding = 0;
			this.txtSchkLn13gCodeL.PromptChar = ' ';
			this.txtSchkLn13gCodeL.ReadOnly = true;
			this.txtSchkLn13gCodeL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeL.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeL.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeL.TabIndex = 31111;
			this.txtSchkLn13gCodeL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeL.TabStop = false;
			this.txtSchkLn13gCodeL.Tag = "204001188";
			this.txtSchkLn13gCodeL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label94
			// 
			this.label94.BackColor = System.Drawing.Color.Transparent;
			this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label94.Location = new System.Drawing.Point(404, 673);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(11, 15);
			this.label94.TabIndex = 555749;
			this.label94.Text = "$";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label95
			// 
			this.label95.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label95.Location = new System.Drawing.Point(40, 651);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(236, 15);
			this.label95.TabIndex = 555748;
			this.label95.Text = "Credit for increasing research..............................";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label97
			// 
			this.label97.BackColor = System.Drawing.Color.Transparent;
			this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label97.Location = new System.Drawing.Point(22, 651);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(16, 16);
			this.label97.TabIndex = 555747;
			this.label97.Text = "M";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeK
			// 
			appearance43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeK.Appearance = appearance43;
			this.txtSchkLn13gCodeK.AutoSize = false;
			this.txtSchkLn13gCodeK.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeK.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeK.Location = new System.Drawing.Point(416, 622);
			this.txtSchkLn13gCodeK.Margin = new System.Windows.Forms.Padding(0);
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeK.MaskLiteralsAppearance = appearance44;
			this.txtSchkLn13gCodeK.Name = "txtSchkLn13gCodeK";
			this.txtSchkLn13gCodeK.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeK.Nullable = false;
			this.txtSchkLn13gCodeK.NullText = "0.00";
			this.txtSchkLn13gCodeK.Padding = 0;
			this.txtSchkLn13gCodeK.PromptChar = ' ';
			this.txtSchkLn13gCodeK.ReadOnly = true;
			this.txtSchkLn13gCodeK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeK.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeK.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeK.TabIndex = 30111;
			this.txtSchkLn13gCodeK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeK.TabStop = false;
			this.txtSchkLn13gCodeK.Tag = "204001188";
			this.txtSchkLn13gCodeK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label98
			// 
			this.label98.BackColor = System.Drawing.Color.Transparent;
			this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label98.Location = new System.Drawing.Point(404, 622);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(11, 15);
			this.label98.TabIndex = 555745;
			this.label98.Text = "$";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label100
			// 
			this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label100.Location = new System.Drawing.Point(40, 584);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(236, 30);
			this.label100.TabIndex = 555744;
			this.label100.Text = "Empowerment zone and renewal community \r\nemployment credit...............................................";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label101
			// 
			this.label101.BackColor = System.Drawing.Color.Transparent;
			this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label101.Location = new System.Drawing.Point(22, 584);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(16, 16);
			this.label101.TabIndex = 555743;
			this.label101.Text = "L";
			this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeJ
			// 
			appearance45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlignAsString = "Right";
			appearance45.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeJ.Appearance = appearance45;
			this.txtSchkLn13gCodeJ.AutoSize = false;
			this.txtSchkLn13gCodeJ.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeJ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeJ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeJ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeJ.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeJ.Location = new System.Drawing.Point(416, 559);
			this.txtSchkLn13gCodeJ.Margin = new System.Windows.Forms.Padding(0);
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeJ.MaskLiteralsAppearance = appearance46;
			this.txtSchkLn13gCodeJ.Name = "txtSchkLn13gCodeJ";
			this.txtSchkLn13gCodeJ.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeJ.Nullable = false;
			this.txtSchkLn13gCodeJ.NullText = "0.00";
			this.txtSchkLn13gCodeJ.Padding = 0;
			this.txtSchkLn13gCodeJ.PromptChar = ' ';
			this.txtSchkLn13gCodeJ.ReadOnly = true;
			this.txtSchkLn13gCodeJ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeJ.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeJ.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeJ.TabIndex = 29111;
			this.txtSchkLn13gCodeJ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeJ.TabStop = false;
			this.txtSchkLn13gCodeJ.Tag = "204001188";
			this.txtSchkLn13gCodeJ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label105
			// 
			this.label105.BackColor = System.Drawing.Color.Transparent;
			this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label105.Location = new System.Drawing.Point(404, 559);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(11, 15);
			this.label105.TabIndex = 555741;
			this.label105.Text = "$";
			this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label106
			// 
			this.label106.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label106.Location = new System.Drawing.Point(40, 540);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(236, 15);
			this.label106.TabIndex = 555740;
			this.label106.Text = "Disabled access credit........................................";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label108
			// 
			this.label108.BackColor = System.Drawing.Color.Transparent;
			this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label108.Location = new System.Drawing.Point(22, 540);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(16, 16);
			this.label108.TabIndex = 555739;
			this.label108.Text = "K";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeH
			// 
			appearance47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextHAlignAsString = "Right";
			appearance47.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeH.Appearance = appearance47;
			this.txtSchkLn13gCodeH.AutoSize = false;
			this.txtSchkLn13gCodeH.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeH.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeH.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeH.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeH.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeH.Location = new System.Drawing.Point(416, 508);
			this.txtSchkLn13gCodeH.Margin = new System.Windows.Forms.Padding(0);
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeH.MaskLiteralsAppearance = appearance48;
			this.txtSchkLn13gCodeH.Name = "txtSchkLn13gCodeH";
			this.txtSchkLn13gCodeH.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeH.Nullable = false;
			this.txtSchkLn13gCodeH.NullText = "0.00";
			this.txtSchkLn13gCodeH.Padding = 0;
			this.txtSchkLn13gCodeH.PromptChar = ' ';
			this.txtSchkLn13gCodeH.ReadOnly = true;
			this.txtSchkLn13gCodeH.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeH.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeH.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeH.TabIndex = 27111;
			this.txtSchkLn13gCodeH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeH.TabStop = false;
			this.txtSchkLn13gCodeH.Tag = "204001188";
			this.txtSchkLn13gCodeH.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label114
			// 
			this.label114.BackColor = System.Drawing.Color.Transparent;
			this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label114.Location = new System.Drawing.Point(404, 508);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(11, 15);
			this.label114.TabIndex = 555733;
			this.label114.Text = "$";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label115
			// 
			this.label115.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label115.Location = new System.Drawing.Point(40, 487);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(236, 15);
			this.label115.TabIndex = 555732;
			this.label115.Text = "Work opportunity credit.......................................";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label117
			// 
			this.label117.BackColor = System.Drawing.Color.Transparent;
			this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label117.Location = new System.Drawing.Point(22, 487);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(16, 16);
			this.label117.TabIndex = 555731;
			this.label117.Text = "J";
			this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchkLn13gCodeF
			// 
			appearance49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlignAsString = "Right";
			appearance49.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeF.Appearance = appearance49;
			this.txtSchkLn13gCodeF.AutoSize = false;
			this.txtSchkLn13gCodeF.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtSchkLn13gCodeF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkLn13gCodeF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkLn13gCodeF.InputMask = "{double:-11.2}";
			this.txtSchkLn13gCodeF.Location = new System.Drawing.Point(416, 468);
			this.txtSchkLn13gCodeF.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlignAsString = "Bottom";
			this.txtSchkLn13gCodeF.MaskLiteralsAppearance = appearance50;
			this.txtSchkLn13gCodeF.Name = "txtSchkLn13gCodeF";
			this.txtSchkLn13gCodeF.NonAutoSizeHeight = 0;
			this.txtSchkLn13gCodeF.Nullable = false;
			this.txtSchkLn13gCodeF.NullText = "0.00";
			this.txtSchkLn13gCodeF.Padding = 0;
			this.txtSchkLn13gCodeF.PromptChar = ' ';
			this.txtSchkLn13gCodeF.ReadOnly = true;
			this.txtSchkLn13gCodeF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkLn13gCodeF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkLn13gCodeF.Size = new System.Drawing.Size(120, 15);
			this.txtSchkLn13gCodeF.TabIndex = 26111;
			this.txtSchkLn13gCodeF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkLn13gCodeF.TabStop = false;
			this.txtSchkLn13gCodeF.Tag = "204001188";
			this.txtSchkLn13gCodeF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label118
			// 
			this.label118.BackColor = System.Drawing.Color.Transparent;
			this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label118.Location = new System.Drawing.Point(404, 468);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(11, 15);
			this.label118.TabIndex = 555729;
			this.label118.Text = "$";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label122
			// 
			this.label122.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.label122.Location = new System.Drawing.Point(40, 448);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(236, 15);
			this.label122.TabIndex = 555728;
			this.label122.Text = "Undistributed capital gains credit.........................";
			this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label123
			// 
			this.label123.BackColor = System.Drawing.Color.Transparent;
			this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label123.Location = new System.Drawing.Point(22, 448);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(16, 16);
			this.label123.TabIndex = 555727;
			this.label123.Text = "H";
			this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOthForgnTaxInfo
			// 
			this.lblOthForgnTaxInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblOthForgnTaxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.lblOthForgnTaxInfo.Location = new System.Drawing.Point(33, 3530);
			this.lblOthForgnTaxInfo.Name = "lblOthForgnTaxInfo";
			this.lblOthForgnTaxInfo.Size = new System.Drawing.Size(345, 15);
			this.lblOthForgnTaxInfo.TabIndex = 795;
			this.lblOthForgnTaxInfo.Text = "Other foreign tax information....................................................................";
			this.lblOthForgnTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOthForgnTaxInfo.Visible = false;
			// 
			// label82
			// 
			this.label82.BackColor = System.Drawing.Color.Transparent;
			this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label82.Location = new System.Drawing.Point(20, 3530);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(13, 16);
			this.label82.TabIndex = 794;
			this.label82.Text = "r";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label82.Visible = false;
			// 
			// txtTaxRedAvailCred
			// 
			appearance51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextHAlignAsString = "Right";
			appearance51.TextVAlignAsString = "Bottom";
			this.txtTaxRedAvailCred.Appearance = appearance51;
			this.txtTaxRedAvailCred.AutoSize = false;
			this.txtTaxRedAvailCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
			this.txtTaxRedAvailCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTaxRedAvailCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtTaxRedAvailCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtTaxRedAvailCred.InputMask = "{double:-11.2}";
			this.txtTaxRedAvailCred.Location = new System.Drawing.Point(424, 3509);
			this.txtTaxRedAvailCred.Margin = new System.Windows.Forms.Padding(0);
			appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance52.FontData.Name = "Verdana";
			appearance52.FontData.SizeInPoints = 6.75F;
			appearance52.ForeColor = System.Drawing.Color.Black;
			appearance52.TextVAlignAsString = "Bottom";
			this.txtTaxRedAvailCred.MaskLiteralsAppearance = appearance52;
			this.txtTaxRedAvailCred.Name = "txtTaxRedAvailCred";
			this.txtTaxRedAvailCred.NonAutoSizeHeight = 0;
			this.txtTaxRedAvailCred.Nullable = false;
			this.txtTaxRedAvailCred.NullText = "0.00";
			this.txtTaxRedAvailCred.Padding = 0;
			this.txtTaxRedAvailCred.PromptChar = ' ';
			this.txtTaxRedAvailCred.ReadOnly = true;
			this.txtTaxRedAvailCred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTaxRedAvailCred.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtTaxRedAvailCred.Size = new System.Drawing.Size(120, 15);
			this.txtTaxRedAvailCred.TabIndex = 4511111;
			this.txtTaxRedAvailCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTaxRedAvailCred.TabStop = false;
			this.txtTaxRedAvailCred.Tag = "204001197";
			this.txtTaxRedAvailCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTaxRedAvailCred.Visible = false;
			// 
			// lblDoller24
			// 
			this.lblDoller24.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.lblDoller24.Location = new System.Drawing.Point(408, 3509);
			this.lblDoller24.Name = "lblDoller24";
			this.lblDoller24.Size = new System.Drawing.Size(11, 15);
			this.lblDoller24.TabIndex = 793;
			this.lblDoller24.Text = "$";
			this.lblDoller24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblDoller24.Visible = false;
			// 
			// llblReductTax
			// 
			this.llblReductTax.AutoSize = true;
			this.llblReductTax.Location = new System.Drawing.Point(294, 3509);
			this.llblReductTax.Name = "llblReductTax";
			this.llblReductTax.Size = new System.Drawing.Size(89, 13);
			this.llblReductTax.TabIndex = 82;
			this.llblReductTax.TabStop = true;
			this.llblReductTax.Text = "Attach Statement";
			this.llblReductTax.Visible = false;
			// 
			// lblTaxRedAvailCred
			// 
			this.lblTaxRedAvailCred.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTaxRedAvailCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)));
			this.lblTaxRedAvailCred.Location = new System.Drawing.Point(33, 3509);
			this.lblTaxRedAvailCred.Name = "lblTaxRedAvailCred";
			this.lblTaxRedAvailCred.Size = new System.Drawing.Size(257, 15);
			this.lblTaxRedAvailCred.TabIndex = 790;
			this.lblTaxRedAvailCred.Text = "Reduction in taxes available for credit.......................";
			this.lblTaxRedAvailCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTaxRedAvailCred.Visible = false;
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.Transparent;
			this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label78.Location = new System.Drawing.Point(20, 3509);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(13, 16);
			this.label78.TabIndex = 789;
			this.label78.Text = "q";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label78.Visible = false;
			// 
			// txtSchkTotForgnTax
			// 
			appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance53.FontData.Name = "Verdana";
			appearance53.FontData.SizeInPoints = 6.75F;
			appearance53.ForeColor = System.Drawing.Color.Black;
			appearance53.TextHAlignAsString = "Right";
			appearance53.TextVAlignAsString = "Bottom";
			this.txtSchkTotForgnTax.Appearance = appearance53;
			this.txtSchkTotForgnTax.AutoSize = false;
			this.txtSchkTotForgnTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance54.Image = GalriTia.scratchpad;
			editorButton5.Appearance = appearance54;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "FORM 1120S(SCHEUDLE K)#14p Total foreign taxes#scorp_schK#schK_tot_forgn_tax#1001";
			this.txtSchkTotForgnTax.ButtonsRight.Add(editorButton5);
			this.txtSchkTotForgnTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkTotForgnTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtSchkTotForgnTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchkTotForgnTax.InputMask = "{double:-11.2}";
			this.txtSchkTotForgnTax.Location = new System.Drawing.Point(424, 3489);
			this.txtSchkTotForgnTax.Margin = new System.Windows.Forms.Padding(0);
			appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextVAlignAsString = "Bottom";
			this.txtSchkTotForgnTax.MaskLiteralsAppearance = appearance55;
			this.txtSchkTotForgnTax.Name = "txtSchkTotForgnTax";
			this.txtSchkTotForgnTax.NonAutoSizeHeight = 0;
			this.txtSchkTotForgnTax.Nullable = false;
			this.txtSchkTotForgnTax.NullText = "0.00";
			this.txtSchkTotForgnTax.Padding = 0;
			this.txtSchkTotForgnTax.PromptChar = ' ';
			this.txtSchkTotForgnTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtSchkTotForgnTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtSchkTotForgnTax.Size = new System.Drawing.Size(120, 15);
			this.txtSchkTotForgnTax.TabIndex = 80;
			this.txtSchkTotForgnTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkTotForgnTax.Tag = "204001196";
        }
    }
}
