namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKS1040XAmendedInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblReason = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblAmdInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkKsAmenFedAmdInd = new System.Windows.Forms.CheckBox();
            this.chkKsAmenKsOnlyInd = new System.Windows.Forms.CheckBox();
            this.chkKsAmenIrsAdjInd = new System.Windows.Forms.CheckBox();
            this.lblOrigElrevanRefund = new System.Windows.Forms.Label();
            this.lblDolAfterPaidElrevan = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolOrigElrevanRefund = new System.Windows.Forms.Label();
            this.txtOrigElrevanRefund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errKSAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errKSAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(15, 180);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(436, 14);
            this.lblAfterPaidElrevan.TabIndex = 406;
            this.lblAfterPaidElrevan.Text = "Enter the amount you paid after filing your original return.";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReason
            // 
            this.lblReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReason.Location = new System.Drawing.Point(15, 40);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(557, 14);
            this.lblReason.TabIndex = 405;
            this.lblReason.Text = "Reason for amending your 2007 original Kansas return";
            this.lblReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 404;
            // 
            // lblAmdInfoHead
            // 
            this.lblAmdInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmdInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmdInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAmdInfoHead.Name = "lblAmdInfoHead";
            this.lblAmdInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblAmdInfoHead.TabIndex = 403;
            this.lblAmdInfoHead.Text = "Amended Information";
            this.lblAmdInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 402;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // chkKsAmenFedAmdInd
            // 
            this.chkKsAmenFedAmdInd.AutoSize = true;
            this.chkKsAmenFedAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenFedAmdInd.Location = new System.Drawing.Point(25, 104);
            this.chkKsAmenFedAmdInd.Name = "chkKsAmenFedAmdInd";
            this.chkKsAmenFedAmdInd.Size = new System.Drawing.Size(453, 30);
            this.chkKsAmenFedAmdInd.TabIndex = 411;
            this.chkKsAmenFedAmdInd.Text = "  Amended Federal tax return.\r\n  Note: check here, if you want to file Amended for Kansas due to Federal Amended return.";
            this.chkKsAmenFedAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAmenKsOnlyInd
            // 
            this.chkKsAmenKsOnlyInd.AutoSize = true;
            this.chkKsAmenKsOnlyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenKsOnlyInd.Location = new System.Drawing.Point(25, 68);
            this.chkKsAmenKsOnlyInd.Name = "chkKsAmenKsOnlyInd";
            this.chkKsAmenKsOnlyInd.Size = new System.Drawing.Size(340, 30);
            this.chkKsAmenKsOnlyInd.TabIndex = 410;
            this.chkKsAmenKsOnlyInd.Text = "  Amended affects Kansas only.\r\n  Note: check here, if you need to file kansas amended return only.";
            this.chkKsAmenKsOnlyInd.UseVisualStyleBackColor = true;
            // 
            // chkKsAmenIrsAdjInd
            // 
            this.chkKsAmenIrsAdjInd.AutoSize = true;
            this.chkKsAmenIrsAdjInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKsAmenIrsAdjInd.Location = new System.Drawing.Point(25, 140);
            this.chkKsAmenIrsAdjInd.Name = "chkKsAmenIrsAdjInd";
            this.chkKsAmenIrsAdjInd.Size = new System.Drawing.Size(494, 30);
            this.chkKsAmenIrsAdjInd.TabIndex = 412;
            this.chkKsAmenIrsAdjInd.Text = "  Adjustment by the IRS\r\n  Note: check here, if IRS made any adjustments in your return and it will affect your Kansas Return.";
            this.chkKsAmenIrsAdjInd.UseVisualStyleBackColor = true;
            // 
            // lblOrigElrevanRefund
            // 
            this.lblOrigElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrigElrevanRefund.Location = new System.Drawing.Point(15, 208);
            this.lblOrigElrevanRefund.Name = "lblOrigElrevanRefund";
            this.lblOrigElrevanRefund.Size = new System.Drawing.Size(436, 14);
            this.lblOrigElrevanRefund.TabIndex = 413;
            this.lblOrigElrevanRefund.Text = "Enter the Overpayment amount from your original return.";
            this.lblOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolAfterPaidElrevan
            // 
            this.lblDolAfterPaidElrevan.BackColor = System.Drawing.Color.White;
            this.lblDolAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolAfterPaidElrevan.Location = new System.Drawing.Point(453, 179);
            this.lblDolAfterPaidElrevan.Name = "lblDolAfterPaidElrevan";
            this.lblDolAfterPaidElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDolAfterPaidElrevan.TabIndex = 416;
            this.lblDolAfterPaidElrevan.Text = "$";
            this.lblDolAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAfterPaidElrevan
            // 
            this.txtAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(465, 179);
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAfterPaidElrevan.JALVOTIXErrorFlag = 0;
            this.txtAfterPaidElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAfterPaidElrevan.JALVOTIXMaxlength = 11;
            this.txtAfterPaidElrevan.JALVOTIXReadOnly = false;
            this.txtAfterPaidElrevan.JALVOTIXShowAsLabel = false;
            this.txtAfterPaidElrevan.JALVOTIXText = "0";
            this.txtAfterPaidElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfterPaidElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAfterPaidElrevan.JALVOTIXUpperCase = true;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(104, 19);
            this.txtAfterPaidElrevan.TabIndex = 414;
            // 
            // lblDolOrigElrevanRefund
            // 
            this.lblDolOrigElrevanRefund.BackColor = System.Drawing.Color.White;
            this.lblDolOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolOrigElrevanRefund.Location = new System.Drawing.Point(453, 207);
            this.lblDolOrigElrevanRefund.Name = "lblDolOrigElrevanRefund";
            this.lblDolOrigElrevanRefund.Size = new System.Drawing.Size(10, 14);
            this.lblDolOrigElrevanRefund.TabIndex = 418;
            this.lblDolOrigElrevanRefund.Text = "$";
            this.lblDolOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrigElrevanRefund
            // 
            this.txtOrigElrevanRefund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigElrevanRefund.Location = new System.Drawing.Point(465, 207);
            this.txtOrigElrevanRefund.Name = "txtOrigElrevanRefund";
            this.txtOrigElrevanRefund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrigElrevanRefund.JALVOTIXErrorFlag = 0;
            this.txtOrigElrevanRefund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrigElrevanRefund.JALVOTIXMaxlength = 11;
            this.txtOrigElrevanRefund.JALVOTIXReadOnly = false;
            this.txtOrigElrevanRefund.JALVOTIXShowAsLabel = false;
            this.txtOrigElrevanRefund.JALVOTIXText = "0";
            this.txtOrigElrevanRefund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrigElrevanRefund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrigElrevanRefund.JALVOTIXUpperCase = true;
            this.txtOrigElrevanRefund.Size = new System.Drawing.Size(104, 19);
            this.txtOrigElrevanRefund.TabIndex = 417;
            // 
            // errKSAmdReason
            // 
            this.errKSAmdReason.ContainerControl = this;
            // 
            // OLTSTKS1040XAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolOrigElrevanRefund);
            this.Controls.Add(this.txtOrigElrevanRefund);
            this.Controls.Add(this.lblDolAfterPaidElrevan);
            this.Controls.Add(this.txtAfterPaidElrevan);
            this.Controls.Add(this.lblOrigElrevanRefund);
            this.Controls.Add(this.chkKsAmenIrsAdjInd);
            this.Controls.Add(this.chkKsAmenFedAmdInd);
            this.Controls.Add(this.chkKsAmenKsOnlyInd);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.lblReason);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblAmdInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKS1040XAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errKSAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.Label lblReason;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblAmdInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkKsAmenFedAmdInd;
        private System.Windows.Forms.CheckBox chkKsAmenKsOnlyInd;
        private System.Windows.Forms.CheckBox chkKsAmenIrsAdjInd;
        private System.Windows.Forms.Label lblOrigElrevanRefund;
        private System.Windows.Forms.Label lblDolAfterPaidElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAfterPaidElrevan;
        private System.Windows.Forms.Label lblDolOrigElrevanRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrigElrevanRefund;
        private System.Windows.Forms.ErrorProvider errKSAmdReason;
    }
}
