namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXOtherCdts
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtLowEmiCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGaQualEduCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtGaCleanEnergyCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkGaLowEmiInd = new System.Windows.Forms.CheckBox();
            this.chkGaZeroEmiInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 336);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 351;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(298, 14);
            this.lblGeneralInfoHead.TabIndex = 350;
            this.lblGeneralInfoHead.Text = "Low and Zero Emission Vehicle Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 46);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 0;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLowEmiCdt
            // 
            this.txtLowEmiCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLowEmiCdt.Location = new System.Drawing.Point(457, 44);
            this.txtLowEmiCdt.Name = "txtLowEmiCdt";
            this.txtLowEmiCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLowEmiCdt.JALVOTIXErrorFlag = 0;
            this.txtLowEmiCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueWhenCheckBox;
            this.txtLowEmiCdt.JALVOTIXMaxlength = 11;
            this.txtLowEmiCdt.JALVOTIXReadOnly = false;
            this.txtLowEmiCdt.JALVOTIXShowAsLabel = false;
            this.txtLowEmiCdt.JALVOTIXText = "0";
            this.txtLowEmiCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLowEmiCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumberTextBox;
            this.txtLowEmiCdt.JALVOTIXUpperCase = true;
            this.txtLowEmiCdt.Size = new System.Drawing.Size(114, 19);
            this.txtLowEmiCdt.TabIndex = 2;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 850;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 851;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaQualEduCredit
            // 
            this.txtGaQualEduCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaQualEduCredit.Location = new System.Drawing.Point(457, 107);
            this.txtGaQualEduCredit.Name = "txtGaQualEduCredit";
            this.txtGaQualEduCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaQualEduCredit.JALVOTIXErrorFlag = 0;
            this.txtGaQualEduCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueWhenCheckBox;
            this.txtGaQualEduCredit.JALVOTIXMaxlength = 11;
            this.txtGaQualEduCredit.JALVOTIXReadOnly = false;
            this.txtGaQualEduCredit.JALVOTIXShowAsLabel = false;
            this.txtGaQualEduCredit.JALVOTIXText = "0";
            this.txtGaQualEduCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaQualEduCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumberTextBox;
            this.txtGaQualEduCredit.JALVOTIXUpperCase = true;
            this.txtGaQualEduCredit.Size = new System.Drawing.Size(114, 19);
            this.txtGaQualEduCredit.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 17);
            this.label4.TabIndex = 855;
            this.label4.Text = "Enter Qualified Education Expense Credit (Individual/Non pass through)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 854;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(298, 14);
            this.label6.TabIndex = 853;
            this.label6.Text = "Qualified Education Expense Credit";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 161);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 856;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCleanEnergyCredit
            // 
            this.txtGaCleanEnergyCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCleanEnergyCredit.Location = new System.Drawing.Point(457, 159);
            this.txtGaCleanEnergyCredit.Name = "txtGaCleanEnergyCredit";
            this.txtGaCleanEnergyCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCleanEnergyCredit.JALVOTIXErrorFlag = 0;
            this.txtGaCleanEnergyCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValueWhenCheckBox;
            this.txtGaCleanEnergyCredit.JALVOTIXMaxlength = 11;
            this.txtGaCleanEnergyCredit.JALVOTIXReadOnly = false;
            this.txtGaCleanEnergyCredit.JALVOTIXShowAsLabel = false;
            this.txtGaCleanEnergyCredit.JALVOTIXText = "0";
            this.txtGaCleanEnergyCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCleanEnergyCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumberTextBox;
            this.txtGaCleanEnergyCredit.JALVOTIXUpperCase = true;
            this.txtGaCleanEnergyCredit.Size = new System.Drawing.Size(114, 19);
            this.txtGaCleanEnergyCredit.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 16);
            this.label8.TabIndex = 860;
            this.label8.Text = "Enter Clean Energy Property Credit (Individual/Non pass through)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(575, 1);
            this.label9.TabIndex = 859;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(298, 14);
            this.label11.TabIndex = 858;
            this.label11.Text = "Clean Energy Property Credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGaLowEmiInd
            // 
            this.chkGaLowEmiInd.AutoSize = true;
            this.chkGaLowEmiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkGaLowEmiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaLowEmiInd.Location = new System.Drawing.Point(13, 46);
            this.chkGaLowEmiInd.Name = "chkGaLowEmiInd";
            this.chkGaLowEmiInd.Size = new System.Drawing.Size(206, 17);
            this.chkGaLowEmiInd.TabIndex = 0;
            this.chkGaLowEmiInd.Tag = "";
            this.chkGaLowEmiInd.Text = "Low Emission Vehicle Credit                ";
            this.chkGaLowEmiInd.UseVisualStyleBackColor = false;
            // 
            // chkGaZeroEmiInd
            // 
            this.chkGaZeroEmiInd.AutoSize = true;
            this.chkGaZeroEmiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkGaZeroEmiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaZeroEmiInd.Location = new System.Drawing.Point(218, 46);
            this.chkGaZeroEmiInd.Name = "chkGaZeroEmiInd";
            this.chkGaZeroEmiInd.Size = new System.Drawing.Size(226, 17);
            this.chkGaZeroEmiInd.TabIndex = 1;
            this.chkGaZeroEmiInd.Tag = "";
            this.chkGaZeroEmiInd.Text = "Zero Emission Vehicle Credit                      ";
            this.chkGaZeroEmiInd.UseVisualStyleBackColor = false;
            // 
            // OBTABEXOtherCdts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkGaZeroEmiInd);
            this.Controls.Add(this.chkGaLowEmiInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtGaCleanEnergyCredit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtGaQualEduCredit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtLowEmiCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXOtherCdts";
            this.Size = new System.Drawing.Size(601, 394);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLowEmiCdt;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCleanEnergyCredit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaQualEduCredit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkGaLowEmiInd;
        private System.Windows.Forms.CheckBox chkGaZeroEmiInd;




        #endregion


    }
}
