namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSDedExempNR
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
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTAdjustmentsInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMSStateItemizedded = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtExmeptionElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtExemptionElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExemption = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtDeductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeductionPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDeductionPri = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(533, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 615;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(583, 1);
            this.lblHR1.TabIndex = 614;
            // 
            // lblSTAdjustmentsInformation
            // 
            this.lblSTAdjustmentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTAdjustmentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTAdjustmentsInformation.Location = new System.Drawing.Point(10, 13);
            this.lblSTAdjustmentsInformation.Name = "lblSTAdjustmentsInformation";
            this.lblSTAdjustmentsInformation.Size = new System.Drawing.Size(218, 14);
            this.lblSTAdjustmentsInformation.TabIndex = 613;
            this.lblSTAdjustmentsInformation.Text = "Mississippi State Adjustments ";
            this.lblSTAdjustmentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMSStateItemizedded
            // 
            this.lblMSStateItemizedded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMSStateItemizedded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMSStateItemizedded.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMSStateItemizedded.Location = new System.Drawing.Point(12, 45);
            this.lblMSStateItemizedded.Name = "lblMSStateItemizedded";
            this.lblMSStateItemizedded.Size = new System.Drawing.Size(576, 14);
            this.lblMSStateItemizedded.TabIndex = 619;
            this.lblMSStateItemizedded.Text = "Mississippi State Itemized deduction and Exemption";
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.White;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(492, 122);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 636;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(392, 122);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 635;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(321, 122);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 634;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExmeptionElrevanSp
            // 
            this.txtExmeptionElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExmeptionElrevanSp.Location = new System.Drawing.Point(504, 122);
            this.txtExmeptionElrevanSp.Name = "txtExmeptionElrevanSp";
            this.txtExmeptionElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExmeptionElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtExmeptionElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExmeptionElrevanSp.JALVOTIXMaxlength = 11;
            this.txtExmeptionElrevanSp.JALVOTIXReadOnly = false;
            this.txtExmeptionElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtExmeptionElrevanSp.JALVOTIXText = "0";
            this.txtExmeptionElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExmeptionElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExmeptionElrevanSp.JALVOTIXUpperCase = true;
            this.txtExmeptionElrevanSp.Size = new System.Drawing.Size(85, 19);
            this.txtExmeptionElrevanSp.TabIndex = 3;
            this.txtExmeptionElrevanSp.Tag = "1001012";
            // 
            // txtExemptionElrevanPri
            // 
            this.txtExemptionElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExemptionElrevanPri.Location = new System.Drawing.Point(407, 122);
            this.txtExemptionElrevanPri.Name = "txtExemptionElrevanPri";
            this.txtExemptionElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExemptionElrevanPri.JALVOTIXErrorFlag = 0;
            this.txtExemptionElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExemptionElrevanPri.JALVOTIXMaxlength = 11;
            this.txtExemptionElrevanPri.JALVOTIXReadOnly = false;
            this.txtExemptionElrevanPri.JALVOTIXShowAsLabel = false;
            this.txtExemptionElrevanPri.JALVOTIXText = "0";
            this.txtExemptionElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExemptionElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExemptionElrevanPri.JALVOTIXUpperCase = true;
            this.txtExemptionElrevanPri.Size = new System.Drawing.Size(85, 19);
            this.txtExemptionElrevanPri.TabIndex = 2;
            this.txtExemptionElrevanPri.Tag = "1001012";
            // 
            // lblExemption
            // 
            this.lblExemption.AutoSize = true;
            this.lblExemption.Location = new System.Drawing.Point(332, 123);
            this.lblExemption.Name = "lblExemption";
            this.lblExemption.Size = new System.Drawing.Size(13, 13);
            this.lblExemption.TabIndex = 633;
            this.lblExemption.Text = "0";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(13, 121);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(288, 14);
            this.label15.TabIndex = 632;
            this.label15.Text = "Enter Exemption Amount";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(492, 97);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 631;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(392, 97);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 620;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(321, 97);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 630;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeductionSp
            // 
            this.txtDeductionSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeductionSp.Location = new System.Drawing.Point(504, 97);
            this.txtDeductionSp.Name = "txtDeductionSp";
            this.txtDeductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeductionSp.JALVOTIXErrorFlag = 0;
            this.txtDeductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeductionSp.JALVOTIXMaxlength = 11;
            this.txtDeductionSp.JALVOTIXReadOnly = false;
            this.txtDeductionSp.JALVOTIXShowAsLabel = false;
            this.txtDeductionSp.JALVOTIXText = "0";
            this.txtDeductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeductionSp.JALVOTIXUpperCase = true;
            this.txtDeductionSp.Size = new System.Drawing.Size(85, 19);
            this.txtDeductionSp.TabIndex = 1;
            this.txtDeductionSp.Tag = "1001019";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(496, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 28);
            this.label1.TabIndex = 629;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDeductionPri
            // 
            this.txtDeductionPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeductionPri.Location = new System.Drawing.Point(407, 97);
            this.txtDeductionPri.Name = "txtDeductionPri";
            this.txtDeductionPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeductionPri.JALVOTIXErrorFlag = 0;
            this.txtDeductionPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeductionPri.JALVOTIXMaxlength = 11;
            this.txtDeductionPri.JALVOTIXReadOnly = false;
            this.txtDeductionPri.JALVOTIXShowAsLabel = false;
            this.txtDeductionPri.JALVOTIXText = "0";
            this.txtDeductionPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeductionPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeductionPri.JALVOTIXUpperCase = true;
            this.txtDeductionPri.Size = new System.Drawing.Size(85, 19);
            this.txtDeductionPri.TabIndex = 0;
            this.txtDeductionPri.Tag = "1001019";
            // 
            // lblDeduction
            // 
            this.lblDeduction.AutoSize = true;
            this.lblDeduction.Location = new System.Drawing.Point(332, 99);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(13, 13);
            this.lblDeduction.TabIndex = 628;
            this.lblDeduction.Text = "0";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(400, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 28);
            this.label4.TabIndex = 627;
            this.label4.Text = "Primary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(305, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 28);
            this.label5.TabIndex = 626;
            this.label5.Text = "Deduction and Exemption";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(13, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(288, 28);
            this.label6.TabIndex = 625;
            this.label6.Text = "Description";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductionPri
            // 
            this.lblDeductionPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeductionPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionPri.Location = new System.Drawing.Point(13, 99);
            this.lblDeductionPri.Name = "lblDeductionPri";
            this.lblDeductionPri.Size = new System.Drawing.Size(288, 14);
            this.lblDeductionPri.TabIndex = 624;
            this.lblDeductionPri.Text = "Enter Standard or Itemized Deduction Amount";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSDedExempNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMSStateItemizedded);
            this.Controls.Add(this.lblDollar14);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.txtExmeptionElrevanSp);
            this.Controls.Add(this.txtExemptionElrevanPri);
            this.Controls.Add(this.lblExemption);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtDeductionSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDeductionPri);
            this.Controls.Add(this.lblDeduction);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDeductionPri);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTAdjustmentsInformation);
            this.Name = "OLTSTMSDedExempNR";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTAdjustmentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMSStateItemizedded;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExmeptionElrevanSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExemptionElrevanPri;
        private System.Windows.Forms.Label lblExemption;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeductionSp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeductionPri;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDeductionPri;
        private System.Windows.Forms.ErrorProvider errproSTMS;
    }
}
