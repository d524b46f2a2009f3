namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAD2440Income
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtDcDisPaymentSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcDisPaymentPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDcDisPayment = new System.Windows.Forms.Label();
            this.txtDcWeekDisPayPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcWeekDisPaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcWeekDisPay = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 890;
            this.lblIncSub.Text = "D-2440 Income";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 891;
            // 
            // txtDcDisPaymentSp
            // 
            this.txtDcDisPaymentSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcDisPaymentSp.Location = new System.Drawing.Point(490, 76);
            this.txtDcDisPaymentSp.Name = "txtDcDisPaymentSp";
            this.txtDcDisPaymentSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcDisPaymentSp.JALVOTIXErrorFlag = 0;
            this.txtDcDisPaymentSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcDisPaymentSp.JALVOTIXMaxlength = 11;
            this.txtDcDisPaymentSp.JALVOTIXReadOnly = false;
            this.txtDcDisPaymentSp.JALVOTIXShowAsLabel = false;
            this.txtDcDisPaymentSp.JALVOTIXText = "0";
            this.txtDcDisPaymentSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcDisPaymentSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcDisPaymentSp.JALVOTIXUpperCase = true;
            this.txtDcDisPaymentSp.Size = new System.Drawing.Size(85, 17);
            this.txtDcDisPaymentSp.TabIndex = 1;
            this.txtDcDisPaymentSp.Tag = "FAQDCFRM2440LN1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 3046;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcDisPaymentPri
            // 
            this.txtDcDisPaymentPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcDisPaymentPri.Location = new System.Drawing.Point(390, 76);
            this.txtDcDisPaymentPri.Name = "txtDcDisPaymentPri";
            this.txtDcDisPaymentPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcDisPaymentPri.JALVOTIXErrorFlag = 0;
            this.txtDcDisPaymentPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcDisPaymentPri.JALVOTIXMaxlength = 11;
            this.txtDcDisPaymentPri.JALVOTIXReadOnly = false;
            this.txtDcDisPaymentPri.JALVOTIXShowAsLabel = false;
            this.txtDcDisPaymentPri.JALVOTIXText = "0";
            this.txtDcDisPaymentPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcDisPaymentPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDcDisPaymentPri.JALVOTIXUpperCase = true;
            this.txtDcDisPaymentPri.Size = new System.Drawing.Size(85, 17);
            this.txtDcDisPaymentPri.TabIndex = 0;
            this.txtDcDisPaymentPri.Tag = "FAQDCFRM2440LN1";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(375, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 3045;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(480, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 15);
            this.label5.TabIndex = 3044;
            this.label5.Text = "Spouse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(375, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 15);
            this.label8.TabIndex = 3043;
            this.label8.Text = "Primary";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 3047;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDcDisPayment
            // 
            this.lblDcDisPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcDisPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDisPayment.Location = new System.Drawing.Point(10, 69);
            this.lblDcDisPayment.Name = "lblDcDisPayment";
            this.lblDcDisPayment.Size = new System.Drawing.Size(360, 30);
            this.lblDcDisPayment.TabIndex = 3048;
            this.lblDcDisPayment.Text = "Enter the total amount of disability payments received in 2013 \r\n";
            this.lblDcDisPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcWeekDisPayPri
            // 
            this.txtDcWeekDisPayPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcWeekDisPayPri.Location = new System.Drawing.Point(390, 119);
            this.txtDcWeekDisPayPri.Name = "txtDcWeekDisPayPri";
            this.txtDcWeekDisPayPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcWeekDisPayPri.JALVOTIXErrorFlag = 0;
            this.txtDcWeekDisPayPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcWeekDisPayPri.JALVOTIXMaxlength = 2;
            this.txtDcWeekDisPayPri.JALVOTIXReadOnly = false;
            this.txtDcWeekDisPayPri.JALVOTIXShowAsLabel = false;
            this.txtDcWeekDisPayPri.JALVOTIXText = "";
            this.txtDcWeekDisPayPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcWeekDisPayPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcWeekDisPayPri.JALVOTIXUpperCase = true;
            this.txtDcWeekDisPayPri.Size = new System.Drawing.Size(85, 19);
            this.txtDcWeekDisPayPri.TabIndex = 2;
            this.txtDcWeekDisPayPri.Tag = "FAQDCFRM2440LN2";
            // 
            // txtDcWeekDisPaySp
            // 
            this.txtDcWeekDisPaySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcWeekDisPaySp.Location = new System.Drawing.Point(490, 119);
            this.txtDcWeekDisPaySp.Name = "txtDcWeekDisPaySp";
            this.txtDcWeekDisPaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcWeekDisPaySp.JALVOTIXErrorFlag = 0;
            this.txtDcWeekDisPaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcWeekDisPaySp.JALVOTIXMaxlength = 2;
            this.txtDcWeekDisPaySp.JALVOTIXReadOnly = false;
            this.txtDcWeekDisPaySp.JALVOTIXShowAsLabel = false;
            this.txtDcWeekDisPaySp.JALVOTIXText = "";
            this.txtDcWeekDisPaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcWeekDisPaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcWeekDisPaySp.JALVOTIXUpperCase = true;
            this.txtDcWeekDisPaySp.Size = new System.Drawing.Size(85, 19);
            this.txtDcWeekDisPaySp.TabIndex = 3;
            this.txtDcWeekDisPaySp.Tag = "FAQDCFRM2440LN2";
            // 
            // lblDcWeekDisPay
            // 
            this.lblDcWeekDisPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcWeekDisPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcWeekDisPay.Location = new System.Drawing.Point(10, 113);
            this.lblDcWeekDisPay.Name = "lblDcWeekDisPay";
            this.lblDcWeekDisPay.Size = new System.Drawing.Size(360, 30);
            this.lblDcWeekDisPay.TabIndex = 3051;
            this.lblDcWeekDisPay.Text = "How many weeks did you claim disability payments if 2013 \r\n";
            this.lblDcWeekDisPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // NORRILIAD2440Income
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDcWeekDisPay);
            this.Controls.Add(this.txtDcWeekDisPaySp);
            this.Controls.Add(this.txtDcWeekDisPayPri);
            this.Controls.Add(this.lblDcDisPayment);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDcDisPaymentSp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDcDisPaymentPri);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblIncSub);
            this.Controls.Add(this.lblHR1);
            this.Name = "NORRILIAD2440Income";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblIncSub;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcDisPaymentSp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcDisPaymentPri;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDcDisPayment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcWeekDisPayPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcWeekDisPaySp;
        private System.Windows.Forms.Label lblDcWeekDisPay;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
