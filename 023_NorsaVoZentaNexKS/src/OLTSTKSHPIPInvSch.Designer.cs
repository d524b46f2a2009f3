namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHPIPInvSch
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtKsCol2MlyBaseInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCol2MlyBaseInvest = new System.Windows.Forms.Label();
            this.cboKsCol2BaseYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsCol1FillingPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsCol1FillingPeriod = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHPIPInvSchCdtHR = new System.Windows.Forms.Label();
            this.lblHPIPInvSchCdtHead = new System.Windows.Forms.Label();
            this.lblKsCol2BaseYYYY = new System.Windows.Forms.Label();
            this.txtKsCol3MlyQlfyInvest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsCol3MlyQlfyInvest = new System.Windows.Forms.Label();
            this.lblKsCol3QlfyYYYY = new System.Windows.Forms.Label();
            this.cboKsCol3QlfyYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol2BaseYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol1FillingPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol3QlfyYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsCol2MlyBaseInvest
            // 
            this.txtKsCol2MlyBaseInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCol2MlyBaseInvest.Location = new System.Drawing.Point(414, 115);
            this.txtKsCol2MlyBaseInvest.Name = "txtKsCol2MlyBaseInvest";
            this.txtKsCol2MlyBaseInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCol2MlyBaseInvest.JALVOTIXErrorFlag = 0;
            this.txtKsCol2MlyBaseInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsCol2MlyBaseInvest.JALVOTIXMaxlength = 11;
            this.txtKsCol2MlyBaseInvest.JALVOTIXReadOnly = false;
            this.txtKsCol2MlyBaseInvest.JALVOTIXShowAsLabel = false;
            this.txtKsCol2MlyBaseInvest.JALVOTIXText = "0";
            this.txtKsCol2MlyBaseInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCol2MlyBaseInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsCol2MlyBaseInvest.JALVOTIXUpperCase = true;
            this.txtKsCol2MlyBaseInvest.Size = new System.Drawing.Size(151, 19);
            this.txtKsCol2MlyBaseInvest.TabIndex = 10;
            // 
            // lblKsCol2MlyBaseInvest
            // 
            this.lblKsCol2MlyBaseInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol2MlyBaseInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol2MlyBaseInvest.Location = new System.Drawing.Point(15, 115);
            this.lblKsCol2MlyBaseInvest.Name = "lblKsCol2MlyBaseInvest";
            this.lblKsCol2MlyBaseInvest.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol2MlyBaseInvest.TabIndex = 8;
            this.lblKsCol2MlyBaseInvest.Text = "Monthly base investment. ";
            this.lblKsCol2MlyBaseInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsCol2BaseYYYY
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol2BaseYYYY.Appearance = appearance1;
            this.cboKsCol2BaseYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsCol2BaseYYYY.ButtonAppearance = appearance2;
            this.cboKsCol2BaseYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCol2BaseYYYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsCol2BaseYYYY.Location = new System.Drawing.Point(414, 40);
            this.cboKsCol2BaseYYYY.Name = "cboKsCol2BaseYYYY";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol2BaseYYYY.NullTextAppearance = appearance3;
            this.cboKsCol2BaseYYYY.Size = new System.Drawing.Size(50, 19);
            this.cboKsCol2BaseYYYY.TabIndex = 3;
            // 
            // cboKsCol1FillingPeriod
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol1FillingPeriod.Appearance = appearance4;
            this.cboKsCol1FillingPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsCol1FillingPeriod.ButtonAppearance = appearance5;
            this.cboKsCol1FillingPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCol1FillingPeriod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem1);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem2);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem3);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem4);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem5);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem6);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem7);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem8);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem9);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem10);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem11);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem12);
            this.cboKsCol1FillingPeriod.Items.Add(valueListItem13);
            this.cboKsCol1FillingPeriod.Location = new System.Drawing.Point(414, 90);
            this.cboKsCol1FillingPeriod.Name = "cboKsCol1FillingPeriod";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol1FillingPeriod.NullTextAppearance = appearance6;
            this.cboKsCol1FillingPeriod.Size = new System.Drawing.Size(40, 19);
            this.cboKsCol1FillingPeriod.TabIndex = 7;
            // 
            // lblKsCol1FillingPeriod
            // 
            this.lblKsCol1FillingPeriod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol1FillingPeriod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol1FillingPeriod.Location = new System.Drawing.Point(15, 90);
            this.lblKsCol1FillingPeriod.Name = "lblKsCol1FillingPeriod";
            this.lblKsCol1FillingPeriod.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol1FillingPeriod.TabIndex = 6;
            this.lblKsCol1FillingPeriod.Text = "Enter business entity tax filling period by month. ";
            this.lblKsCol1FillingPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance7;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 14;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHPIPInvSchCdtHR
            // 
            this.lblHPIPInvSchCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHPIPInvSchCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHPIPInvSchCdtHR.Name = "lblHPIPInvSchCdtHR";
            this.lblHPIPInvSchCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHPIPInvSchCdtHR.TabIndex = 1;
            // 
            // lblHPIPInvSchCdtHead
            // 
            this.lblHPIPInvSchCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHPIPInvSchCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHPIPInvSchCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHPIPInvSchCdtHead.Name = "lblHPIPInvSchCdtHead";
            this.lblHPIPInvSchCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblHPIPInvSchCdtHead.TabIndex = 0;
            this.lblHPIPInvSchCdtHead.Text = "Investment Schedule Information";
            this.lblHPIPInvSchCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsCol2BaseYYYY
            // 
            this.lblKsCol2BaseYYYY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol2BaseYYYY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol2BaseYYYY.Location = new System.Drawing.Point(15, 40);
            this.lblKsCol2BaseYYYY.Name = "lblKsCol2BaseYYYY";
            this.lblKsCol2BaseYYYY.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol2BaseYYYY.TabIndex = 2;
            this.lblKsCol2BaseYYYY.Text = "Base year for monthly base investment. ";
            this.lblKsCol2BaseYYYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCol3MlyQlfyInvest
            // 
            this.txtKsCol3MlyQlfyInvest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsCol3MlyQlfyInvest.Location = new System.Drawing.Point(414, 140);
            this.txtKsCol3MlyQlfyInvest.Name = "txtKsCol3MlyQlfyInvest";
            this.txtKsCol3MlyQlfyInvest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXErrorFlag = 0;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXMaxlength = 11;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXReadOnly = false;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXShowAsLabel = false;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXText = "0";
            this.txtKsCol3MlyQlfyInvest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsCol3MlyQlfyInvest.JALVOTIXUpperCase = true;
            this.txtKsCol3MlyQlfyInvest.Size = new System.Drawing.Size(151, 19);
            this.txtKsCol3MlyQlfyInvest.TabIndex = 13;
            // 
            // lblKsCol3MlyQlfyInvest
            // 
            this.lblKsCol3MlyQlfyInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol3MlyQlfyInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol3MlyQlfyInvest.Location = new System.Drawing.Point(15, 140);
            this.lblKsCol3MlyQlfyInvest.Name = "lblKsCol3MlyQlfyInvest";
            this.lblKsCol3MlyQlfyInvest.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol3MlyQlfyInvest.TabIndex = 11;
            this.lblKsCol3MlyQlfyInvest.Text = "Monthly qualifying investment. ";
            this.lblKsCol3MlyQlfyInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsCol3QlfyYYYY
            // 
            this.lblKsCol3QlfyYYYY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsCol3QlfyYYYY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCol3QlfyYYYY.Location = new System.Drawing.Point(15, 65);
            this.lblKsCol3QlfyYYYY.Name = "lblKsCol3QlfyYYYY";
            this.lblKsCol3QlfyYYYY.Size = new System.Drawing.Size(387, 14);
            this.lblKsCol3QlfyYYYY.TabIndex = 4;
            this.lblKsCol3QlfyYYYY.Text = "Qualifying year for monthly qualifying investment. ";
            this.lblKsCol3QlfyYYYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsCol3QlfyYYYY
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol3QlfyYYYY.Appearance = appearance8;
            this.cboKsCol3QlfyYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsCol3QlfyYYYY.ButtonAppearance = appearance9;
            this.cboKsCol3QlfyYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCol3QlfyYYYY.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsCol3QlfyYYYY.Location = new System.Drawing.Point(414, 65);
            this.cboKsCol3QlfyYYYY.Name = "cboKsCol3QlfyYYYY";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol3QlfyYYYY.NullTextAppearance = appearance10;
            this.cboKsCol3QlfyYYYY.Size = new System.Drawing.Size(50, 19);
            this.cboKsCol3QlfyYYYY.TabIndex = 5;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(401, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(401, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSHPIPInvSch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblKsCol3QlfyYYYY);
            this.Controls.Add(this.cboKsCol3QlfyYYYY);
            this.Controls.Add(this.txtKsCol3MlyQlfyInvest);
            this.Controls.Add(this.lblKsCol3MlyQlfyInvest);
            this.Controls.Add(this.lblKsCol2BaseYYYY);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHPIPInvSchCdtHR);
            this.Controls.Add(this.lblHPIPInvSchCdtHead);
            this.Controls.Add(this.txtKsCol2MlyBaseInvest);
            this.Controls.Add(this.lblKsCol2MlyBaseInvest);
            this.Controls.Add(this.cboKsCol2BaseYYYY);
            this.Controls.Add(this.cboKsCol1FillingPeriod);
            this.Controls.Add(this.lblKsCol1FillingPeriod);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPInvSch";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol2BaseYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol1FillingPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol3QlfyYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCol2MlyBaseInvest;
        private System.Windows.Forms.Label lblKsCol2MlyBaseInvest;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCol2BaseYYYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCol1FillingPeriod;
        private System.Windows.Forms.Label lblKsCol1FillingPeriod;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHPIPInvSchCdtHR;
        private System.Windows.Forms.Label lblHPIPInvSchCdtHead;
        private System.Windows.Forms.Label lblKsCol2BaseYYYY;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsCol3MlyQlfyInvest;
        private System.Windows.Forms.Label lblKsCol3MlyQlfyInvest;
        private System.Windows.Forms.Label lblKsCol3QlfyYYYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCol3QlfyYYYY;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
    }
}
