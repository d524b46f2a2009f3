namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIPensionSourceSum
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPension = new System.Windows.Forms.Label();
            this.lblPensionHR = new System.Windows.Forms.Label();
            this.lblPayerName = new System.Windows.Forms.Label();
            this.lblPensionElrevan = new System.Windows.Forms.Label();
            this.lblPayerType = new System.Windows.Forms.Label();
            this.cboDecdSpouYOB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDecdSpouseDOB = new System.Windows.Forms.Label();
            this.txtDecdSpouSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDecdSpouseSSN = new System.Windows.Forms.Label();
            this.lblDecdSpouseName = new System.Windows.Forms.Label();
            this.txtDecdSpouName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMi4884Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblrdoMi4884Ind = new System.Windows.Forms.Label();
            this.errproMI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.chkDiedSpouInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboDecdSpouYOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4884Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 214;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPension
            // 
            this.lblPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPension.Location = new System.Drawing.Point(5, 5);
            this.lblPension.Name = "lblPension";
            this.lblPension.Size = new System.Drawing.Size(545, 15);
            this.lblPension.TabIndex = 216;
            this.lblPension.Text = "Michigan State Pensions";
            this.lblPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPensionHR
            // 
            this.lblPensionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPensionHR.Location = new System.Drawing.Point(7, 25);
            this.lblPensionHR.Name = "lblPensionHR";
            this.lblPensionHR.Size = new System.Drawing.Size(575, 1);
            this.lblPensionHR.TabIndex = 215;
            // 
            // lblPayerName
            // 
            this.lblPayerName.BackColor = System.Drawing.Color.White;
            this.lblPayerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayerName.Location = new System.Drawing.Point(10, 261);
            this.lblPayerName.Name = "lblPayerName";
            this.lblPayerName.Size = new System.Drawing.Size(88, 20);
            this.lblPayerName.TabIndex = 245;
            this.lblPayerName.Text = "Payer Name";
            this.lblPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPensionElrevan
            // 
            this.lblPensionElrevan.BackColor = System.Drawing.Color.White;
            this.lblPensionElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPensionElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPensionElrevan.Location = new System.Drawing.Point(167, 261);
            this.lblPensionElrevan.Name = "lblPensionElrevan";
            this.lblPensionElrevan.Size = new System.Drawing.Size(57, 20);
            this.lblPensionElrevan.TabIndex = 246;
            this.lblPensionElrevan.Text = "Amount";
            this.lblPensionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPayerType
            // 
            this.lblPayerType.BackColor = System.Drawing.Color.White;
            this.lblPayerType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayerType.Location = new System.Drawing.Point(299, 261);
            this.lblPayerType.Name = "lblPayerType";
            this.lblPayerType.Size = new System.Drawing.Size(156, 20);
            this.lblPayerType.TabIndex = 247;
            this.lblPayerType.Text = "Select Qualifying Type";
            this.lblPayerType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboDecdSpouYOB
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDecdSpouYOB.Appearance = appearance2;
            this.cboDecdSpouYOB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDecdSpouYOB.ButtonAppearance = appearance3;
            this.cboDecdSpouYOB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDecdSpouYOB.Location = new System.Drawing.Point(225, 175);
            this.cboDecdSpouYOB.Name = "cboDecdSpouYOB";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDecdSpouYOB.NullTextAppearance = appearance4;
            this.cboDecdSpouYOB.Size = new System.Drawing.Size(50, 19);
            this.cboDecdSpouYOB.TabIndex = 4;
            this.cboDecdSpouYOB.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDecdSpouseDOB
            // 
            this.lblDecdSpouseDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDecdSpouseDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecdSpouseDOB.Location = new System.Drawing.Point(17, 175);
            this.lblDecdSpouseDOB.Name = "lblDecdSpouseDOB";
            this.lblDecdSpouseDOB.Size = new System.Drawing.Size(198, 15);
            this.lblDecdSpouseDOB.TabIndex = 407;
            this.lblDecdSpouseDOB.Text = "Deceased Spouse DOB (YYYY)";
            this.lblDecdSpouseDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDecdSpouSSN
            // 
            this.txtDecdSpouSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDecdSpouSSN.Location = new System.Drawing.Point(225, 146);
            this.txtDecdSpouSSN.Name = "txtDecdSpouSSN";
            this.txtDecdSpouSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDecdSpouSSN.JALVOTIXErrorFlag = 0;
            this.txtDecdSpouSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDecdSpouSSN.JALVOTIXMaxlength = 11;
            this.txtDecdSpouSSN.JALVOTIXReadOnly = false;
            this.txtDecdSpouSSN.JALVOTIXShowAsLabel = false;
            this.txtDecdSpouSSN.JALVOTIXText = "";
            this.txtDecdSpouSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDecdSpouSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDecdSpouSSN.JALVOTIXUpperCase = true;
            this.txtDecdSpouSSN.Size = new System.Drawing.Size(229, 18);
            this.txtDecdSpouSSN.TabIndex = 3;
            // 
            // lblDecdSpouseSSN
            // 
            this.lblDecdSpouseSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDecdSpouseSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecdSpouseSSN.Location = new System.Drawing.Point(17, 147);
            this.lblDecdSpouseSSN.Name = "lblDecdSpouseSSN";
            this.lblDecdSpouseSSN.Size = new System.Drawing.Size(198, 14);
            this.lblDecdSpouseSSN.TabIndex = 405;
            this.lblDecdSpouseSSN.Text = "Deceased Spouse SSN";
            // 
            // lblDecdSpouseName
            // 
            this.lblDecdSpouseName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDecdSpouseName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDecdSpouseName.Location = new System.Drawing.Point(17, 117);
            this.lblDecdSpouseName.Name = "lblDecdSpouseName";
            this.lblDecdSpouseName.Size = new System.Drawing.Size(198, 14);
            this.lblDecdSpouseName.TabIndex = 406;
            this.lblDecdSpouseName.Text = "Deceased Spouse Name";
            // 
            // txtDecdSpouName
            // 
            this.txtDecdSpouName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDecdSpouName.Location = new System.Drawing.Point(225, 116);
            this.txtDecdSpouName.Name = "txtDecdSpouName";
            this.txtDecdSpouName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDecdSpouName.JALVOTIXErrorFlag = 0;
            this.txtDecdSpouName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDecdSpouName.JALVOTIXMaxlength = 35;
            this.txtDecdSpouName.JALVOTIXReadOnly = false;
            this.txtDecdSpouName.JALVOTIXShowAsLabel = false;
            this.txtDecdSpouName.JALVOTIXText = "";
            this.txtDecdSpouName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDecdSpouName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtDecdSpouName.JALVOTIXUpperCase = true;
            this.txtDecdSpouName.Size = new System.Drawing.Size(229, 18);
            this.txtDecdSpouName.TabIndex = 2;
            // 
            // rdoMi4884Ind
            // 
            this.rdoMi4884Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMi4884Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMi4884Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMi4884Ind.ItemSpacingVertical = 5;
            this.rdoMi4884Ind.Location = new System.Drawing.Point(372, 69);
            this.rdoMi4884Ind.Name = "rdoMi4884Ind";
            this.rdoMi4884Ind.Size = new System.Drawing.Size(97, 19);
            this.rdoMi4884Ind.TabIndex = 1;
            this.rdoMi4884Ind.Text = " No";
            this.rdoMi4884Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblrdoMi4884Ind
            // 
            this.lblrdoMi4884Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrdoMi4884Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrdoMi4884Ind.Location = new System.Drawing.Point(17, 69);
            this.lblrdoMi4884Ind.Name = "lblrdoMi4884Ind";
            this.lblrdoMi4884Ind.Size = new System.Drawing.Size(338, 36);
            this.lblrdoMi4884Ind.TabIndex = 409;
            this.lblrdoMi4884Ind.Text = "Do you want to deduct retirement and pension benefits from the deceased spouse?";
            this.lblrdoMi4884Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMI
            // 
            this.errproMI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMI.ContainerControl = this;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(17, 41);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(545, 15);
            this.lblHomesteCdt.TabIndex = 410;
            this.lblHomesteCdt.Text = "Retirement and pension benefits received from deceased spouse";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDiedSpouInd
            // 
            this.chkDiedSpouInd.AutoSize = true;
            this.chkDiedSpouInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDiedSpouInd.Location = new System.Drawing.Point(224, 208);
            this.chkDiedSpouInd.Name = "chkDiedSpouInd";
            this.chkDiedSpouInd.Size = new System.Drawing.Size(15, 14);
            this.chkDiedSpouInd.TabIndex = 5;
            this.chkDiedSpouInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 41);
            this.label1.TabIndex = 412;
            this.label1.Text = "Check this box if deceased spouse died in current taxable year (2013).";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 560;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIPensionSourceSum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkDiedSpouInd);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.rdoMi4884Ind);
            this.Controls.Add(this.lblrdoMi4884Ind);
            this.Controls.Add(this.cboDecdSpouYOB);
            this.Controls.Add(this.lblDecdSpouseDOB);
            this.Controls.Add(this.txtDecdSpouSSN);
            this.Controls.Add(this.lblDecdSpouseSSN);
            this.Controls.Add(this.lblDecdSpouseName);
            this.Controls.Add(this.txtDecdSpouName);
            this.Controls.Add(this.lblPayerType);
            this.Controls.Add(this.lblPensionElrevan);
            this.Controls.Add(this.lblPayerName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPension);
            this.Controls.Add(this.lblPensionHR);
            this.Name = "OLTSTMIPensionSourceSum";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboDecdSpouYOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMi4884Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPension;
        private System.Windows.Forms.Label lblPensionHR;
        private System.Windows.Forms.Label lblPayerName;
        private System.Windows.Forms.Label lblPensionElrevan;
        private System.Windows.Forms.Label lblPayerType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDecdSpouYOB;
        private System.Windows.Forms.Label lblDecdSpouseDOB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDecdSpouSSN;
        private System.Windows.Forms.Label lblDecdSpouseSSN;
        private System.Windows.Forms.Label lblDecdSpouseName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDecdSpouName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMi4884Ind;
        private System.Windows.Forms.Label lblrdoMi4884Ind;
        private System.Windows.Forms.ErrorProvider errproMI;
        private System.Windows.Forms.Label lblHomesteCdt;
        private System.Windows.Forms.CheckBox chkDiedSpouInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
    }
}
