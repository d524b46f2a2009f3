namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVAForm502Fed1
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deceased SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Forms Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of New Hampshire Ownership Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            // 
            // txtVa502fedEntCity
            // 
            this.txtVa502fedEntCity.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedEntCity.TabIndex = 10;
            this.txtVa502fedEntCity.Tag = "400701071";
            ultraToolTipInfo24.ToolTipText = "Tax Forms Mailing City";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntCity, ultraToolTipInfo24);
            this.txtVa502fedEntCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedEntAdd1
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntAdd1.Appearance = appearance96;
            this.txtVa502fedEntAdd1.AutoSize = false;
            this.txtVa502fedEntAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedEntAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntAdd1.Location = new System.Drawing.Point(373, 233);
            this.txtVa502fedEntAdd1.MaxLength = 50;
            this.txtVa502fedEntAdd1.Name = "txtVa502fedEntAdd1";
            this.txtVa502fedEntAdd1.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedEntAdd1.TabIndex = 8;
            this.txtVa502fedEntAdd1.Tag = "400701071";
            ultraToolTipInfo25.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntAdd1, ultraToolTipInfo25);
            this.txtVa502fedEntAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbladdr1
            // 
            this.lbladdr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbladdr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbladdr1.Location = new System.Drawing.Point(39, 233);
            this.lbladdr1.Name = "lbladdr1";
            this.lbladdr1.Size = new System.Drawing.Size(328, 14);
            this.lbladdr1.TabIndex = 556371;
            this.lbladdr1.Text = "Address1 ...........................................................................................";
            this.lbladdr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVa502fedEntFrInd
            // 
            this.chkVa502fedEntFrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa502fedEntFrInd.Location = new System.Drawing.Point(23, 210);
            this.chkVa502fedEntFrInd.Name = "chkVa502fedEntFrInd";
            this.chkVa502fedEntFrInd.Size = new System.Drawing.Size(311, 18);
            this.chkVa502fedEntFrInd.TabIndex = 7;
            this.chkVa502fedEntFrInd.Tag = "";
            this.chkVa502fedEntFrInd.Text = "Check here if Foreign Address";
            this.chkVa502fedEntFrInd.UseVisualStyleBackColor = true;
            this.chkVa502fedEntFrInd.CheckedChanged += new System.EventHandler(this.chkVa502fedEntFrInd_CheckedChanged);
            // 
            // cboVa502fedEntType
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 8F;
            this.cboVa502fedEntType.Appearance = appearance97;
            this.cboVa502fedEntType.AutoSize = false;
            this.cboVa502fedEntType.BackColor = System.Drawing.Color.White;
            this.cboVa502fedEntType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance98.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance98.ForeColor = System.Drawing.Color.Black;
            this.cboVa502fedEntType.ButtonAppearance = appearance98;
            this.cboVa502fedEntType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa502fedEntType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVa502fedEntType.Location = new System.Drawing.Point(373, 186);
            this.cboVa502fedEntType.MaxDropDownItems = 5;
            this.cboVa502fedEntType.Name = "cboVa502fedEntType";
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa502fedEntType.NullTextAppearance = appearance99;
            this.cboVa502fedEntType.Size = new System.Drawing.Size(191, 18);
            this.cboVa502fedEntType.TabIndex = 6;
            this.cboVa502fedEntType.Tag = "";
            this.cboVa502fedEntType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(20, 187);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(347, 15);
            this.label73.TabIndex = 556363;
            this.label73.Text = "Entity Type ..............................................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(20, 160);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(347, 15);
            this.label72.TabIndex = 556362;
            this.label72.Text = "FEIN ........................................................................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(20, 138);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(347, 15);
            this.label71.TabIndex = 556361;
            this.label71.Text = "Entity Name .............................................................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedEntFein
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntFein.Appearance = appearance100;
            this.txtVa502fedEntFein.AutoSize = false;
            this.txtVa502fedEntFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedEntFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedEntFein.InputMask = "###-##-####";
            this.txtVa502fedEntFein.Location = new System.Drawing.Point(373, 160);
            this.txtVa502fedEntFein.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntFein.MaskLiteralsAppearance = appearance101;
            this.txtVa502fedEntFein.Name = "txtVa502fedEntFein";
            this.txtVa502fedEntFein.NonAutoSizeHeight = 0;
            this.txtVa502fedEntFein.NullText = " ";
            this.txtVa502fedEntFein.Padding = 0;
            this.txtVa502fedEntFein.PromptChar = ' ';
            this.txtVa502fedEntFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedEntFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedEntFein.Size = new System.Drawing.Size(106, 15);
            this.txtVa502fedEntFein.TabIndex = 5;
            this.txtVa502fedEntFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedEntFein.Tag = "400701071";
            ultraToolTipInfo26.ToolTipText = "Deceased SSN";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntFein, ultraToolTipInfo26);
            this.txtVa502fedEntFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedEntName
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtVa502fedEntName.Appearance = appearance102;
            this.txtVa502fedEntName.AutoSize = false;
            this.txtVa502fedEntName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedEntName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa502fedEntName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa502fedEntName.Location = new System.Drawing.Point(373, 138);
            this.txtVa502fedEntName.MaxLength = 50;
            this.txtVa502fedEntName.Name = "txtVa502fedEntName";
            this.txtVa502fedEntName.Size = new System.Drawing.Size(191, 15);
            this.txtVa502fedEntName.TabIndex = 4;
            this.txtVa502fedEntName.Tag = "400701071";
            ultraToolTipInfo27.ToolTipText = "Tax Forms Mailing Address";
            this.ttmState.SetUltraToolTip(this.txtVa502fedEntName, ultraToolTipInfo27);
            this.txtVa502fedEntName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(6, 110);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(284, 19);
            this.label70.TabIndex = 33169;
            this.label70.Text = "Partnership Information";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(176, 76);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(298, 23);
            this.label69.TabIndex = 33168;
            this.label69.Text = "Enter Owner\'s Participation Percentage .................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedOwnPerc
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtVa502fedOwnPerc.Appearance = appearance103;
            this.txtVa502fedOwnPerc.AutoSize = false;
            this.txtVa502fedOwnPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedOwnPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOwnPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOwnPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedOwnPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedOwnPerc.InputMask = "{double:3.6}";
            this.txtVa502fedOwnPerc.Location = new System.Drawing.Point(474, 82);
            this.txtVa502fedOwnPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtVa502fedOwnPerc.MaskLiteralsAppearance = appearance104;
            this.txtVa502fedOwnPerc.Name = "txtVa502fedOwnPerc";
            this.txtVa502fedOwnPerc.NonAutoSizeHeight = 0;
            this.txtVa502fedOwnPerc.NullText = "0.00";
            this.txtVa502fedOwnPerc.Padding = 0;
            this.txtVa502fedOwnPerc.PromptChar = ' ';
            this.txtVa502fedOwnPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedOwnPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedOwnPerc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedOwnPerc.TabIndex = 3;
            this.txtVa502fedOwnPerc.Tag = "400701071";
            ultraToolTipInfo28.ToolTipText = "Percentage of New Hampshire Ownership Interest";
            this.ttmState.SetUltraToolTip(this.txtVa502fedOwnPerc, ultraToolTipInfo28);
            this.txtVa502fedOwnPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(6, 33);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(75, 20);
            this.label68.TabIndex = 33166;
            this.label68.Text = "Check One:";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVa502fedOwnInd
            // 
            this.chkVa502fedOwnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa502fedOwnInd.Location = new System.Drawing.Point(23, 79);
            this.chkVa502fedOwnInd.Name = "chkVa502fedOwnInd";
            this.chkVa502fedOwnInd.Size = new System.Drawing.Size(113, 18);
            this.chkVa502fedOwnInd.TabIndex = 2;
            this.chkVa502fedOwnInd.Tag = "";
            this.chkVa502fedOwnInd.Text = "Owner\'s Copy";
            this.chkVa502fedOwnInd.UseVisualStyleBackColor = true;
            this.chkVa502fedOwnInd.CheckedChanged += new System.EventHandler(this.chkVa502fedOwnInd_CheckedChanged);
            // 
            // chkVa502fedPartInd
            // 
            this.chkVa502fedPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa502fedPartInd.Location = new System.Drawing.Point(23, 58);
            this.chkVa502fedPartInd.Name = "chkVa502fedPartInd";
            this.chkVa502fedPartInd.Size = new System.Drawing.Size(113, 18);
            this.chkVa502fedPartInd.TabIndex = 1;
            this.chkVa502fedPartInd.Tag = "";
            this.chkVa502fedPartInd.Text = "Partnership\'s Copy";
            this.chkVa502fedPartInd.UseVisualStyleBackColor = true;
            this.chkVa502fedPartInd.CheckedChanged += new System.EventHandler(this.chkVa502fedPartInd_CheckedChanged);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(590, 1190);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 19);
            this.label67.TabIndex = 33163;
            this.label67.Text = "%";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(590, 1166);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 19);
            this.label66.TabIndex = 33162;
            this.label66.Text = "%";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(590, 1143);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(17, 19);
            this.label65.TabIndex = 33161;
            this.label65.Text = "%";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(590, 1100);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 19);
            this.label63.TabIndex = 33160;
            this.label63.Text = "%";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedSalFactCola
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactCola.Appearance = appearance105;
            this.txtVa502fedSalFactCola.AutoSize = false;
            this.txtVa502fedSalFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedSalFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedSalFactCola.InputMask = "{double:11.2}";
            this.txtVa502fedSalFactCola.Location = new System.Drawing.Point(308, 1193);
            this.txtVa502fedSalFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactCola.MaskLiteralsAppearance = appearance106;
            this.txtVa502fedSalFactCola.Name = "txtVa502fedSalFactCola";
            this.txtVa502fedSalFactCola.NonAutoSizeHeight = 0;
            this.txtVa502fedSalFactCola.Nullable = false;
            this.txtVa502fedSalFactCola.NullText = "0.00";
            this.txtVa502fedSalFactCola.Padding = 0;
            this.txtVa502fedSalFactCola.PromptChar = ' ';
            this.txtVa502fedSalFactCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedSalFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedSalFactCola.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedSalFactCola.TabIndex = 76;
            this.txtVa502fedSalFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedSalFactCola.Tag = "0501015";
            ultraToolTipInfo29.ToolTipText = "Sales Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedSalFactCola, ultraToolTipInfo29);
            this.txtVa502fedSalFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(296, 1194);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 33159;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedSalFactColb
            // 
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactColb.Appearance = appearance107;
            this.txtVa502fedSalFactColb.AutoSize = false;
            this.txtVa502fedSalFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedSalFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedSalFactColb.InputMask = "{double:11.2}";
            this.txtVa502fedSalFactColb.Location = new System.Drawing.Point(406, 1193);
            this.txtVa502fedSalFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactColb.MaskLiteralsAppearance = appearance108;
            this.txtVa502fedSalFactColb.Name = "txtVa502fedSalFactColb";
            this.txtVa502fedSalFactColb.NonAutoSizeHeight = 0;
            this.txtVa502fedSalFactColb.Nullable = false;
            this.txtVa502fedSalFactColb.NullText = "0.00";
            this.txtVa502fedSalFactColb.Padding = 0;
            this.txtVa502fedSalFactColb.PromptChar = ' ';
            this.txtVa502fedSalFactColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedSalFactColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedSalFactColb.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedSalFactColb.TabIndex = 77;
            this.txtVa502fedSalFactColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedSalFactColb.Tag = "0501015";
            ultraToolTipInfo30.ToolTipText = "Sales Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedSalFactColb, ultraToolTipInfo30);
            this.txtVa502fedSalFactColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedSalFactColc
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactColc.Appearance = appearance109;
            this.txtVa502fedSalFactColc.AutoSize = false;
            this.txtVa502fedSalFactColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedSalFactColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedSalFactColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedSalFactColc.InputMask = "{double:11.2}";
            this.txtVa502fedSalFactColc.Location = new System.Drawing.Point(511, 1193);
            this.txtVa502fedSalFactColc.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtVa502fedSalFactColc.MaskLiteralsAppearance = appearance110;
            this.txtVa502fedSalFactColc.Name = "txtVa502fedSalFactColc";
            this.txtVa502fedSalFactColc.NonAutoSizeHeight = 0;
            this.txtVa502fedSalFactColc.Nullable = false;
            this.txtVa502fedSalFactColc.NullText = "0.00";
            this.txtVa502fedSalFactColc.Padding = 0;
            this.txtVa502fedSalFactColc.PromptChar = ' ';
            this.txtVa502fedSalFactColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedSalFactColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedSalFactColc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedSalFactColc.TabIndex = 78;
            this.txtVa502fedSalFactColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedSalFactColc.Tag = "0501013";
            ultraToolTipInfo31.ToolTipText = "Sales Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedSalFactColc, ultraToolTipInfo31);
            this.txtVa502fedSalFactColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(24, 1193);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(28, 15);
            this.label61.TabIndex = 33158;
            this.label61.Text = "13c";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(393, 1194);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 33157;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(50, 1189);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(240, 23);
            this.label64.TabIndex = 33155;
            this.label64.Text = "Sales Factor .......................................................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(590, 977);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(17, 19);
            this.label48.TabIndex = 33151;
            this.label48.Text = "%";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(485, 977);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 19);
            this.label47.TabIndex = 33150;
            this.label47.Text = "%";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(387, 974);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 19);
            this.label45.TabIndex = 33149;
            this.label45.Text = "%";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedPayFactCola
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactCola.Appearance = appearance111;
            this.txtVa502fedPayFactCola.AutoSize = false;
            this.txtVa502fedPayFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedPayFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedPayFactCola.InputMask = "{double:11.2}";
            this.txtVa502fedPayFactCola.Location = new System.Drawing.Point(308, 1170);
            this.txtVa502fedPayFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactCola.MaskLiteralsAppearance = appearance112;
            this.txtVa502fedPayFactCola.Name = "txtVa502fedPayFactCola";
            this.txtVa502fedPayFactCola.NonAutoSizeHeight = 0;
            this.txtVa502fedPayFactCola.Nullable = false;
            this.txtVa502fedPayFactCola.NullText = "0.00";
            this.txtVa502fedPayFactCola.Padding = 0;
            this.txtVa502fedPayFactCola.PromptChar = ' ';
            this.txtVa502fedPayFactCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedPayFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedPayFactCola.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedPayFactCola.TabIndex = 73;
            this.txtVa502fedPayFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedPayFactCola.Tag = "0501015";
            ultraToolTipInfo32.ToolTipText = "Payroll Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedPayFactCola, ultraToolTipInfo32);
            this.txtVa502fedPayFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(296, 1171);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 33148;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedPayFactColb
            // 
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextHAlignAsString = "Right";
            appearance113.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactColb.Appearance = appearance113;
            this.txtVa502fedPayFactColb.AutoSize = false;
            this.txtVa502fedPayFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedPayFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedPayFactColb.InputMask = "{double:11.2}";
            this.txtVa502fedPayFactColb.Location = new System.Drawing.Point(406, 1170);
            this.txtVa502fedPayFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactColb.MaskLiteralsAppearance = appearance114;
            this.txtVa502fedPayFactColb.Name = "txtVa502fedPayFactColb";
            this.txtVa502fedPayFactColb.NonAutoSizeHeight = 0;
            this.txtVa502fedPayFactColb.Nullable = false;
            this.txtVa502fedPayFactColb.NullText = "0.00";
            this.txtVa502fedPayFactColb.Padding = 0;
            this.txtVa502fedPayFactColb.PromptChar = ' ';
            this.txtVa502fedPayFactColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedPayFactColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedPayFactColb.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedPayFactColb.TabIndex = 74;
            this.txtVa502fedPayFactColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedPayFactColb.Tag = "0501015";
            ultraToolTipInfo33.ToolTipText = "Payroll Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedPayFactColb, ultraToolTipInfo33);
            this.txtVa502fedPayFactColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVa502fedPayFactColc
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactColc.Appearance = appearance115;
            this.txtVa502fedPayFactColc.AutoSize = false;
            this.txtVa502fedPayFactColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedPayFactColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedPayFactColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedPayFactColc.InputMask = "{double:11.2}";
            this.txtVa502fedPayFactColc.Location = new System.Drawing.Point(511, 1170);
            this.txtVa502fedPayFactColc.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtVa502fedPayFactColc.MaskLiteralsAppearance = appearance116;
            this.txtVa502fedPayFactColc.Name = "txtVa502fedPayFactColc";
            this.txtVa502fedPayFactColc.NonAutoSizeHeight = 0;
            this.txtVa502fedPayFactColc.Nullable = false;
            this.txtVa502fedPayFactColc.NullText = "0.00";
            this.txtVa502fedPayFactColc.Padding = 0;
            this.txtVa502fedPayFactColc.PromptChar = ' ';
            this.txtVa502fedPayFactColc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedPayFactColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedPayFactColc.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedPayFactColc.TabIndex = 75;
            this.txtVa502fedPayFactColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedPayFactColc.Tag = "0501013";
            ultraToolTipInfo34.ToolTipText = "Payroll Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedPayFactColc, ultraToolTipInfo34);
            this.txtVa502fedPayFactColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(24, 1171);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(28, 15);
            this.label97.TabIndex = 33147;
            this.label97.Text = "13b";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(393, 1171);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 33146;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(50, 1166);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(240, 23);
            this.label100.TabIndex = 33144;
            this.label100.Text = "Payroll Factor .....................................................";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedProFactCola
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtVa502fedProFactCola.Appearance = appearance117;
            this.txtVa502fedProFactCola.AutoSize = false;
            this.txtVa502fedProFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedProFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedProFactCola.InputMask = "{double:11.2}";
            this.txtVa502fedProFactCola.Location = new System.Drawing.Point(308, 1147);
            this.txtVa502fedProFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtVa502fedProFactCola.MaskLiteralsAppearance = appearance118;
            this.txtVa502fedProFactCola.Name = "txtVa502fedProFactCola";
            this.txtVa502fedProFactCola.NonAutoSizeHeight = 0;
            this.txtVa502fedProFactCola.Nullable = false;
            this.txtVa502fedProFactCola.NullText = "0.00";
            this.txtVa502fedProFactCola.Padding = 0;
            this.txtVa502fedProFactCola.PromptChar = ' ';
            this.txtVa502fedProFactCola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa502fedProFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa502fedProFactCola.Size = new System.Drawing.Size(78, 15);
            this.txtVa502fedProFactCola.TabIndex = 70;
            this.txtVa502fedProFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa502fedProFactCola.Tag = "0501015";
            ultraToolTipInfo35.ToolTipText = "Property Factor";
            this.ttmState.SetUltraToolTip(this.txtVa502fedProFactCola, ultraToolTipInfo35);
            this.txtVa502fedProFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(296, 1148);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 33140;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa502fedProFactColb
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtVa502fedProFactColb.Appearance = appearance119;
            this.txtVa502fedProFactColb.AutoSize = false;
            this.txtVa502fedProFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVa502fedProFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa502fedProFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtVa502fedProFactColb.InputMask = "{double:11.2}";
            this.txtVa502fedProFactColb.Location = new System.Drawing.Point(406, 1147);
            this.txtVa502fedProFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtVa502fedProFactColb.MaskLiteralsAppearance = appearance120;
            this.txtVa502fedProFactColb.Name = "txtVa502fedProFactColb";
            this.txtVa502fedProFactColb.NonAutoSizeHeight = 0;
            this.txtVa502fedProFactColb.Nullable = false;
            this.txtVa502fedProFactColb.NullText = "0.00";
            this.txtVa502fedProFactColb.Padding = 0;
            this.txtVa502fedProFactColb.PromptChar = ' ';
            this.txtVa502fedProFactColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
        #endregion
    }
}
