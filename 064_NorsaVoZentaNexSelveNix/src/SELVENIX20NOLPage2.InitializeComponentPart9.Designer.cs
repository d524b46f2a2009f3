namespace NorsaVo.ZentaNex.SelveNix
{
    partial class SELVENIX20NOLPage2
    {

        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            this.txtInCcorpNolTaxIncome5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpNolTaxIncome5.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpNolTaxIncome5.TabIndex = 22;
            this.txtInCcorpNolTaxIncome5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpNolTaxIncome5.Tag = "303501070";
            this.txtInCcorpNolTaxIncome5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpNolTaxIncome5.Visible = false;
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod4.Appearance = appearance89;
            this.cboInCcorpNolCarrTaxPeriod4.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod4.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance90.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance90.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod4.ButtonAppearance = appearance90;
            this.cboInCcorpNolCarrTaxPeriod4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod4.Location = new System.Drawing.Point(60, 275);
            this.cboInCcorpNolCarrTaxPeriod4.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod4.Name = "cboInCcorpNolCarrTaxPeriod4";
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod4.NullTextAppearance = appearance91;
            this.cboInCcorpNolCarrTaxPeriod4.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod4.TabIndex = 14;
            this.cboInCcorpNolCarrTaxPeriod4.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(3, 277);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(45, 14);
            this.label64.TabIndex = 8304;
            this.label64.Text = "4th year";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolCarrTaxPeriod3
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod3.Appearance = appearance92;
            this.cboInCcorpNolCarrTaxPeriod3.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod3.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance93.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance93.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod3.ButtonAppearance = appearance93;
            this.cboInCcorpNolCarrTaxPeriod3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod3.Location = new System.Drawing.Point(60, 250);
            this.cboInCcorpNolCarrTaxPeriod3.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod3.Name = "cboInCcorpNolCarrTaxPeriod3";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod3.NullTextAppearance = appearance94;
            this.cboInCcorpNolCarrTaxPeriod3.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod3.TabIndex = 10;
            this.cboInCcorpNolCarrTaxPeriod3.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(3, 252);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(45, 14);
            this.label63.TabIndex = 8302;
            this.label63.Text = "3rd year";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolCarrTaxPeriod2
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod2.Appearance = appearance95;
            this.cboInCcorpNolCarrTaxPeriod2.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod2.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance96.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod2.ButtonAppearance = appearance96;
            this.cboInCcorpNolCarrTaxPeriod2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod2.Location = new System.Drawing.Point(60, 225);
            this.cboInCcorpNolCarrTaxPeriod2.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod2.Name = "cboInCcorpNolCarrTaxPeriod2";
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod2.NullTextAppearance = appearance97;
            this.cboInCcorpNolCarrTaxPeriod2.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod2.TabIndex = 6;
            this.cboInCcorpNolCarrTaxPeriod2.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(3, 227);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(48, 14);
            this.label62.TabIndex = 8300;
            this.label62.Text = "2nd year";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolCarrTaxPeriod1
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod1.Appearance = appearance98;
            this.cboInCcorpNolCarrTaxPeriod1.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod1.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance99.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance99.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod1.ButtonAppearance = appearance99;
            this.cboInCcorpNolCarrTaxPeriod1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod1.Location = new System.Drawing.Point(60, 200);
            this.cboInCcorpNolCarrTaxPeriod1.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod1.Name = "cboInCcorpNolCarrTaxPeriod1";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod1.NullTextAppearance = appearance100;
            this.cboInCcorpNolCarrTaxPeriod1.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod1.TabIndex = 2;
            this.cboInCcorpNolCarrTaxPeriod1.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(3, 202);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(45, 14);
            this.label61.TabIndex = 8298;
            this.label61.Text = "1st year";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(9, 152);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(145, 28);
            this.label60.TabIndex = 8297;
            this.label60.Text = "List Tax PeriodEnding Carried to the following:";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolCarrTaxPeriod5
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolCarrTaxPeriod5.Appearance = appearance101;
            this.cboInCcorpNolCarrTaxPeriod5.AutoSize = false;
            this.cboInCcorpNolCarrTaxPeriod5.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolCarrTaxPeriod5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance102.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance102.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolCarrTaxPeriod5.ButtonAppearance = appearance102;
            this.cboInCcorpNolCarrTaxPeriod5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolCarrTaxPeriod5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolCarrTaxPeriod5.Location = new System.Drawing.Point(60, 300);
            this.cboInCcorpNolCarrTaxPeriod5.MaxDropDownItems = 5;
            this.cboInCcorpNolCarrTaxPeriod5.Name = "cboInCcorpNolCarrTaxPeriod5";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolCarrTaxPeriod5.NullTextAppearance = appearance103;
            this.cboInCcorpNolCarrTaxPeriod5.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolCarrTaxPeriod5.TabIndex = 18;
            this.cboInCcorpNolCarrTaxPeriod5.Tag = "303501069";
            this.cboInCcorpNolCarrTaxPeriod5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(3, 302);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(45, 14);
            this.label59.TabIndex = 8295;
            this.label59.Text = "5th year";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpNolTaxPeriod1
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolTaxPeriod1.Appearance = appearance104;
            this.cboInCcorpNolTaxPeriod1.AutoSize = false;
            this.cboInCcorpNolTaxPeriod1.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolTaxPeriod1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance105.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolTaxPeriod1.ButtonAppearance = appearance105;
            this.cboInCcorpNolTaxPeriod1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolTaxPeriod1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolTaxPeriod1.Location = new System.Drawing.Point(60, 299);
            this.cboInCcorpNolTaxPeriod1.MaxDropDownItems = 5;
            this.cboInCcorpNolTaxPeriod1.Name = "cboInCcorpNolTaxPeriod1";
            appearance106.BorderColor = System.Drawing.Color.Silver;
            appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolTaxPeriod1.NullTextAppearance = appearance106;
            this.cboInCcorpNolTaxPeriod1.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolTaxPeriod1.TabIndex = 37;
            this.cboInCcorpNolTaxPeriod1.Tag = "303501069";
            this.cboInCcorpNolTaxPeriod1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInCcorpNolTaxPeriod1.Visible = false;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(3, 301);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(45, 14);
            this.label58.TabIndex = 8293;
            this.label58.Text = "1st year";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Visible = false;
            // 
            // cboInCcorpNolTaxPeriod2
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolTaxPeriod2.Appearance = appearance107;
            this.cboInCcorpNolTaxPeriod2.AutoSize = false;
            this.cboInCcorpNolTaxPeriod2.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolTaxPeriod2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance108.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance108.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolTaxPeriod2.ButtonAppearance = appearance108;
            this.cboInCcorpNolTaxPeriod2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolTaxPeriod2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolTaxPeriod2.Location = new System.Drawing.Point(60, 274);
            this.cboInCcorpNolTaxPeriod2.MaxDropDownItems = 5;
            this.cboInCcorpNolTaxPeriod2.Name = "cboInCcorpNolTaxPeriod2";
            appearance109.BorderColor = System.Drawing.Color.Silver;
            appearance109.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolTaxPeriod2.NullTextAppearance = appearance109;
            this.cboInCcorpNolTaxPeriod2.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolTaxPeriod2.TabIndex = 33;
            this.cboInCcorpNolTaxPeriod2.Tag = "303501069";
            this.cboInCcorpNolTaxPeriod2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInCcorpNolTaxPeriod2.Visible = false;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(3, 276);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(48, 14);
            this.label57.TabIndex = 8291;
            this.label57.Text = "2nd year";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Visible = false;
            // 
            // cboInCcorpNolTaxPeriod3
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolTaxPeriod3.Appearance = appearance110;
            this.cboInCcorpNolTaxPeriod3.AutoSize = false;
            this.cboInCcorpNolTaxPeriod3.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolTaxPeriod3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance111.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance111.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolTaxPeriod3.ButtonAppearance = appearance111;
            this.cboInCcorpNolTaxPeriod3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolTaxPeriod3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolTaxPeriod3.Location = new System.Drawing.Point(60, 249);
            this.cboInCcorpNolTaxPeriod3.MaxDropDownItems = 5;
            this.cboInCcorpNolTaxPeriod3.Name = "cboInCcorpNolTaxPeriod3";
            appearance112.BorderColor = System.Drawing.Color.Silver;
            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolTaxPeriod3.NullTextAppearance = appearance112;
            this.cboInCcorpNolTaxPeriod3.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolTaxPeriod3.TabIndex = 29;
            this.cboInCcorpNolTaxPeriod3.Tag = "303501069";
            this.cboInCcorpNolTaxPeriod3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInCcorpNolTaxPeriod3.Visible = false;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 251);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(45, 14);
            this.label56.TabIndex = 8289;
            this.label56.Text = "3rd year";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Visible = false;
            // 
            // cboInCcorpNolTaxPeriod4
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolTaxPeriod4.Appearance = appearance113;
            this.cboInCcorpNolTaxPeriod4.AutoSize = false;
            this.cboInCcorpNolTaxPeriod4.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolTaxPeriod4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance114.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance114.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolTaxPeriod4.ButtonAppearance = appearance114;
            this.cboInCcorpNolTaxPeriod4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolTaxPeriod4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolTaxPeriod4.Location = new System.Drawing.Point(60, 224);
            this.cboInCcorpNolTaxPeriod4.MaxDropDownItems = 5;
            this.cboInCcorpNolTaxPeriod4.Name = "cboInCcorpNolTaxPeriod4";
            appearance115.BorderColor = System.Drawing.Color.Silver;
            appearance115.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolTaxPeriod4.NullTextAppearance = appearance115;
            this.cboInCcorpNolTaxPeriod4.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolTaxPeriod4.TabIndex = 25;
            this.cboInCcorpNolTaxPeriod4.Tag = "303501069";
            this.cboInCcorpNolTaxPeriod4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInCcorpNolTaxPeriod4.Visible = false;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(3, 226);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(45, 14);
            this.label55.TabIndex = 8287;
            this.label55.Text = "4th year";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Visible = false;
            // 
            // cboInCcorpNolTaxPeriod5
            // 
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 8F;
            this.cboInCcorpNolTaxPeriod5.Appearance = appearance116;
            this.cboInCcorpNolTaxPeriod5.AutoSize = false;
            this.cboInCcorpNolTaxPeriod5.BackColor = System.Drawing.Color.White;
            this.cboInCcorpNolTaxPeriod5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance117.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpNolTaxPeriod5.ButtonAppearance = appearance117;
            this.cboInCcorpNolTaxPeriod5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpNolTaxPeriod5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpNolTaxPeriod5.Location = new System.Drawing.Point(60, 199);
            this.cboInCcorpNolTaxPeriod5.MaxDropDownItems = 5;
            this.cboInCcorpNolTaxPeriod5.Name = "cboInCcorpNolTaxPeriod5";
            appearance118.BorderColor = System.Drawing.Color.Silver;
            appearance118.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpNolTaxPeriod5.NullTextAppearance = appearance118;
            this.cboInCcorpNolTaxPeriod5.Size = new System.Drawing.Size(58, 18);
            this.cboInCcorpNolTaxPeriod5.TabIndex = 21;
            this.cboInCcorpNolTaxPeriod5.Tag = "303501069";
            this.cboInCcorpNolTaxPeriod5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInCcorpNolTaxPeriod5.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 201);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(45, 14);
            this.label54.TabIndex = 8227;
            this.label54.Text = "5th year";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(5, 88);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(591, 14);
            this.label53.TabIndex = 8226;
            this.label53.Text = "PART 2 — Computation of Indiana Net Operating Loss Deduction and Carryover";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(478, 138);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(115, 56);
            this.label45.TabIndex = 8225;
            this.label45.Text = "       Indiana Net             Operating  Loss       Deduction for the        " +
    "Taxable Year";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(299, 138);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(165, 56);
            this.label46.TabIndex = 8224;
            this.label46.Text = "                Add Back                          other Dedu" +
    "ctions from           Indiana Adjusted Gross       Income in the Taxable Year";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(160, 145);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(133, 43);
            this.label47.TabIndex = 8223;
            this.label47.Text = "  Taxable Income as        Last Determined ( if zero or less, enter 0 )";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(6, 152);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(145, 28);
            this.label48.TabIndex = 8222;
            this.label48.Text = "    List Tax PeriodEnding Carried to the preceding:";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(68, 113);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(21, 14);
            this.label49.TabIndex = 8221;
            this.label49.Text = "(1)";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(525, 113);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 14);
            this.label50.TabIndex = 8220;
            this.label50.Text = "(4)";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(5, 40);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(591, 14);
            this.label41.TabIndex = 2307;
            this.label41.Text = "Previously Allocated and Apportioned Income or Loss Attributed to Indiana";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Visible = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(371, 113);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(21, 14);
            this.label51.TabIndex = 8219;
            this.label51.Text = "(3)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(210, 113);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(21, 14);
            this.label52.TabIndex = 8218;
            this.label52.Text = "(2)";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(591, 14);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "IT-20NOL - Corporate Income TaxIndiana Net Operating Loss Deduction               " +
    "                                    Page-2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // SELVENIX20NOLPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "SELVENIX20NOLPage2";
            this.Size = new System.Drawing.Size(642, 797);
            this.gbxINCCrop.ResumeLayout(false);
            this.gbxINCCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolCarrTaxPeriod5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpNolTaxPeriod5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
