namespace NorsaVo.ZentaNex.MS
{
    partial class frmSTMSEstate
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxOtherCrdit = new System.Windows.Forms.GroupBox();
            this.txtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoIncomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTOtherCredit = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCarryNextYr = new System.Windows.Forms.Label();
            this.lblCarryPriorYr = new System.Windows.Forms.Label();
            this.lblReceivedYrEntity = new System.Windows.Forms.Label();
            this.lblCreditThisYrEntity = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOtherCrdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOtherCrdit
            // 
            this.gbxOtherCrdit.Controls.Add(this.txtName);
            this.gbxOtherCrdit.Controls.Add(this.txtFEIN);
            this.gbxOtherCrdit.Controls.Add(this.rdoIncomeInd);
            this.gbxOtherCrdit.Controls.Add(this.lblHR1);
            this.gbxOtherCrdit.Controls.Add(this.lblSTOtherCredit);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller6);
            this.gbxOtherCrdit.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOtherCrdit.Controls.Add(this.txtIncome);
            this.gbxOtherCrdit.Controls.Add(this.lblCarryNextYr);
            this.gbxOtherCrdit.Controls.Add(this.lblCarryPriorYr);
            this.gbxOtherCrdit.Controls.Add(this.lblReceivedYrEntity);
            this.gbxOtherCrdit.Controls.Add(this.lblCreditThisYrEntity);
            this.gbxOtherCrdit.ForeColor = System.Drawing.Color.Black;
            this.gbxOtherCrdit.Location = new System.Drawing.Point(3, -3);
            this.gbxOtherCrdit.Name = "gbxOtherCrdit";
            this.gbxOtherCrdit.Size = new System.Drawing.Size(564, 261);
            this.gbxOtherCrdit.TabIndex = 0;
            this.gbxOtherCrdit.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(292, 111);
            this.txtName.Name = "txtName";
            this.txtName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtName.JALVOTIXErrorFlag = 0;
            this.txtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtName.JALVOTIXMaxlength = 35;
            this.txtName.JALVOTIXReadOnly = false;
            this.txtName.JALVOTIXShowAsLabel = false;
            this.txtName.JALVOTIXText = "";
            this.txtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtName.JALVOTIXUpperCase = true;
            this.txtName.Size = new System.Drawing.Size(200, 19);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "1001101";
            // 
            // txtFEIN
            // 
            this.txtFEIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEIN.Location = new System.Drawing.Point(292, 136);
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEIN.JALVOTIXErrorFlag = 0;
            this.txtFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFEIN.JALVOTIXMaxlength = 9;
            this.txtFEIN.JALVOTIXReadOnly = false;
            this.txtFEIN.JALVOTIXShowAsLabel = false;
            this.txtFEIN.JALVOTIXText = "";
            this.txtFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtFEIN.JALVOTIXUpperCase = true;
            this.txtFEIN.Size = new System.Drawing.Size(200, 19);
            this.txtFEIN.TabIndex = 2;
            this.txtFEIN.Tag = "1001101";
            // 
            // rdoIncomeInd
            // 
            this.rdoIncomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIncomeInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Joint";
            this.rdoIncomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoIncomeInd.ItemSpacingVertical = 5;
            this.rdoIncomeInd.Location = new System.Drawing.Point(292, 49);
            this.rdoIncomeInd.Name = "rdoIncomeInd";
            this.rdoIncomeInd.Size = new System.Drawing.Size(133, 56);
            this.rdoIncomeInd.TabIndex = 0;
            this.rdoIncomeInd.Tag = "1001141";
            this.rdoIncomeInd.Text = "Primary";
            this.rdoIncomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(530, 1);
            this.lblHR1.TabIndex = 356;
            // 
            // lblSTOtherCredit
            // 
            this.lblSTOtherCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTOtherCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTOtherCredit.Location = new System.Drawing.Point(5, 15);
            this.lblSTOtherCredit.Name = "lblSTOtherCredit";
            this.lblSTOtherCredit.Size = new System.Drawing.Size(412, 14);
            this.lblSTOtherCredit.TabIndex = 355;
            this.lblSTOtherCredit.Text = "Income (Loss) from Estates and Trusts";
            this.lblSTOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(278, 164);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 354;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(375, 215);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncome
            // 
            this.txtIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncome.Location = new System.Drawing.Point(292, 162);
            this.txtIncome.Name = "txtIncome";
            this.txtIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncome.JALVOTIXErrorFlag = 0;
            this.txtIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncome.JALVOTIXMaxlength = 11;
            this.txtIncome.JALVOTIXReadOnly = false;
            this.txtIncome.JALVOTIXShowAsLabel = false;
            this.txtIncome.JALVOTIXText = "0";
            this.txtIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIncome.JALVOTIXUpperCase = true;
            this.txtIncome.Size = new System.Drawing.Size(125, 19);
            this.txtIncome.TabIndex = 3;
            // 
            // lblCarryNextYr
            // 
            this.lblCarryNextYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryNextYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryNextYr.Location = new System.Drawing.Point(15, 164);
            this.lblCarryNextYr.Name = "lblCarryNextYr";
            this.lblCarryNextYr.Size = new System.Drawing.Size(262, 14);
            this.lblCarryNextYr.TabIndex = 199;
            this.lblCarryNextYr.Text = "Enter Income (Loss)";
            this.lblCarryNextYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryPriorYr
            // 
            this.lblCarryPriorYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryPriorYr.Location = new System.Drawing.Point(15, 138);
            this.lblCarryPriorYr.Name = "lblCarryPriorYr";
            this.lblCarryPriorYr.Size = new System.Drawing.Size(262, 14);
            this.lblCarryPriorYr.TabIndex = 196;
            this.lblCarryPriorYr.Text = "Enter FEIN";
            this.lblCarryPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReceivedYrEntity
            // 
            this.lblReceivedYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceivedYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceivedYrEntity.Location = new System.Drawing.Point(15, 111);
            this.lblReceivedYrEntity.Name = "lblReceivedYrEntity";
            this.lblReceivedYrEntity.Size = new System.Drawing.Size(262, 14);
            this.lblReceivedYrEntity.TabIndex = 195;
            this.lblReceivedYrEntity.Text = "Enter Name of Partnership or S Corporation";
            this.lblReceivedYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditThisYrEntity
            // 
            this.lblCreditThisYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditThisYrEntity.Location = new System.Drawing.Point(15, 49);
            this.lblCreditThisYrEntity.Name = "lblCreditThisYrEntity";
            this.lblCreditThisYrEntity.Size = new System.Drawing.Size(262, 14);
            this.lblCreditThisYrEntity.TabIndex = 194;
            this.lblCreditThisYrEntity.Text = "Who's Income ";
            this.lblCreditThisYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // frmSTMSEstate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(570, 260);
            this.Controls.Add(this.gbxOtherCrdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTMSEstate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "INCOME (LOSS) FROM ESTATES AND TRUSTS";
            this.TopMost = true;
            this.gbxOtherCrdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIncomeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOtherCrdit;
        private System.Windows.Forms.Label lblCreditThisYrEntity;
        private System.Windows.Forms.Label lblCarryNextYr;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncome;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTOtherCredit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIncomeInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN;
        private System.Windows.Forms.Label lblCarryPriorYr;
        private System.Windows.Forms.Label lblReceivedYrEntity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtName;
    }
}
