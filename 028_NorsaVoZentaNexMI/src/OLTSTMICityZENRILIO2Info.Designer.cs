namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityZENRILIO2Info
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.txtW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2EmpName = new System.Windows.Forms.Label();
            this.txtW2TaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.txtW2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.cboW2State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtW2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtW2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW2Address = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errStMiFt = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboW2State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errStMiFt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(574, 14);
            this.lblRTInfo.TabIndex = 732;
            this.lblRTInfo.Text = "Flint - W2 Information";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 733;
            // 
            // txtW2EmpName
            // 
            this.txtW2EmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2EmpName.Location = new System.Drawing.Point(384, 48);
            this.txtW2EmpName.Name = "txtW2EmpName";
            this.txtW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2EmpName.JALVOTIXErrorFlag = 0;
            this.txtW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW2EmpName.JALVOTIXMaxlength = 35;
            this.txtW2EmpName.JALVOTIXReadOnly = false;
            this.txtW2EmpName.JALVOTIXShowAsLabel = false;
            this.txtW2EmpName.JALVOTIXText = "";
            this.txtW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtW2EmpName.JALVOTIXUpperCase = true;
            this.txtW2EmpName.Size = new System.Drawing.Size(175, 19);
            this.txtW2EmpName.TabIndex = 0;
            // 
            // lblOhCitytoW2EmpName
            // 
            this.lblOhCitytoW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2EmpName.Location = new System.Drawing.Point(7, 48);
            this.lblOhCitytoW2EmpName.Name = "lblOhCitytoW2EmpName";
            this.lblOhCitytoW2EmpName.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2EmpName.TabIndex = 799;
            this.lblOhCitytoW2EmpName.Text = "Name of The Employer";
            this.lblOhCitytoW2EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2TaxWithheld
            // 
            this.txtW2TaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2TaxWithheld.Location = new System.Drawing.Point(396, 162);
            this.txtW2TaxWithheld.Name = "txtW2TaxWithheld";
            this.txtW2TaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2TaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtW2TaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtW2TaxWithheld.JALVOTIXMaxlength = 11;
            this.txtW2TaxWithheld.JALVOTIXReadOnly = false;
            this.txtW2TaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtW2TaxWithheld.JALVOTIXText = "0";
            this.txtW2TaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2TaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtW2TaxWithheld.JALVOTIXUpperCase = true;
            this.txtW2TaxWithheld.Size = new System.Drawing.Size(150, 19);
            this.txtW2TaxWithheld.TabIndex = 5;
            // 
            // lblOhCitytoW2ToTxheld
            // 
            this.lblOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2ToTxheld.Location = new System.Drawing.Point(7, 162);
            this.lblOhCitytoW2ToTxheld.Name = "lblOhCitytoW2ToTxheld";
            this.lblOhCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2ToTxheld.TabIndex = 803;
            this.lblOhCitytoW2ToTxheld.Text = "Flint Tax withheld";
            this.lblOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtW2Wages
            // 
            this.txtW2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Wages.Location = new System.Drawing.Point(396, 187);
            this.txtW2Wages.Name = "txtW2Wages";
            this.txtW2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Wages.JALVOTIXErrorFlag = 0;
            this.txtW2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtW2Wages.JALVOTIXMaxlength = 11;
            this.txtW2Wages.JALVOTIXReadOnly = false;
            this.txtW2Wages.JALVOTIXShowAsLabel = false;
            this.txtW2Wages.JALVOTIXText = "0";
            this.txtW2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtW2Wages.JALVOTIXUpperCase = true;
            this.txtW2Wages.Size = new System.Drawing.Size(150, 19);
            this.txtW2Wages.TabIndex = 6;
            // 
            // lblOhCitytoW2GrossWage
            // 
            this.lblOhCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2GrossWage.Location = new System.Drawing.Point(7, 189);
            this.lblOhCitytoW2GrossWage.Name = "lblOhCitytoW2GrossWage";
            this.lblOhCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2GrossWage.TabIndex = 807;
            this.lblOhCitytoW2GrossWage.Text = "Gross wages";
            this.lblOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDolerOhCitytoW2ToTxheld
            // 
            this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(382, 165);
            this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
            this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2ToTxheld.TabIndex = 833;
            this.lblDolerOhCitytoW2ToTxheld.Text = "$";
            this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoW2GrossWage
            // 
            this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
            this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(382, 190);
            this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
            this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2GrossWage.TabIndex = 835;
            this.lblDolerOhCitytoW2GrossWage.Text = "$";
            this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboW2State
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW2State.Appearance = appearance2;
            this.cboW2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboW2State.ButtonAppearance = appearance3;
            this.cboW2State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboW2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboW2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboW2State.Location = new System.Drawing.Point(386, 130);
            this.cboW2State.Name = "cboW2State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW2State.NullTextAppearance = appearance4;
            this.cboW2State.Size = new System.Drawing.Size(49, 19);
            this.cboW2State.TabIndex = 4;
            // 
            // txtW2Zip
            // 
            this.txtW2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Zip.Location = new System.Drawing.Point(451, 132);
            this.txtW2Zip.Name = "txtW2Zip";
            this.txtW2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Zip.JALVOTIXErrorFlag = 0;
            this.txtW2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW2Zip.JALVOTIXMaxlength = 10;
            this.txtW2Zip.JALVOTIXReadOnly = false;
            this.txtW2Zip.JALVOTIXShowAsLabel = false;
            this.txtW2Zip.JALVOTIXText = "";
            this.txtW2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtW2Zip.JALVOTIXUpperCase = true;
            this.txtW2Zip.Size = new System.Drawing.Size(108, 19);
            this.txtW2Zip.TabIndex = 2;
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(7, 129);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(363, 17);
            this.lblOHRTState.TabIndex = 846;
            this.lblOHRTState.Text = "Employer State and Zip.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 17);
            this.label2.TabIndex = 845;
            this.label2.Text = "Employer Address";
            // 
            // txtW2City
            // 
            this.txtW2City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2City.Location = new System.Drawing.Point(385, 101);
            this.txtW2City.Name = "txtW2City";
            this.txtW2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2City.JALVOTIXErrorFlag = 0;
            this.txtW2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW2City.JALVOTIXMaxlength = 35;
            this.txtW2City.JALVOTIXReadOnly = false;
            this.txtW2City.JALVOTIXShowAsLabel = false;
            this.txtW2City.JALVOTIXText = "";
            this.txtW2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtW2City.JALVOTIXUpperCase = true;
            this.txtW2City.Size = new System.Drawing.Size(174, 19);
            this.txtW2City.TabIndex = 3;
            // 
            // txtW2Address
            // 
            this.txtW2Address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Address.Location = new System.Drawing.Point(384, 75);
            this.txtW2Address.Name = "txtW2Address";
            this.txtW2Address.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Address.JALVOTIXErrorFlag = 0;
            this.txtW2Address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtW2Address.JALVOTIXMaxlength = 35;
            this.txtW2Address.JALVOTIXReadOnly = false;
            this.txtW2Address.JALVOTIXShowAsLabel = false;
            this.txtW2Address.JALVOTIXText = "";
            this.txtW2Address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtW2Address.JALVOTIXUpperCase = true;
            this.txtW2Address.Size = new System.Drawing.Size(175, 19);
            this.txtW2Address.TabIndex = 1;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(7, 101);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(363, 17);
            this.lbltxtOHRTCity.TabIndex = 844;
            this.lbltxtOHRTCity.Text = "Employer City";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 978;
            // 
            // errStMiFt
            // 
            this.errStMiFt.ContainerControl = this;
            // 
            // OLTSTMICityZENRILIO2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboW2State);
            this.Controls.Add(this.txtW2Zip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtW2City);
            this.Controls.Add(this.txtW2Address);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
            this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtW2Wages);
            this.Controls.Add(this.lblOhCitytoW2GrossWage);
            this.Controls.Add(this.txtW2TaxWithheld);
            this.Controls.Add(this.lblOhCitytoW2ToTxheld);
            this.Controls.Add(this.txtW2EmpName);
            this.Controls.Add(this.lblOhCitytoW2EmpName);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblRTInfo);
            this.Name = "OLTSTMICityZENRILIO2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboW2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errStMiFt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2EmpName;
        private System.Windows.Forms.Label lblOhCitytoW2EmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2TaxWithheld;
        private System.Windows.Forms.Label lblOhCitytoW2ToTxheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Wages;
        private System.Windows.Forms.Label lblOhCitytoW2GrossWage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerOhCitytoW2ToTxheld;
        private System.Windows.Forms.Label lblDolerOhCitytoW2GrossWage;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW2State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Zip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Address;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errStMiFt;
    }
}
