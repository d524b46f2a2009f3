namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZACrInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZACrInfo));
            this.txtIdCrOthStInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdCrOthStInc = new System.Windows.Forms.Label();
            this.lblIdCrOthStTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIdCrOthStTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproIDCrSummInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.cboIdCrOthStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIdCrOthStName = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproIDCrSummInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrOthStName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIdCrOthStInc
            // 
            this.txtIdCrOthStInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCrOthStInc.Location = new System.Drawing.Point(464, 66);
            this.txtIdCrOthStInc.Name = "txtIdCrOthStInc";
            this.txtIdCrOthStInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCrOthStInc.JALVOTIXErrorFlag = 0;
            this.txtIdCrOthStInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCrOthStInc.JALVOTIXMaxlength = 11;
            this.txtIdCrOthStInc.JALVOTIXReadOnly = false;
            this.txtIdCrOthStInc.JALVOTIXShowAsLabel = false;
            this.txtIdCrOthStInc.JALVOTIXText = "0";
            this.txtIdCrOthStInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCrOthStInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIdCrOthStInc.JALVOTIXUpperCase = true;
            this.txtIdCrOthStInc.Size = new System.Drawing.Size(125, 19);
            this.txtIdCrOthStInc.TabIndex = 2;
            this.txtIdCrOthStInc.Tag = "1001012";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(452, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 375;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrOthStInc
            // 
            this.lblIdCrOthStInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStInc.Location = new System.Drawing.Point(10, 68);
            this.lblIdCrOthStInc.Name = "lblIdCrOthStInc";
            this.lblIdCrOthStInc.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrOthStInc.TabIndex = 374;
            this.lblIdCrOthStInc.Text = "Other state's adjusted income ";
            this.lblIdCrOthStInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdCrOthStTax
            // 
            this.lblIdCrOthStTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStTax.Location = new System.Drawing.Point(10, 96);
            this.lblIdCrOthStTax.Name = "lblIdCrOthStTax";
            this.lblIdCrOthStTax.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrOthStTax.TabIndex = 376;
            this.lblIdCrOthStTax.Text = "Other state's tax due less its income tax credits ";
            this.lblIdCrOthStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtIdCrOthStTax
            // 
            this.txtIdCrOthStTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCrOthStTax.Location = new System.Drawing.Point(464, 94);
            this.txtIdCrOthStTax.Name = "txtIdCrOthStTax";
            this.txtIdCrOthStTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdCrOthStTax.JALVOTIXErrorFlag = 0;
            this.txtIdCrOthStTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdCrOthStTax.JALVOTIXMaxlength = 11;
            this.txtIdCrOthStTax.JALVOTIXReadOnly = false;
            this.txtIdCrOthStTax.JALVOTIXShowAsLabel = false;
            this.txtIdCrOthStTax.JALVOTIXText = "0";
            this.txtIdCrOthStTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdCrOthStTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIdCrOthStTax.JALVOTIXUpperCase = true;
            this.txtIdCrOthStTax.Size = new System.Drawing.Size(125, 19);
            this.txtIdCrOthStTax.TabIndex = 3;
            this.txtIdCrOthStTax.Tag = "1001012";
            // 
            // errproIDCrSummInfo
            // 
            this.errproIDCrSummInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIDCrSummInfo.ContainerControl = this;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(452, 95);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 377;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboIdCrOthStName
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrOthStName.Appearance = appearance3;
            this.cboIdCrOthStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboIdCrOthStName.ButtonAppearance = appearance4;
            this.cboIdCrOthStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIdCrOthStName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboIdCrOthStName.Location = new System.Drawing.Point(464, 38);
            this.cboIdCrOthStName.Name = "cboIdCrOthStName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIdCrOthStName.NullTextAppearance = appearance5;
            this.cboIdCrOthStName.Size = new System.Drawing.Size(49, 19);
            this.cboIdCrOthStName.TabIndex = 1;
            this.cboIdCrOthStName.Tag = "1001012";
            // 
            // lblIdCrOthStName
            // 
            this.lblIdCrOthStName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdCrOthStName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCrOthStName.Location = new System.Drawing.Point(10, 40);
            this.lblIdCrOthStName.Name = "lblIdCrOthStName";
            this.lblIdCrOthStName.Size = new System.Drawing.Size(420, 14);
            this.lblIdCrOthStName.TabIndex = 370;
            this.lblIdCrOthStName.Text = "Select the state to claim the credit";
            this.lblIdCrOthStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 369;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(325, 14);
            this.lblOtherStateTaxCreditInfo.TabIndex = 368;
            this.lblOtherStateTaxCreditInfo.Text = "Credit for Income Tax Paid to Another State";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 943;
            // 
            // MELTEZACrInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtIdCrOthStInc);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdCrOthStInc);
            this.Controls.Add(this.lblIdCrOthStTax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtIdCrOthStTax);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.cboIdCrOthStName);
            this.Controls.Add(this.lblIdCrOthStName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZACrInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproIDCrSummInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIdCrOthStName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCrOthStInc;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdCrOthStInc;
        private System.Windows.Forms.Label lblIdCrOthStTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdCrOthStTax;
        private System.Windows.Forms.ErrorProvider errproIDCrSummInfo;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIdCrOthStName;
        private System.Windows.Forms.Label lblIdCrOthStName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
