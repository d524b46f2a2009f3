namespace NorsaVo.ZentaNex.ValreLia
{
    partial class ValreLiaCLT4Page3
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            //
            // txtMtPassThroWtheld
            //
            this.txtMtPassThroWtheld.TabIndex = 26;
            this.txtMtPassThroWtheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPassThroWtheld.Tag = "300001019";
            this.txtMtPassThroWtheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblMtPassThroWtheld
            //
            this.lblMtPassThroWtheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPassThroWtheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPassThroWtheld.Location = new System.Drawing.Point(35, 731);
            this.lblMtPassThroWtheld.Name = "lblMtPassThroWtheld";
            this.lblMtPassThroWtheld.Size = new System.Drawing.Size(440, 15);
            this.lblMtPassThroWtheld.TabIndex = 135;
            this.lblMtPassThroWtheld.Text = "Montana tax withheld from pass-through entities.....................................................................";
            this.lblMtPassThroWtheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label103
            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(23, 780);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(13, 15);
            this.label103.TabIndex = 134;
            this.label103.Text = "g";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtMtFedTaxableinc
            //
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMtFedTaxableinc.Appearance = appearance56;
            this.txtMtFedTaxableinc.AutoSize = false;
            this.txtMtFedTaxableinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.Image = ValreLiaResource.ow;
            editorButton35.Appearance = appearance55;
            editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton35.Tag = "MT CCorp CLT4 Page3#Taxable income#mt_ccorp_clt4#mt_fed_taxable_inc#1001";
            this.txtMtFedTaxableinc.ButtonsRight.Add(editorButton35);
            this.txtMtFedTaxableinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxableinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxableinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxableinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtFedTaxableinc.InputMask = "{double:-11.2}";
            this.txtMtFedTaxableinc.Location = new System.Drawing.Point(495, 60);
            this.txtMtFedTaxableinc.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtMtFedTaxableinc.MaskLiteralsAppearance = appearance57;
            this.txtMtFedTaxableinc.Name = "txtMtFedTaxableinc";
            this.txtMtFedTaxableinc.NonAutoSizeHeight = 0;
            this.txtMtFedTaxableinc.Nullable = false;
            this.txtMtFedTaxableinc.NullText = "0.00";
            this.txtMtFedTaxableinc.Padding = 0;
            this.txtMtFedTaxableinc.PromptChar = ' ';
            this.txtMtFedTaxableinc.ReadOnly = true;
            this.txtMtFedTaxableinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtFedTaxableinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtFedTaxableinc.Size = new System.Drawing.Size(105, 15);
            this.txtMtFedTaxableinc.TabIndex = 1;
            this.txtMtFedTaxableinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtFedTaxableinc.Tag = "300001009";
            this.txtMtFedTaxableinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(480, 309);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 82;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(480, 259);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 80;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(480, 434);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 86;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(480, 185);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 76;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(480, 484);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 88;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(480, 384);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 84;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 74;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(480, 284);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 81;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label56
            //
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(480, 509);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 89;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(480, 235);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 79;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(480, 409);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 85;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 160);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 75;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(480, 459);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 87;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(480, 210);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 77;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label93
            //
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(480, 856);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 100;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label90
            //
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(480, 831);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 99;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(480, 706);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 95;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label89
            //
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(480, 781);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 97;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label102
            //
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(480, 931);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 102;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(480, 656);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 93;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(480, 581);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 91;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label88
            //
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(480, 806);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 98;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(480, 681);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 94;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(480, 756);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 96;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label101
            //
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(480, 906);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 101;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(480, 631);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 92;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(480, 534);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 90;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(480, 359);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 83;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(480, 110);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 73;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMtOtherAddition
            //
            this.txtMtOtherAddition.AccessibleDescription = "SCRATCHPAD";
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtMtOtherAddition.Appearance = appearance59;
            this.txtMtOtherAddition.AutoSize = false;
            this.txtMtOtherAddition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtOtherAddition.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherAddition.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherAddition.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherAddition.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtOtherAddition.InputMask = "{double:11.2}";
            this.txtMtOtherAddition.Location = new System.Drawing.Point(495, 309);
            this.txtMtOtherAddition.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtMtOtherAddition.MaskLiteralsAppearance = appearance60;
            this.txtMtOtherAddition.Name = "txtMtOtherAddition";
            this.txtMtOtherAddition.NonAutoSizeHeight = 0;
            this.txtMtOtherAddition.Nullable = false;
            this.txtMtOtherAddition.NullText = "0.00";
            this.txtMtOtherAddition.Padding = 0;
            this.txtMtOtherAddition.PromptChar = ' ';
            this.txtMtOtherAddition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtOtherAddition.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtOtherAddition.Size = new System.Drawing.Size(105, 15);
            this.txtMtOtherAddition.TabIndex = 11;
            this.txtMtOtherAddition.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtOtherAddition.Tag = "300001010";
            this.txtMtOtherAddition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtIncorpTax
            //
            this.txtMtIncorpTax.AccessibleDescription = "SCRATCHPAD";
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtMtIncorpTax.Appearance = appearance61;
            this.txtMtIncorpTax.AutoSize = false;
            this.txtMtIncorpTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtIncorpTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIncorpTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIncorpTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIncorpTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtIncorpTax.InputMask = "{double:-11.2}";
            this.txtMtIncorpTax.Location = new System.Drawing.Point(495, 259);
            this.txtMtIncorpTax.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtMtIncorpTax.MaskLiteralsAppearance = appearance62;
            this.txtMtIncorpTax.Name = "txtMtIncorpTax";
            this.txtMtIncorpTax.NonAutoSizeHeight = 0;
            this.txtMtIncorpTax.Nullable = false;
            this.txtMtIncorpTax.NullText = "0.00";
            this.txtMtIncorpTax.Padding = 0;
            this.txtMtIncorpTax.PromptChar = ' ';
            this.txtMtIncorpTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtIncorpTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtIncorpTax.Size = new System.Drawing.Size(105, 15);
            this.txtMtIncorpTax.TabIndex = 9;
            this.txtMtIncorpTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtIncorpTax.Tag = "300001010";
            this.txtMtIncorpTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtNonUnitaryCorp
            //
            this.txtMtNonUnitaryCorp.AccessibleDescription = "SCRATCHPAD";
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Bottom";
            this.txtMtNonUnitaryCorp.Appearance = appearance63;
            this.txtMtNonUnitaryCorp.AutoSize = false;
            this.txtMtNonUnitaryCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtNonUnitaryCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonUnitaryCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonUnitaryCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonUnitaryCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtNonUnitaryCorp.InputMask = "{double:-11.2}";
            this.txtMtNonUnitaryCorp.Location = new System.Drawing.Point(495, 434);
            this.txtMtNonUnitaryCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtMtNonUnitaryCorp.MaskLiteralsAppearance = appearance64;
            this.txtMtNonUnitaryCorp.Name = "txtMtNonUnitaryCorp";
            this.txtMtNonUnitaryCorp.NonAutoSizeHeight = 0;
            this.txtMtNonUnitaryCorp.Nullable = false;
            this.txtMtNonUnitaryCorp.NullText = "0.00";
            this.txtMtNonUnitaryCorp.Padding = 0;
            this.txtMtNonUnitaryCorp.PromptChar = ' ';
            this.txtMtNonUnitaryCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtNonUnitaryCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtNonUnitaryCorp.Size = new System.Drawing.Size(105, 15);
            this.txtMtNonUnitaryCorp.TabIndex = 15;
            this.txtMtNonUnitaryCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtNonUnitaryCorp.Tag = "300001011";
            this.txtMtNonUnitaryCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtCombinedFilers
            //
            this.txtMtCombinedFilers.AccessibleDescription = "SCRATCHPAD";
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtMtCombinedFilers.Appearance = appearance65;
            this.txtMtCombinedFilers.AutoSize = false;
            this.txtMtCombinedFilers.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtCombinedFilers.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCombinedFilers.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCombinedFilers.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCombinedFilers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtCombinedFilers.InputMask = "{double:-11.2}";
            this.txtMtCombinedFilers.Location = new System.Drawing.Point(495, 185);
            this.txtMtCombinedFilers.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMtCombinedFilers.MaskLiteralsAppearance = appearance66;
            this.txtMtCombinedFilers.Name = "txtMtCombinedFilers";
            this.txtMtCombinedFilers.NonAutoSizeHeight = 0;
            this.txtMtCombinedFilers.Nullable = false;
            this.txtMtCombinedFilers.NullText = "0.00";
            this.txtMtCombinedFilers.Padding = 0;
            this.txtMtCombinedFilers.PromptChar = ' ';
            this.txtMtCombinedFilers.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCombinedFilers.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtCombinedFilers.Size = new System.Drawing.Size(105, 15);
            this.txtMtCombinedFilers.TabIndex = 5;
            this.txtMtCombinedFilers.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCombinedFilers.Tag = "300001010";
            this.txtMtCombinedFilers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtCapLossIncurred
            //
            this.txtMtCapLossIncurred.AccessibleDescription = "SCRATCHPAD";
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtMtCapLossIncurred.Appearance = appearance67;
            this.txtMtCapLossIncurred.AutoSize = false;
            this.txtMtCapLossIncurred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtCapLossIncurred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCapLossIncurred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCapLossIncurred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCapLossIncurred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtCapLossIncurred.InputMask = "{double:-11.2}";
            this.txtMtCapLossIncurred.Location = new System.Drawing.Point(495, 484);
            this.txtMtCapLossIncurred.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMtCapLossIncurred.MaskLiteralsAppearance = appearance68;
            this.txtMtCapLossIncurred.Name = "txtMtCapLossIncurred";
            this.txtMtCapLossIncurred.NonAutoSizeHeight = 0;
            this.txtMtCapLossIncurred.Nullable = false;
            this.txtMtCapLossIncurred.NullText = "0.00";
            this.txtMtCapLossIncurred.Padding = 0;
            this.txtMtCapLossIncurred.PromptChar = ' ';
            this.txtMtCapLossIncurred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCapLossIncurred.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtCapLossIncurred.Size = new System.Drawing.Size(105, 15);
            this.txtMtCapLossIncurred.TabIndex = 17;
            this.txtMtCapLossIncurred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCapLossIncurred.Tag = "300001011";
            this.txtMtCapLossIncurred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtNonbusinessiInc
            //
            this.txtMtNonbusinessiInc.AccessibleDescription = "SCRATCHPAD";
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMtNonbusinessiInc.Appearance = appearance69;
            this.txtMtNonbusinessiInc.AutoSize = false;
            this.txtMtNonbusinessiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtNonbusinessiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonbusinessiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonbusinessiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtNonbusinessiInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtNonbusinessiInc.InputMask = "{double:-11.2}";
            this.txtMtNonbusinessiInc.Location = new System.Drawing.Point(495, 384);
            this.txtMtNonbusinessiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtMtNonbusinessiInc.MaskLiteralsAppearance = appearance70;
            this.txtMtNonbusinessiInc.Name = "txtMtNonbusinessiInc";
            this.txtMtNonbusinessiInc.NonAutoSizeHeight = 0;
            this.txtMtNonbusinessiInc.Nullable = false;
            this.txtMtNonbusinessiInc.NullText = "0.00";
            this.txtMtNonbusinessiInc.Padding = 0;
            this.txtMtNonbusinessiInc.PromptChar = ' ';
            this.txtMtNonbusinessiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtNonbusinessiInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtNonbusinessiInc.Size = new System.Drawing.Size(105, 15);
            this.txtMtNonbusinessiInc.TabIndex = 13;
            this.txtMtNonbusinessiInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtNonbusinessiInc.Tag = "300001011";
            this.txtMtNonbusinessiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtFedTaxExempt
            //
            this.txtMtFedTaxExempt.AccessibleDescription = "SCRATCHPAD";
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMtFedTaxExempt.Appearance = appearance71;
            this.txtMtFedTaxExempt.AutoSize = false;
            this.txtMtFedTaxExempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtFedTaxExempt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxExempt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxExempt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedTaxExempt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtFedTaxExempt.InputMask = "{double:11.2}";
            this.txtMtFedTaxExempt.Location = new System.Drawing.Point(495, 135);
            this.txtMtFedTaxExempt.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMtFedTaxExempt.MaskLiteralsAppearance = appearance72;
            this.txtMtFedTaxExempt.Name = "txtMtFedTaxExempt";
            this.txtMtFedTaxExempt.NonAutoSizeHeight = 0;
            this.txtMtFedTaxExempt.Nullable = false;
            this.txtMtFedTaxExempt.NullText = "0.00";
            this.txtMtFedTaxExempt.Padding = 0;
            this.txtMtFedTaxExempt.PromptChar = ' ';
            this.txtMtFedTaxExempt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtFedTaxExempt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtFedTaxExempt.Size = new System.Drawing.Size(105, 15);
            this.txtMtFedTaxExempt.TabIndex = 3;
            this.txtMtFedTaxExempt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtFedTaxExempt.Tag = "300001010";
            this.txtMtFedTaxExempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtFedCapLoss
            //
            this.txtMtFedCapLoss.AccessibleDescription = "SCRATCHPAD";
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtMtFedCapLoss.Appearance = appearance73;
            this.txtMtFedCapLoss.AutoSize = false;
            this.txtMtFedCapLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtFedCapLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedCapLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedCapLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtFedCapLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtFedCapLoss.InputMask = "{double:11.2}";
            this.txtMtFedCapLoss.Location = new System.Drawing.Point(495, 284);
            this.txtMtFedCapLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMtFedCapLoss.MaskLiteralsAppearance = appearance74;
            this.txtMtFedCapLoss.Name = "txtMtFedCapLoss";
            this.txtMtFedCapLoss.NonAutoSizeHeight = 0;
            this.txtMtFedCapLoss.Nullable = false;
            this.txtMtFedCapLoss.NullText = "0.00";
            this.txtMtFedCapLoss.Padding = 0;
            this.txtMtFedCapLoss.PromptChar = ' ';
            this.txtMtFedCapLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtFedCapLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtFedCapLoss.Size = new System.Drawing.Size(105, 15);
            this.txtMtFedCapLoss.TabIndex = 10;
            this.txtMtFedCapLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtFedCapLoss.Tag = "300001010";
            this.txtMtFedCapLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtOtherReduction
            //
            this.txtMtOtherReduction.AccessibleDescription = "SCRATCHPAD";
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtMtOtherReduction.Appearance = appearance75;
            this.txtMtOtherReduction.AutoSize = false;
            this.txtMtOtherReduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtOtherReduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherReduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherReduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtOtherReduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtOtherReduction.InputMask = "{double:11.2}";
            this.txtMtOtherReduction.Location = new System.Drawing.Point(495, 509);
            this.txtMtOtherReduction.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtMtOtherReduction.MaskLiteralsAppearance = appearance76;
            this.txtMtOtherReduction.Name = "txtMtOtherReduction";
            this.txtMtOtherReduction.NonAutoSizeHeight = 0;
            this.txtMtOtherReduction.Nullable = false;
            this.txtMtOtherReduction.NullText = "0.00";
            this.txtMtOtherReduction.Padding = 0;
            this.txtMtOtherReduction.PromptChar = ' ';
            this.txtMtOtherReduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtOtherReduction.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtOtherReduction.Size = new System.Drawing.Size(105, 15);
            this.txtMtOtherReduction.TabIndex = 18;
            this.txtMtOtherReduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtOtherReduction.Tag = "300001011";
            this.txtMtOtherReduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtRecyclingDed
            //
            this.txtMtRecyclingDed.AccessibleDescription = "SCRATCHPAD";
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMtRecyclingDed.Appearance = appearance77;
            this.txtMtRecyclingDed.AutoSize = false;
            this.txtMtRecyclingDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtRecyclingDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtRecyclingDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtRecyclingDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtRecyclingDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtRecyclingDed.InputMask = "{double:11.2}";
            this.txtMtRecyclingDed.Location = new System.Drawing.Point(495, 409);
            this.txtMtRecyclingDed.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMtRecyclingDed.MaskLiteralsAppearance = appearance78;
            this.txtMtRecyclingDed.Name = "txtMtRecyclingDed";
            this.txtMtRecyclingDed.NonAutoSizeHeight = 0;
            this.txtMtRecyclingDed.Nullable = false;
            this.txtMtRecyclingDed.NullText = "0.00";
            this.txtMtRecyclingDed.Padding = 0;
            this.txtMtRecyclingDed.PromptChar = ' ';
            this.txtMtRecyclingDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtRecyclingDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtRecyclingDed.Size = new System.Drawing.Size(105, 15);
            this.txtMtRecyclingDed.TabIndex = 14;
            this.txtMtRecyclingDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtRecyclingDed.Tag = "300001011";
            this.txtMtRecyclingDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtContEndowCrdt
            //
            this.txtMtContEndowCrdt.AccessibleDescription = "SCRATCHPAD";
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtMtContEndowCrdt.Appearance = appearance79;
            this.txtMtContEndowCrdt.AutoSize = false;
            this.txtMtContEndowCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtContEndowCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtContEndowCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtContEndowCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtContEndowCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtContEndowCrdt.InputMask = "{double:11.2}";
            this.txtMtContEndowCrdt.Location = new System.Drawing.Point(495, 160);
            this.txtMtContEndowCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMtContEndowCrdt.MaskLiteralsAppearance = appearance80;
            this.txtMtContEndowCrdt.Name = "txtMtContEndowCrdt";
            this.txtMtContEndowCrdt.NonAutoSizeHeight = 0;
            this.txtMtContEndowCrdt.Nullable = false;
            this.txtMtContEndowCrdt.NullText = "0.00";
            this.txtMtContEndowCrdt.Padding = 0;
            this.txtMtContEndowCrdt.PromptChar = ' ';
            this.txtMtContEndowCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtContEndowCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtContEndowCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtMtContEndowCrdt.TabIndex = 4;
            this.txtMtContEndowCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtContEndowCrdt.Tag = "300001010";
            this.txtMtContEndowCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtMtCompaniesFiler
            //
            this.txtMtCompaniesFiler.AccessibleDescription = "SCRATCHPAD";
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtMtCompaniesFiler.Appearance = appearance81;
            this.txtMtCompaniesFiler.AutoSize = false;
        }
    }
}
