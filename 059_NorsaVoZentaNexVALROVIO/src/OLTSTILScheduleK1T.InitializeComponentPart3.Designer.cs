namespace NorsaVo.ZentaNex.VALROVIO
{
    partial class OLTSTILScheduleK1T
    {

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo710 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net short-term capital gain or loss for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance592 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance593 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance594 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo711 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance595 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance596 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance597 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo712 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance598 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo713 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income Details", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance599 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance600 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance601 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo714 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance602 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance603 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance604 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo715 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from intangible personal property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance605 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance606 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance607 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo716 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other income Amount for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance608 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance609 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance610 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance611 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo717 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from intangible personal property  for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance612 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance613 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance614 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo718 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance615 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance616 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance617 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo719 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital gain or loss from tangible personal property for NonResident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance618 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance619 = new Infragistics.Win.Appearance();
            this.txtIlK1TBNrShortCapgain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TBNrShortCapgain.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TBNrShortCapgain.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TBNrShortCapgain.TabIndex = 46;
            this.txtIlK1TBNrShortCapgain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TBNrShortCapgain.Tag = "3001260";
            ultraToolTipInfo710.ToolTipText = "Enter Net short-term capital gain or loss for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TBNrShortCapgain, ultraToolTipInfo710);
            this.txtIlK1TBNrShortCapgain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblIlK1TBNrShortCapgainSD
            // 
            this.lblIlK1TBNrShortCapgainSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBNrShortCapgainSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBNrShortCapgainSD.Location = new System.Drawing.Point(495, 877);
            this.lblIlK1TBNrShortCapgainSD.Name = "lblIlK1TBNrShortCapgainSD";
            this.lblIlK1TBNrShortCapgainSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TBNrShortCapgainSD.TabIndex = 1844;
            this.lblIlK1TBNrShortCapgainSD.Text = "$";
            this.lblIlK1TBNrShortCapgainSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBShortCapgainLine
            // 
            this.lblIlK1TBShortCapgainLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBShortCapgainLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBShortCapgainLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlK1TBShortCapgainLine.Location = new System.Drawing.Point(10, 877);
            this.lblIlK1TBShortCapgainLine.Name = "lblIlK1TBShortCapgainLine";
            this.lblIlK1TBShortCapgainLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TBShortCapgainLine.TabIndex = 1843;
            this.lblIlK1TBShortCapgainLine.Text = "21";
            this.lblIlK1TBShortCapgainLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBShortCapgain
            // 
            this.lblIlK1TBShortCapgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBShortCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBShortCapgain.Location = new System.Drawing.Point(30, 877);
            this.lblIlK1TBShortCapgain.Name = "lblIlK1TBShortCapgain";
            this.lblIlK1TBShortCapgain.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TBShortCapgain.TabIndex = 1842;
            this.lblIlK1TBShortCapgain.Text = "Net short-term capital gain or loss ...........................................................";
            this.lblIlK1TBShortCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance592.BackColor = System.Drawing.Color.White;
            appearance592.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance592.FontData.Name = "Verdana";
            appearance592.FontData.SizeInPoints = 6.75F;
            appearance592.ForeColor = System.Drawing.Color.Black;
            appearance592.TextHAlignAsString = "Right";
            appearance592.TextVAlignAsString = "Bottom";
            this.txtIlK1TBNrDividends.Appearance = appearance592;
            this.txtIlK1TBNrDividends.AutoSize = false;
            this.txtIlK1TBNrDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance593.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance593.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton21.Appearance = appearance593;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Tag = "Form IL-K1T#Dividends#IL_K1T_form#IL_K1T_b_nr_dividends#1001";
            this.txtIlK1TBNrDividends.ButtonsRight.Add(editorButton21);
            this.txtIlK1TBNrDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrDividends.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TBNrDividends.InputMask = "-{double:11.2}";
            this.txtIlK1TBNrDividends.Location = new System.Drawing.Point(510, 857);
            this.txtIlK1TBNrDividends.Margin = new System.Windows.Forms.Padding(0);
            appearance594.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance594.FontData.Name = "Verdana";
            appearance594.FontData.SizeInPoints = 6.75F;
            appearance594.ForeColor = System.Drawing.Color.Black;
            appearance594.TextVAlignAsString = "Bottom";
            this.txtIlK1TBNrDividends.MaskLiteralsAppearance = appearance594;
            this.txtIlK1TBNrDividends.Name = "txtIlK1TBNrDividends";
            this.txtIlK1TBNrDividends.NonAutoSizeHeight = 0;
            this.txtIlK1TBNrDividends.Nullable = false;
            this.txtIlK1TBNrDividends.NullText = " 0.00";
            this.txtIlK1TBNrDividends.Padding = 0;
            this.txtIlK1TBNrDividends.PromptChar = ' ';
            this.txtIlK1TBNrDividends.ReadOnly = true;
            this.txtIlK1TBNrDividends.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TBNrDividends.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TBNrDividends.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TBNrDividends.TabIndex = 44;
            this.txtIlK1TBNrDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TBNrDividends.Tag = "3001260";
            ultraToolTipInfo711.ToolTipText = "Enter Dividends for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TBNrDividends, ultraToolTipInfo711);
            this.txtIlK1TBNrDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlK1TBNrDividends
            // 
            this.lblIlK1TBNrDividends.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBNrDividends.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBNrDividends.Location = new System.Drawing.Point(495, 857);
            this.lblIlK1TBNrDividends.Name = "lblIlK1TBNrDividends";
            this.lblIlK1TBNrDividends.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TBNrDividends.TabIndex = 1841;
            this.lblIlK1TBNrDividends.Text = "$";
            this.lblIlK1TBNrDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBDividendsLine
            // 
            this.lblIlK1TBDividendsLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBDividendsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBDividendsLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlK1TBDividendsLine.Location = new System.Drawing.Point(10, 857);
            this.lblIlK1TBDividendsLine.Name = "lblIlK1TBDividendsLine";
            this.lblIlK1TBDividendsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TBDividendsLine.TabIndex = 1840;
            this.lblIlK1TBDividendsLine.Text = "20";
            this.lblIlK1TBDividendsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBDividends
            // 
            this.lblIlK1TBDividends.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBDividends.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBDividends.Location = new System.Drawing.Point(30, 857);
            this.lblIlK1TBDividends.Name = "lblIlK1TBDividends";
            this.lblIlK1TBDividends.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TBDividends.TabIndex = 1839;
            this.lblIlK1TBDividends.Text = "Dividends ................................................................................................";
            this.lblIlK1TBDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance595.BackColor = System.Drawing.Color.White;
            appearance595.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance595.FontData.Name = "Verdana";
            appearance595.FontData.SizeInPoints = 6.75F;
            appearance595.ForeColor = System.Drawing.Color.Black;
            appearance595.TextHAlignAsString = "Right";
            appearance595.TextVAlignAsString = "Bottom";
            this.txtIlK1TBNrInterest.Appearance = appearance595;
            this.txtIlK1TBNrInterest.AutoSize = false;
            this.txtIlK1TBNrInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance596.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance596.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton22.Appearance = appearance596;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton22.Tag = "Form IL-K1T#Interest#IL_K1T_form#IL_K1T_b_nr_interest#1001";
            this.txtIlK1TBNrInterest.ButtonsRight.Add(editorButton22);
            this.txtIlK1TBNrInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TBNrInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TBNrInterest.InputMask = "-{double:11.2}";
            this.txtIlK1TBNrInterest.Location = new System.Drawing.Point(510, 837);
            this.txtIlK1TBNrInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance597.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance597.FontData.Name = "Verdana";
            appearance597.FontData.SizeInPoints = 6.75F;
            appearance597.ForeColor = System.Drawing.Color.Black;
            appearance597.TextVAlignAsString = "Bottom";
            this.txtIlK1TBNrInterest.MaskLiteralsAppearance = appearance597;
            this.txtIlK1TBNrInterest.Name = "txtIlK1TBNrInterest";
            this.txtIlK1TBNrInterest.NonAutoSizeHeight = 0;
            this.txtIlK1TBNrInterest.Nullable = false;
            this.txtIlK1TBNrInterest.NullText = " 0.00";
            this.txtIlK1TBNrInterest.Padding = 0;
            this.txtIlK1TBNrInterest.PromptChar = ' ';
            this.txtIlK1TBNrInterest.ReadOnly = true;
            this.txtIlK1TBNrInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TBNrInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TBNrInterest.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TBNrInterest.TabIndex = 42;
            this.txtIlK1TBNrInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TBNrInterest.Tag = "3001260";
            ultraToolTipInfo712.ToolTipText = "Enter Interest for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TBNrInterest, ultraToolTipInfo712);
            this.txtIlK1TBNrInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlK1TBNrInterestSD
            // 
            this.lblIlK1TBNrInterestSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBNrInterestSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBNrInterestSD.Location = new System.Drawing.Point(495, 837);
            this.lblIlK1TBNrInterestSD.Name = "lblIlK1TBNrInterestSD";
            this.lblIlK1TBNrInterestSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TBNrInterestSD.TabIndex = 1838;
            this.lblIlK1TBNrInterestSD.Text = "$";
            this.lblIlK1TBNrInterestSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBInterestLine
            // 
            this.lblIlK1TBInterestLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBInterestLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBInterestLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlK1TBInterestLine.Location = new System.Drawing.Point(10, 837);
            this.lblIlK1TBInterestLine.Name = "lblIlK1TBInterestLine";
            this.lblIlK1TBInterestLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TBInterestLine.TabIndex = 1837;
            this.lblIlK1TBInterestLine.Text = "19";
            this.lblIlK1TBInterestLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TBInterest
            // 
            this.lblIlK1TBInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TBInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TBInterest.Location = new System.Drawing.Point(30, 837);
            this.lblIlK1TBInterest.Name = "lblIlK1TBInterest";
            this.lblIlK1TBInterest.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TBInterest.TabIndex = 1836;
            this.lblIlK1TBInterest.Text = "Interest ....................................................................................................";
            this.lblIlK1TBInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance598.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance598.FontData.Name = "Verdana";
            appearance598.FontData.SizeInPoints = 6.75F;
            appearance598.ForeColor = System.Drawing.Color.Black;
            appearance598.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbOtherIncomeDesc.Appearance = appearance598;
            this.txtIlK1TNbOtherIncomeDesc.AutoSize = false;
            this.txtIlK1TNbOtherIncomeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIlK1TNbOtherIncomeDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIlK1TNbOtherIncomeDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIlK1TNbOtherIncomeDesc.Location = new System.Drawing.Point(150, 707);
            this.txtIlK1TNbOtherIncomeDesc.MaxLength = 100;
            this.txtIlK1TNbOtherIncomeDesc.Name = "txtIlK1TNbOtherIncomeDesc";
            this.txtIlK1TNbOtherIncomeDesc.Size = new System.Drawing.Size(225, 15);
            this.txtIlK1TNbOtherIncomeDesc.TabIndex = 38;
            this.txtIlK1TNbOtherIncomeDesc.Tag = "3001256";
            ultraToolTipInfo713.ToolTipText = "Enter Other income Details";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbOtherIncomeDesc, ultraToolTipInfo713);
            this.txtIlK1TNbOtherIncomeDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance599.BackColor = System.Drawing.Color.White;
            appearance599.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance599.FontData.Name = "Verdana";
            appearance599.FontData.SizeInPoints = 6.75F;
            appearance599.ForeColor = System.Drawing.Color.Black;
            appearance599.TextHAlignAsString = "Right";
            appearance599.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbOtherIncome.Appearance = appearance599;
            this.txtIlK1TNbOtherIncome.AutoSize = false;
            this.txtIlK1TNbOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance600.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance600.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton23.Appearance = appearance600;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton23.Tag = "Form IL-K1T#Other income#IL_K1T_form#IL_K1T_nb_other_income#1001";
            this.txtIlK1TNbOtherIncome.ButtonsRight.Add(editorButton23);
            this.txtIlK1TNbOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbOtherIncome.InputMask = "-{double:11.2}";
            this.txtIlK1TNbOtherIncome.Location = new System.Drawing.Point(397, 707);
            this.txtIlK1TNbOtherIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance601.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance601.FontData.Name = "Verdana";
            appearance601.FontData.SizeInPoints = 6.75F;
            appearance601.ForeColor = System.Drawing.Color.Black;
            appearance601.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbOtherIncome.MaskLiteralsAppearance = appearance601;
            this.txtIlK1TNbOtherIncome.Name = "txtIlK1TNbOtherIncome";
            this.txtIlK1TNbOtherIncome.NonAutoSizeHeight = 0;
            this.txtIlK1TNbOtherIncome.Nullable = false;
            this.txtIlK1TNbOtherIncome.NullText = " 0.00";
            this.txtIlK1TNbOtherIncome.Padding = 0;
            this.txtIlK1TNbOtherIncome.PromptChar = ' ';
            this.txtIlK1TNbOtherIncome.ReadOnly = true;
            this.txtIlK1TNbOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbOtherIncome.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbOtherIncome.TabIndex = 39;
            this.txtIlK1TNbOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbOtherIncome.Tag = "3001256";
            ultraToolTipInfo714.ToolTipText = "Enter Other income Amount";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbOtherIncome, ultraToolTipInfo714);
            this.txtIlK1TNbOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlK1TNbOtherIncomeSD
            // 
            this.lblIlK1TNbOtherIncomeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TNbOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbOtherIncomeSD.Location = new System.Drawing.Point(382, 707);
            this.lblIlK1TNbOtherIncomeSD.Name = "lblIlK1TNbOtherIncomeSD";
            this.lblIlK1TNbOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TNbOtherIncomeSD.TabIndex = 1820;
            this.lblIlK1TNbOtherIncomeSD.Text = "$";
            this.lblIlK1TNbOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance602.BackColor = System.Drawing.Color.White;
            appearance602.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance602.FontData.Name = "Verdana";
            appearance602.FontData.SizeInPoints = 6.75F;
            appearance602.ForeColor = System.Drawing.Color.Black;
            appearance602.TextHAlignAsString = "Right";
            appearance602.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbCapgainIntangProp.Appearance = appearance602;
            this.txtIlK1TNbCapgainIntangProp.AutoSize = false;
            this.txtIlK1TNbCapgainIntangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance603.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance603.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton24.Appearance = appearance603;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton24.Tag = "Form IL-K1T#Capital gain or loss from intangible personal property#IL_K1T_form#IL_K1T_nb_" +
                "capgain_intang_prop#1001";
            this.txtIlK1TNbCapgainIntangProp.ButtonsRight.Add(editorButton24);
            this.txtIlK1TNbCapgainIntangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainIntangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainIntangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainIntangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbCapgainIntangProp.InputMask = "-{double:11.2}";
            this.txtIlK1TNbCapgainIntangProp.Location = new System.Drawing.Point(397, 687);
            this.txtIlK1TNbCapgainIntangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance604.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance604.FontData.Name = "Verdana";
            appearance604.FontData.SizeInPoints = 6.75F;
            appearance604.ForeColor = System.Drawing.Color.Black;
            appearance604.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbCapgainIntangProp.MaskLiteralsAppearance = appearance604;
            this.txtIlK1TNbCapgainIntangProp.Name = "txtIlK1TNbCapgainIntangProp";
            this.txtIlK1TNbCapgainIntangProp.NonAutoSizeHeight = 0;
            this.txtIlK1TNbCapgainIntangProp.Nullable = false;
            this.txtIlK1TNbCapgainIntangProp.NullText = " 0.00";
            this.txtIlK1TNbCapgainIntangProp.Padding = 0;
            this.txtIlK1TNbCapgainIntangProp.PromptChar = ' ';
            this.txtIlK1TNbCapgainIntangProp.ReadOnly = true;
            this.txtIlK1TNbCapgainIntangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbCapgainIntangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbCapgainIntangProp.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbCapgainIntangProp.TabIndex = 36;
            this.txtIlK1TNbCapgainIntangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbCapgainIntangProp.Tag = "3001256";
            ultraToolTipInfo715.ToolTipText = "Enter Capital gain or loss from intangible personal property ";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbCapgainIntangProp, ultraToolTipInfo715);
            this.txtIlK1TNbCapgainIntangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlK1TNbCapgainIntangPropSD
            // 
            this.lblIlK1TNbCapgainIntangPropSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TNbCapgainIntangPropSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbCapgainIntangPropSD.Location = new System.Drawing.Point(382, 687);
            this.lblIlK1TNbCapgainIntangPropSD.Name = "lblIlK1TNbCapgainIntangPropSD";
            this.lblIlK1TNbCapgainIntangPropSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TNbCapgainIntangPropSD.TabIndex = 1819;
            this.lblIlK1TNbCapgainIntangPropSD.Text = "$";
            this.lblIlK1TNbCapgainIntangPropSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance605.BackColor = System.Drawing.Color.White;
            appearance605.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance605.FontData.Name = "Verdana";
            appearance605.FontData.SizeInPoints = 6.75F;
            appearance605.ForeColor = System.Drawing.Color.Black;
            appearance605.TextHAlignAsString = "Right";
            appearance605.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrOtherIncome.Appearance = appearance605;
            this.txtIlK1TNbNrOtherIncome.AutoSize = false;
            this.txtIlK1TNbNrOtherIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance606.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance606.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton25.Appearance = appearance606;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton25.Tag = "Form IL-K1T#Other income#IL_K1T_form#IL_K1T_nb_nr_other_income#1001";
            this.txtIlK1TNbNrOtherIncome.ButtonsRight.Add(editorButton25);
            this.txtIlK1TNbNrOtherIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrOtherIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrOtherIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrOtherIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbNrOtherIncome.InputMask = "-{double:11.2}";
            this.txtIlK1TNbNrOtherIncome.Location = new System.Drawing.Point(510, 707);
            this.txtIlK1TNbNrOtherIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance607.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance607.FontData.Name = "Verdana";
            appearance607.FontData.SizeInPoints = 6.75F;
            appearance607.ForeColor = System.Drawing.Color.Black;
            appearance607.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrOtherIncome.MaskLiteralsAppearance = appearance607;
            this.txtIlK1TNbNrOtherIncome.Name = "txtIlK1TNbNrOtherIncome";
            this.txtIlK1TNbNrOtherIncome.NonAutoSizeHeight = 0;
            this.txtIlK1TNbNrOtherIncome.Nullable = false;
            this.txtIlK1TNbNrOtherIncome.NullText = " 0.00";
            this.txtIlK1TNbNrOtherIncome.Padding = 0;
            this.txtIlK1TNbNrOtherIncome.PromptChar = ' ';
            this.txtIlK1TNbNrOtherIncome.ReadOnly = true;
            this.txtIlK1TNbNrOtherIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbNrOtherIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbNrOtherIncome.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbNrOtherIncome.TabIndex = 40;
            this.txtIlK1TNbNrOtherIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbNrOtherIncome.Tag = "3001258";
            ultraToolTipInfo716.ToolTipText = "Enter Other income Amount for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbNrOtherIncome, ultraToolTipInfo716);
            this.txtIlK1TNbNrOtherIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlK1TNbNrOtherIncomeSD
            // 
            this.lblIlK1TNbNrOtherIncomeSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TNbNrOtherIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbNrOtherIncomeSD.Location = new System.Drawing.Point(495, 707);
            this.lblIlK1TNbNrOtherIncomeSD.Name = "lblIlK1TNbNrOtherIncomeSD";
            this.lblIlK1TNbNrOtherIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TNbNrOtherIncomeSD.TabIndex = 1818;
            this.lblIlK1TNbNrOtherIncomeSD.Text = "$";
            this.lblIlK1TNbNrOtherIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbOtherIncomeLine
            // 
            this.lblIlK1TNbOtherIncomeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TNbOtherIncomeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbOtherIncomeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIlK1TNbOtherIncomeLine.Location = new System.Drawing.Point(10, 707);
            this.lblIlK1TNbOtherIncomeLine.Name = "lblIlK1TNbOtherIncomeLine";
            this.lblIlK1TNbOtherIncomeLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TNbOtherIncomeLine.TabIndex = 1817;
            this.lblIlK1TNbOtherIncomeLine.Text = "18";
            this.lblIlK1TNbOtherIncomeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlK1TNbOtherIncome
            // 
            this.lblIlK1TNbOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlK1TNbOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlK1TNbOtherIncome.Location = new System.Drawing.Point(30, 707);
            this.lblIlK1TNbOtherIncome.Name = "lblIlK1TNbOtherIncome";
            this.lblIlK1TNbOtherIncome.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TNbOtherIncome.TabIndex = 1816;
            this.lblIlK1TNbOtherIncome.Text = "Other income ................";
            this.lblIlK1TNbOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // ttmSTIL
            // 
            appearance608.BackColor = System.Drawing.Color.White;
            appearance608.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance608.BorderColor = System.Drawing.Color.Blue;
            appearance608.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance608;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            appearance609.BackColor = System.Drawing.Color.White;
            appearance609.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance609.FontData.Name = "Verdana";
            appearance609.FontData.SizeInPoints = 6.75F;
            appearance609.ForeColor = System.Drawing.Color.Black;
            appearance609.TextHAlignAsString = "Right";
            appearance609.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrCapIntangProp.Appearance = appearance609;
            this.txtIlK1TNbNrCapIntangProp.AutoSize = false;
            this.txtIlK1TNbNrCapIntangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance610.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance610.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton26.Appearance = appearance610;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton26.Tag = "Form IL-K1T#Capital gain or loss from intangible personal property#IL_K1T_form#IL_K1T_nb_" +
                "nr_cap_intang_prop#1001";
            this.txtIlK1TNbNrCapIntangProp.ButtonsRight.Add(editorButton26);
            this.txtIlK1TNbNrCapIntangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapIntangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapIntangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapIntangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbNrCapIntangProp.InputMask = "-{double:11.2}";
            this.txtIlK1TNbNrCapIntangProp.Location = new System.Drawing.Point(510, 687);
            this.txtIlK1TNbNrCapIntangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance611.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance611.FontData.Name = "Verdana";
            appearance611.FontData.SizeInPoints = 6.75F;
            appearance611.ForeColor = System.Drawing.Color.Black;
            appearance611.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrCapIntangProp.MaskLiteralsAppearance = appearance611;
            this.txtIlK1TNbNrCapIntangProp.Name = "txtIlK1TNbNrCapIntangProp";
            this.txtIlK1TNbNrCapIntangProp.NonAutoSizeHeight = 0;
            this.txtIlK1TNbNrCapIntangProp.Nullable = false;
            this.txtIlK1TNbNrCapIntangProp.NullText = " 0.00";
            this.txtIlK1TNbNrCapIntangProp.Padding = 0;
            this.txtIlK1TNbNrCapIntangProp.PromptChar = ' ';
            this.txtIlK1TNbNrCapIntangProp.ReadOnly = true;
            this.txtIlK1TNbNrCapIntangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbNrCapIntangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbNrCapIntangProp.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbNrCapIntangProp.TabIndex = 37;
            this.txtIlK1TNbNrCapIntangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbNrCapIntangProp.Tag = "3001257";
            ultraToolTipInfo717.ToolTipText = "Enter Capital gain or loss from intangible personal property  for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbNrCapIntangProp, ultraToolTipInfo717);
            this.txtIlK1TNbNrCapIntangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance612.BackColor = System.Drawing.Color.White;
            appearance612.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance612.FontData.Name = "Verdana";
            appearance612.FontData.SizeInPoints = 6.75F;
            appearance612.ForeColor = System.Drawing.Color.Black;
            appearance612.TextHAlignAsString = "Right";
            appearance612.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbCapgainTangProp.Appearance = appearance612;
            this.txtIlK1TNbCapgainTangProp.AutoSize = false;
            this.txtIlK1TNbCapgainTangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance613.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance613.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton27.Appearance = appearance613;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton27.Tag = "Form IL-K1T#Capital gain or loss from tangible personal property#IL_K1T_form#IL_K1T_nb_" +
                "capgain_tang_prop#1001";
            this.txtIlK1TNbCapgainTangProp.ButtonsRight.Add(editorButton27);
            this.txtIlK1TNbCapgainTangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainTangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainTangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainTangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbCapgainTangProp.InputMask = "-{double:11.2}";
            this.txtIlK1TNbCapgainTangProp.Location = new System.Drawing.Point(397, 667);
            this.txtIlK1TNbCapgainTangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance614.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance614.FontData.Name = "Verdana";
            appearance614.FontData.SizeInPoints = 6.75F;
            appearance614.ForeColor = System.Drawing.Color.Black;
            appearance614.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbCapgainTangProp.MaskLiteralsAppearance = appearance614;
            this.txtIlK1TNbCapgainTangProp.Name = "txtIlK1TNbCapgainTangProp";
            this.txtIlK1TNbCapgainTangProp.NonAutoSizeHeight = 0;
            this.txtIlK1TNbCapgainTangProp.Nullable = false;
            this.txtIlK1TNbCapgainTangProp.NullText = " 0.00";
            this.txtIlK1TNbCapgainTangProp.Padding = 0;
            this.txtIlK1TNbCapgainTangProp.PromptChar = ' ';
            this.txtIlK1TNbCapgainTangProp.ReadOnly = true;
            this.txtIlK1TNbCapgainTangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbCapgainTangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbCapgainTangProp.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbCapgainTangProp.TabIndex = 34;
            this.txtIlK1TNbCapgainTangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbCapgainTangProp.Tag = "3001256";
            ultraToolTipInfo718.ToolTipText = "Enter Capital gain or loss from tangible personal property";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbCapgainTangProp, ultraToolTipInfo718);
            this.txtIlK1TNbCapgainTangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance615.BackColor = System.Drawing.Color.White;
            appearance615.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance615.FontData.Name = "Verdana";
            appearance615.FontData.SizeInPoints = 6.75F;
            appearance615.ForeColor = System.Drawing.Color.Black;
            appearance615.TextHAlignAsString = "Right";
            appearance615.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrCapgainTangProp.Appearance = appearance615;
            this.txtIlK1TNbNrCapgainTangProp.AutoSize = false;
            this.txtIlK1TNbNrCapgainTangProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance616.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance616.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton28.Appearance = appearance616;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton28.Tag = "Form IL-K1T#Capital gain or loss from tangible personal property#IL_K1T_form#IL_K1T_nb" +
                "_nr_capgain_tang_prop#1001";
            this.txtIlK1TNbNrCapgainTangProp.ButtonsRight.Add(editorButton28);
            this.txtIlK1TNbNrCapgainTangProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapgainTangProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapgainTangProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbNrCapgainTangProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbNrCapgainTangProp.InputMask = "-{double:11.2}";
            this.txtIlK1TNbNrCapgainTangProp.Location = new System.Drawing.Point(510, 667);
            this.txtIlK1TNbNrCapgainTangProp.Margin = new System.Windows.Forms.Padding(0);
            appearance617.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance617.FontData.Name = "Verdana";
            appearance617.FontData.SizeInPoints = 6.75F;
            appearance617.ForeColor = System.Drawing.Color.Black;
            appearance617.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbNrCapgainTangProp.MaskLiteralsAppearance = appearance617;
            this.txtIlK1TNbNrCapgainTangProp.Name = "txtIlK1TNbNrCapgainTangProp";
            this.txtIlK1TNbNrCapgainTangProp.NonAutoSizeHeight = 0;
            this.txtIlK1TNbNrCapgainTangProp.Nullable = false;
            this.txtIlK1TNbNrCapgainTangProp.NullText = " 0.00";
            this.txtIlK1TNbNrCapgainTangProp.Padding = 0;
            this.txtIlK1TNbNrCapgainTangProp.PromptChar = ' ';
            this.txtIlK1TNbNrCapgainTangProp.ReadOnly = true;
            this.txtIlK1TNbNrCapgainTangProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIlK1TNbNrCapgainTangProp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIlK1TNbNrCapgainTangProp.Size = new System.Drawing.Size(90, 15);
            this.txtIlK1TNbNrCapgainTangProp.TabIndex = 35;
            this.txtIlK1TNbNrCapgainTangProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIlK1TNbNrCapgainTangProp.Tag = "3001258";
            ultraToolTipInfo719.ToolTipText = "Enter Capital gain or loss from tangible personal property for NonResident";
            this.ttmSTIL.SetUltraToolTip(this.txtIlK1TNbNrCapgainTangProp, ultraToolTipInfo719);
            this.txtIlK1TNbNrCapgainTangProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance618.BackColor = System.Drawing.Color.White;
            appearance618.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance618.FontData.Name = "Verdana";
            appearance618.FontData.SizeInPoints = 6.75F;
            appearance618.ForeColor = System.Drawing.Color.Black;
            appearance618.TextHAlignAsString = "Right";
            appearance618.TextVAlignAsString = "Bottom";
            this.txtIlK1TNbCapgainRealProp.Appearance = appearance618;
            this.txtIlK1TNbCapgainRealProp.AutoSize = false;
            this.txtIlK1TNbCapgainRealProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance619.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance619.Image = NorsaVo.ZentaNex.VALROVIO.VALROVIOResource.ow;
            editorButton29.Appearance = appearance619;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton29.Tag = "Form IL-K1T#Capital gain or loss from real property#IL_K1T_form#IL_K1T_nb_capgain_rea" +
                "l_prop#1001";
            this.txtIlK1TNbCapgainRealProp.ButtonsRight.Add(editorButton29);
            this.txtIlK1TNbCapgainRealProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainRealProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainRealProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIlK1TNbCapgainRealProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIlK1TNbCapgainRealProp.InputMask = "-{double:11.2}";
            this.txtIlK1TNbCapgainRealProp.Location = new System.Drawing.Point(397, 647);
            this.txtIlK1TNbCapgainRealProp.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
