namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm502Fed1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Method for setting the appearance properties of controls
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deceased SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deceased SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            // 
            // cboVa502fedAdjTaxYr
            // 
            this.cboVa502fedAdjTaxYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(20, 625);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(347, 15);
            this.label84.TabIndex = 556400;
            this.label84.Text = "Federal Final Determination Date ............................................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(478, 625);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 12);
            this.label82.TabIndex = 556397;
            this.label82.Text = "/";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(419, 625);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 12);
            this.label83.TabIndex = 556395;
            this.label83.Text = "/";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVa502fedFinDetYr
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 8F;
            this.cboVa502fedFinDetYr.Appearance = appearance54;
            this.cboVa502fedFinDetYr.AutoSize = false;
            this.cboVa502fedFinDetYr.BackColor = System.Drawing.Color.White;
            this.cboVa502fedFinDetYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedFinDetYr.ButtonAppearance = appearance32;
            this.cboVa502fedFinDetYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa502fedFinDetYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedFinDetYr.Location = new System.Drawing.Point(491, 622);
            this.cboVa502fedFinDetYr.MaxDropDownItems = 5;
            this.cboVa502fedFinDetYr.Name = "cboVa502fedFinDetYr";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedFinDetYr.NullTextAppearance = appearance46;
            this.cboVa502fedFinDetYr.Size = new System.Drawing.Size(65, 18);
            this.cboVa502fedFinDetYr.TabIndex = 26;
            this.cboVa502fedFinDetYr.Tag = "1001002";
            this.cboVa502fedFinDetYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVa502fedFinDetDay
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 8F;
            this.cboVa502fedFinDetDay.Appearance = appearance56;
            this.cboVa502fedFinDetDay.AutoSize = false;
            this.cboVa502fedFinDetDay.BackColor = System.Drawing.Color.White;
            this.cboVa502fedFinDetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedFinDetDay.ButtonAppearance = appearance1;
            this.cboVa502fedFinDetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa502fedFinDetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedFinDetDay.Location = new System.Drawing.Point(432, 622);
            this.cboVa502fedFinDetDay.MaxDropDownItems = 5;
            this.cboVa502fedFinDetDay.Name = "cboVa502fedFinDetDay";
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedFinDetDay.NullTextAppearance = appearance80;
            this.cboVa502fedFinDetDay.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedFinDetDay.TabIndex = 25;
            this.cboVa502fedFinDetDay.Tag = "1001002";
            this.cboVa502fedFinDetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVa502fedFinDetMon
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 8F;
            this.cboVa502fedFinDetMon.Appearance = appearance79;
            this.cboVa502fedFinDetMon.AutoSize = false;
            this.cboVa502fedFinDetMon.BackColor = System.Drawing.Color.White;
            this.cboVa502fedFinDetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedFinDetMon.ButtonAppearance = appearance76;
            this.cboVa502fedFinDetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa502fedFinDetMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedFinDetMon.Location = new System.Drawing.Point(373, 622);
            this.cboVa502fedFinDetMon.MaxDropDownItems = 5;
            this.cboVa502fedFinDetMon.Name = "cboVa502fedFinDetMon";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedFinDetMon.NullTextAppearance = appearance47;
            this.cboVa502fedFinDetMon.Size = new System.Drawing.Size(45, 18);
            this.cboVa502fedFinDetMon.TabIndex = 24;
            this.cboVa502fedFinDetMon.Tag = "1001002";
            this.cboVa502fedFinDetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(20, 596);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(347, 15);
            this.label81.TabIndex = 556394;
            this.label81.Text = "Telephone Number .................................................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelephoneNo
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtTelephoneNo.Appearance = appearance48;
            this.txtTelephoneNo.AutoSize = false;
            this.txtTelephoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTelephoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTelephoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTelephoneNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTelephoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelephoneNo.InputMask = "nnnnnnnnnn";
            this.txtTelephoneNo.Location = new System.Drawing.Point(373, 596);
            this.txtTelephoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtTelephoneNo.MaskLiteralsAppearance = appearance49;
            this.txtTelephoneNo.Name = "txtTelephoneNo";
            this.txtTelephoneNo.NonAutoSizeHeight = 0;
            this.txtTelephoneNo.NullText = " ";
            this.txtTelephoneNo.Padding = 0;
            this.txtTelephoneNo.PromptChar = ' ';
            this.txtTelephoneNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTelephoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTelephoneNo.Size = new System.Drawing.Size(106, 15);
            this.txtTelephoneNo.TabIndex = 23;
            this.txtTelephoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTelephoneNo.Tag = "400701071";
            ultraToolTipInfo9.ToolTipText = "Deceased SSN";
            this.ttmState.SetUltraToolTip(this.txtTelephoneNo, ultraToolTipInfo9);
            this.txtTelephoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedRepAdd2
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepAdd2.Appearance = appearance60;
            this.txtVa502fedRepAdd2.AutoSize = false;
            this.txtVa502fedRepAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedRepAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepAdd2.Location = new System.Drawing.Point(373, 474);
            this.txtVa502fedRepAdd2.MaxLength = 50;
            this.txtVa502fedRepAdd2.Name = "txtVa502fedRepAdd2";
            this.txtVa502fedRepAdd2.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedRepAdd2.TabIndex = 18;
            this.txtVa502fedRepAdd2.Tag = "400701071";
            ultraToolTipInfo3.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedRepAdd2, ultraToolTipInfo3);
            this.txtVa502fedRepAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(39, 474);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(328, 14);
            this.label76.TabIndex = 556392;
            this.label76.Text = "Address2 ...........................................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtva502fedRepZipExt
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtva502fedRepZipExt.Appearance = appearance96;
            this.txtva502fedRepZipExt.AutoSize = false;
            this.txtva502fedRepZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtva502fedRepZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtva502fedRepZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtva502fedRepZipExt.InputMask = "nnnn";
            this.txtva502fedRepZipExt.Location = new System.Drawing.Point(429, 569);
            this.txtva502fedRepZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtva502fedRepZipExt.MaskLiteralsAppearance = appearance95;
            this.txtva502fedRepZipExt.Name = "txtva502fedRepZipExt";
            this.txtva502fedRepZipExt.NonAutoSizeHeight = 0;
            this.txtva502fedRepZipExt.NullText = " ";
            this.txtva502fedRepZipExt.Padding = 0;
            this.txtva502fedRepZipExt.PromptChar = ' ';
            this.txtva502fedRepZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtva502fedRepZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtva502fedRepZipExt.Size = new System.Drawing.Size(45, 15);
            this.txtva502fedRepZipExt.TabIndex = 22;
            this.txtva502fedRepZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtva502fedRepZipExt.Tag = "400701071";
            ultraToolTipInfo8.ToolTipText = "Tax Forms Mailing Zip code extension";
            this.ttmState.SetUltraToolTip(this.txtva502fedRepZipExt, ultraToolTipInfo8);
            this.txtva502fedRepZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedRepZip
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepZip.Appearance = appearance57;
            this.txtVa502fedRepZip.AutoSize = false;
            this.txtVa502fedRepZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedRepZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa502fedRepZip.InputMask = "nnnnn";
            this.txtVa502fedRepZip.Location = new System.Drawing.Point(373, 569);
            this.txtVa502fedRepZip.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepZip.MaskLiteralsAppearance = appearance81;
            this.txtVa502fedRepZip.Name = "txtVa502fedRepZip";
            this.txtVa502fedRepZip.NonAutoSizeHeight = 0;
            this.txtVa502fedRepZip.NullText = " ";
            this.txtVa502fedRepZip.Padding = 0;
            this.txtVa502fedRepZip.PromptChar = ' ';
            this.txtVa502fedRepZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedRepZip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa502fedRepZip.Size = new System.Drawing.Size(52, 15);
            this.txtVa502fedRepZip.TabIndex = 21;
            this.txtVa502fedRepZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedRepZip.Tag = "400701071";
            ultraToolTipInfo7.ToolTipText = "Tax Forms Mailing Zip code";
            this.ttmState.SetUltraToolTip(this.txtVa502fedRepZip, ultraToolTipInfo7);
            this.txtVa502fedRepZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(39, 498);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(328, 14);
            this.label77.TabIndex = 556389;
            this.label77.Text = "City ....................................................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(39, 522);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(328, 14);
            this.label78.TabIndex = 556390;
            this.label78.Text = "State .................................................................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(39, 569);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(328, 14);
            this.label79.TabIndex = 556388;
            this.label79.Text = "Zip Code ...........................................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedRepState
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 8F;
            this.txtVa502fedRepState.Appearance = appearance78;
            this.txtVa502fedRepState.AutoSize = false;
            this.txtVa502fedRepState.BackColor = System.Drawing.Color.White;
            this.txtVa502fedRepState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance77.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance77.ForeColor = System.Drawing.Color.Black;
            this.txtVa502fedRepState.ButtonAppearance = appearance77;
            this.txtVa502fedRepState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.txtVa502fedRepState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepState.Location = new System.Drawing.Point(373, 520);
            this.txtVa502fedRepState.MaxDropDownItems = 5;
            this.txtVa502fedRepState.Name = "txtVa502fedRepState";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.txtVa502fedRepState.NullTextAppearance = appearance45;
            this.txtVa502fedRepState.Size = new System.Drawing.Size(45, 18);
            this.txtVa502fedRepState.TabIndex = 20;
            this.txtVa502fedRepState.Tag = "400701071";
            ultraToolTipInfo5.ToolTipText = "Tax Forms Mailing State";
            this.ttmState.SetUltraToolTip(this.txtVa502fedRepState, ultraToolTipInfo5);
            this.txtVa502fedRepState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedRepCity
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepCity.Appearance = appearance75;
            this.txtVa502fedRepCity.AutoSize = false;
            this.txtVa502fedRepCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedRepCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepCity.Location = new System.Drawing.Point(373, 498);
            this.txtVa502fedRepCity.MaxLength = 40;
            this.txtVa502fedRepCity.Name = "txtVa502fedRepCity";
            this.txtVa502fedRepCity.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedRepCity.TabIndex = 19;
            this.txtVa502fedRepCity.Tag = "400701071";
            ultraToolTipInfo4.ToolTipText = "Tax Forms Mailing City";
            this.ttmState.SetUltraToolTip(this.txtVa502fedRepCity, ultraToolTipInfo4);
            this.txtVa502fedRepCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedRepAdd1
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtVa502fedRepAdd1.Appearance = appearance44;
            this.txtVa502fedRepAdd1.AutoSize = false;
            this.txtVa502fedRepAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedRepAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedRepAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedRepAdd1.Location = new System.Drawing.Point(373, 451);
            this.txtVa502fedRepAdd1.MaxLength = 50;
            this.txtVa502fedRepAdd1.Name = "txtVa502fedRepAdd1";
            this.txtVa502fedRepAdd1.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedRepAdd1.TabIndex = 17;
            this.txtVa502fedRepAdd1.Tag = "400701071";
            ultraToolTipInfo2.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedRepAdd1, ultraToolTipInfo2);
            this.txtVa502fedRepAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(39, 451);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(328, 14);
            this.label80.TabIndex = 556387;
            this.label80.Text = "Address1 ...........................................................................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVa502fedRepFrInd
            // 
            this.chkVa502fedRepFrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa502fedRepFrInd.Location = new System.Drawing.Point(23, 428);
            this.chkVa502fedRepFrInd.Name = "chkVa502fedRepFrInd";
            this.chkVa502fedRepFrInd.Size = new System.Drawing.Size(311, 18);
            this.chkVa502fedRepFrInd.TabIndex = 16;
            this.chkVa502fedRepFrInd.Tag = "";
            this.chkVa502fedRepFrInd.Text = "Check here if Foreign Address";
            this.chkVa502fedRepFrInd.UseVisualStyleBackColor = true;
            this.chkVa502fedRepFrInd.CheckedChanged += new System.EventHandler(chkVa502fedRepFrInd_CheckedChanged);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(20, 400);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(347, 15);
            this.label75.TabIndex = 556380;
            this.label75.Text = "Fax Number ............................................................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedFaxNo
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVa502fedFaxNo.Appearance = appearance10;
            this.txtVa502fedFaxNo.AutoSize = false;
            this.txtVa502fedFaxNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedFaxNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedFaxNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedFaxNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedFaxNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa502fedFaxNo.InputMask = "nnnnnnnnnn";
            this.txtVa502fedFaxNo.Location = new System.Drawing.Point(373, 400);
            this.txtVa502fedFaxNo.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtVa502fedFaxNo.MaskLiteralsAppearance = appearance27;
            this.txtVa502fedFaxNo.Name = "txtVa502fedFaxNo";
            this.txtVa502fedFaxNo.NonAutoSizeHeight = 0;
            this.txtVa502fedFaxNo.NullText = " ";
            this.txtVa502fedFaxNo.Padding = 0;
            this.txtVa502fedFaxNo.PromptChar = ' ';
            this.txtVa502fedFaxNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedFaxNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa502fedFaxNo.Size = new System.Drawing.Size(106, 15);
            this.txtVa502fedFaxNo.TabIndex = 15;
            this.txtVa502fedFaxNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedFaxNo.Tag = "400701071";
            ultraToolTipInfo26.ToolTipText = "Deceased SSN";
            this.ttmState.SetUltraToolTip(this.txtVa502fedFaxNo, ultraToolTipInfo26);
            this.txtVa502fedFaxNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(20, 377);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(347, 15);
            this.label74.TabIndex = 556378;
            this.label74.Text = "Partnership\'s State Partnership Representative ......................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedPartRep
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtVa502fedPartRep.Appearance = appearance30;
            this.txtVa502fedPartRep.AutoSize = false;
            this.txtVa502fedPartRep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedPartRep.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedPartRep.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedPartRep.Location = new System.Drawing.Point(373, 377);
            this.txtVa502fedPartRep.MaxLength = 50;
            this.txtVa502fedPartRep.Name = "txtVa502fedPartRep";
            this.txtVa502fedPartRep.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedPartRep.TabIndex = 14;
            this.txtVa502fedPartRep.Tag = "400701071";
            ultraToolTipInfo28.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedPartRep, ultraToolTipInfo28);
            this.txtVa502fedPartRep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedEntAdd2
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntAdd2.Appearance = appearance28;
            this.txtVa502fedEntAdd2.AutoSize = false;
            this.txtVa502fedEntAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedEntAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntAdd2.Location = new System.Drawing.Point(373, 256);
            this.txtVa502fedEntAdd2.MaxLength = 50;
            this.txtVa502fedEntAdd2.Name = "txtVa502fedEntAdd2";
            this.txtVa502fedEntAdd2.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedEntAdd2.TabIndex = 9;
            this.txtVa502fedEntAdd2.Tag = "400701071";
            ultraToolTipInfo27.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntAdd2, ultraToolTipInfo27);
            this.txtVa502fedEntAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbladdr2
            // 
            this.lbladdr2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbladdr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladdr2.Location = new System.Drawing.Point(39, 256);
            this.lbladdr2.Name = "lbladdr2";
            this.lbladdr2.Size = new System.Drawing.Size(328, 14);
            this.lbladdr2.TabIndex = 556376;
            this.lbladdr2.Text = "Address2 ...........................................................................................";
            this.lbladdr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedEntZipExt
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntZipExt.Appearance = appearance36;
            this.txtVa502fedEntZipExt.AutoSize = false;
            this.txtVa502fedEntZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa502fedEntZipExt.InputMask = "nnnn";
            this.txtVa502fedEntZipExt.Location = new System.Drawing.Point(429, 351);
            this.txtVa502fedEntZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntZipExt.MaskLiteralsAppearance = appearance29;
            this.txtVa502fedEntZipExt.Name = "txtVa502fedEntZipExt";
            this.txtVa502fedEntZipExt.NonAutoSizeHeight = 0;
            this.txtVa502fedEntZipExt.NullText = " ";
            this.txtVa502fedEntZipExt.Padding = 0;
            this.txtVa502fedEntZipExt.PromptChar = ' ';
            this.txtVa502fedEntZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedEntZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa502fedEntZipExt.Size = new System.Drawing.Size(45, 15);
            this.txtVa502fedEntZipExt.TabIndex = 13;
            this.txtVa502fedEntZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedEntZipExt.Tag = "400701071";
            ultraToolTipInfo25.ToolTipText = "Tax Forms Mailing Zip code extension";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntZipExt, ultraToolTipInfo25);
            this.txtVa502fedEntZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedEntZip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntZip.Appearance = appearance25;
            this.txtVa502fedEntZip.AutoSize = false;
            this.txtVa502fedEntZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa502fedEntZip.InputMask = "nnnnn";
            this.txtVa502fedEntZip.Location = new System.Drawing.Point(373, 351);
            this.txtVa502fedEntZip.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntZip.MaskLiteralsAppearance = appearance37;
            this.txtVa502fedEntZip.Name = "txtVa502fedEntZip";
            this.txtVa502fedEntZip.NonAutoSizeHeight = 0;
            this.txtVa502fedEntZip.NullText = " ";
            this.txtVa502fedEntZip.Padding = 0;
            this.txtVa502fedEntZip.PromptChar = ' ';
            this.txtVa502fedEntZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedEntZip.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtVa502fedEntZip.Size = new System.Drawing.Size(52, 15);
            this.txtVa502fedEntZip.TabIndex = 12;
            this.txtVa502fedEntZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedEntZip.Tag = "400701071";
            ultraToolTipInfo24.ToolTipText = "Tax Forms Mailing Zip code";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntZip, ultraToolTipInfo24);
            this.txtVa502fedEntZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblcity
            // 
            this.lblcity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcity.Location = new System.Drawing.Point(39, 280);
            this.lblcity.Name = "lblcity";
            this.lblcity.Size = new System.Drawing.Size(328, 14);
            this.lblcity.TabIndex = 556373;
            this.lblcity.Text = "City ....................................................................................................";
            this.lblcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblstate
            // 
            this.lblstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstate.Location = new System.Drawing.Point(39, 304);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(328, 14);
            this.lblstate.TabIndex = 556374;
            this.lblstate.Text = "State .................................................................................................";
            this.lblstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblzip
            // 
            this.lblzip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblzip.Location = new System.Drawing.Point(39, 351);
            this.lblzip.Name = "lblzip";
            this.lblzip.Size = new System.Drawing.Size(328, 14);
            this.lblzip.TabIndex = 556372;
            this.lblzip.Text = "Zip Code ...........................................................................................";
            this.lblzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedEntSt
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.txtVa502fedEntSt.Appearance = appearance34;
            this.txtVa502fedEntSt.AutoSize = false;
            this.txtVa502fedEntSt.BackColor = System.Drawing.Color.White;
            this.txtVa502fedEntSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.txtVa502fedEntSt.ButtonAppearance = appearance26;
            this.txtVa502fedEntSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.txtVa502fedEntSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntSt.Location = new System.Drawing.Point(373, 302);
            this.txtVa502fedEntSt.MaxDropDownItems = 5;
            this.txtVa502fedEntSt.Name = "txtVa502fedEntSt";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.txtVa502fedEntSt.NullTextAppearance = appearance31;
            this.txtVa502fedEntSt.Size = new System.Drawing.Size(45, 18);
            this.txtVa502fedEntSt.TabIndex = 11;
            this.txtVa502fedEntSt.Tag = "400701071";
            ultraToolTipInfo6.ToolTipText = "Tax Forms Mailing State";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntSt, ultraToolTipInfo6);
            this.txtVa502fedEntSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedEntCity
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntCity.Appearance = appearance35;
            this.txtVa502fedEntCity.AutoSize = false;
            this.txtVa502fedEntCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedEntCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntCity.Location = new System.Drawing.Point(373, 280);
            this.txtVa502fedEntCity.MaxLength = 40;
            this.txtVa502fedEntCity.Name = "txtVa502fedEntCity";
        }
    }
}
