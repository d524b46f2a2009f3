namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIAExtension
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlInputs = new System.Windows.Forms.Panel();
            this.pnlExtension = new System.Windows.Forms.Panel();
            this.lblExtPaidElrevan = new System.Windows.Forms.Label();
            this.txtdcExtensionPayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldcExtEstTaxPayment = new System.Windows.Forms.Label();
            this.lbldcExtIncTaxWithheld = new System.Windows.Forms.Label();
            this.lbldcExtTotTaxLiab = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblExtensionPaid = new System.Windows.Forms.Label();
            this.lblEstTaxPay = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblEstTax = new System.Windows.Forms.Label();
            this.rdodcExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.pnlFileExtWarning = new System.Windows.Forms.Panel();
            this.lblPhyPerInfo = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlInputs.SuspendLayout();
            this.pnlExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).BeginInit();
            this.pnlFileExtWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 34;
            this.lblIncSub.Text = "FR-127 Filing Extension";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.SystemReverse;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlInputs
            // 
            this.pnlInputs.Controls.Add(this.pnlExtension);
            this.pnlInputs.Controls.Add(this.rdodcExtInd);
            this.pnlInputs.Controls.Add(this.label19);
            this.pnlInputs.Location = new System.Drawing.Point(5, 30);
            this.pnlInputs.Name = "pnlInputs";
            this.pnlInputs.Size = new System.Drawing.Size(575, 140);
            this.pnlInputs.TabIndex = 0;
            this.pnlInputs.Tag = "";
            // 
            // pnlExtension
            // 
            this.pnlExtension.Controls.Add(this.lblExtPaidElrevan);
            this.pnlExtension.Controls.Add(this.txtdcExtensionPayElrevan);
            this.pnlExtension.Controls.Add(this.lbldcExtEstTaxPayment);
            this.pnlExtension.Controls.Add(this.lbldcExtIncTaxWithheld);
            this.pnlExtension.Controls.Add(this.lbldcExtTotTaxLiab);
            this.pnlExtension.Controls.Add(this.label4);
            this.pnlExtension.Controls.Add(this.label2);
            this.pnlExtension.Controls.Add(this.label21);
            this.pnlExtension.Controls.Add(this.label1);
            this.pnlExtension.Controls.Add(this.lblExtensionPaid);
            this.pnlExtension.Controls.Add(this.lblEstTaxPay);
            this.pnlExtension.Controls.Add(this.label7);
            this.pnlExtension.Controls.Add(this.lblEstTax);
            this.pnlExtension.Location = new System.Drawing.Point(0, 27);
            this.pnlExtension.Name = "pnlExtension";
            this.pnlExtension.Size = new System.Drawing.Size(575, 110);
            this.pnlExtension.TabIndex = 1;
            this.pnlExtension.Tag = "";
            // 
            // lblExtPaidElrevan
            // 
            this.lblExtPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPaidElrevan.Location = new System.Drawing.Point(81, 90);
            this.lblExtPaidElrevan.Name = "lblExtPaidElrevan";
            this.lblExtPaidElrevan.Size = new System.Drawing.Size(87, 13);
            this.lblExtPaidElrevan.TabIndex = 1511;
            this.lblExtPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtdcExtensionPayElrevan
            // 
            this.txtdcExtensionPayElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdcExtensionPayElrevan.Location = new System.Drawing.Point(450, 81);
            this.txtdcExtensionPayElrevan.Name = "txtdcExtensionPayElrevan";
            this.txtdcExtensionPayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdcExtensionPayElrevan.JALVOTIXErrorFlag = 0;
            this.txtdcExtensionPayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtdcExtensionPayElrevan.JALVOTIXMaxlength = 11;
            this.txtdcExtensionPayElrevan.JALVOTIXReadOnly = false;
            this.txtdcExtensionPayElrevan.JALVOTIXShowAsLabel = false;
            this.txtdcExtensionPayElrevan.JALVOTIXText = "0";
            this.txtdcExtensionPayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdcExtensionPayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtdcExtensionPayElrevan.JALVOTIXUpperCase = true;
            this.txtdcExtensionPayElrevan.Size = new System.Drawing.Size(110, 17);
            this.txtdcExtensionPayElrevan.TabIndex = 2;
            // 
            // lbldcExtEstTaxPayment
            // 
            this.lbldcExtEstTaxPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldcExtEstTaxPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcExtEstTaxPayment.Location = new System.Drawing.Point(450, 51);
            this.lbldcExtEstTaxPayment.Name = "lbldcExtEstTaxPayment";
            this.lbldcExtEstTaxPayment.Size = new System.Drawing.Size(107, 14);
            this.lbldcExtEstTaxPayment.TabIndex = 1509;
            this.lbldcExtEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcExtIncTaxWithheld
            // 
            this.lbldcExtIncTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldcExtIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcExtIncTaxWithheld.Location = new System.Drawing.Point(450, 28);
            this.lbldcExtIncTaxWithheld.Name = "lbldcExtIncTaxWithheld";
            this.lbldcExtIncTaxWithheld.Size = new System.Drawing.Size(107, 14);
            this.lbldcExtIncTaxWithheld.TabIndex = 1508;
            this.lbldcExtIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcExtTotTaxLiab
            // 
            this.lbldcExtTotTaxLiab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldcExtTotTaxLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcExtTotTaxLiab.Location = new System.Drawing.Point(450, 5);
            this.lbldcExtTotTaxLiab.Name = "lbldcExtTotTaxLiab";
            this.lbldcExtTotTaxLiab.Size = new System.Drawing.Size(107, 14);
            this.lbldcExtTotTaxLiab.TabIndex = 1507;
            this.lbldcExtTotTaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(435, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 1506;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(435, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1504;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(435, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 15);
            this.label21.TabIndex = 1502;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 1499;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExtensionPaid
            // 
            this.lblExtensionPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtensionPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPaid.Location = new System.Drawing.Point(5, 74);
            this.lblExtensionPaid.Name = "lblExtensionPaid";
            this.lblExtensionPaid.Size = new System.Drawing.Size(425, 30);
            this.lblExtensionPaid.TabIndex = 894;
            this.lblExtensionPaid.Text = "Amount paid with extension (Note : The extension amount calculated to pay using w" +
                "orksheet is $                                ) ";
            this.lblExtensionPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstTaxPay
            // 
            this.lblEstTaxPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstTaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstTaxPay.Location = new System.Drawing.Point(5, 51);
            this.lblEstTaxPay.Name = "lblEstTaxPay";
            this.lblEstTaxPay.Size = new System.Drawing.Size(425, 15);
            this.lblEstTaxPay.TabIndex = 891;
            this.lblEstTaxPay.Text = "2013 Estimated tax payments";
            this.lblEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 15);
            this.label7.TabIndex = 885;
            this.label7.Text = "DC income tax withheld";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEstTax
            // 
            this.lblEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstTax.Location = new System.Drawing.Point(5, 5);
            this.lblEstTax.Name = "lblEstTax";
            this.lblEstTax.Size = new System.Drawing.Size(425, 15);
            this.lblEstTax.TabIndex = 882;
            this.lblEstTax.Text = "Total estimated income tax liability 2013";
            this.lblEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdodcExtInd
            // 
            this.rdodcExtInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdodcExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdodcExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdodcExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdodcExtInd.ItemSpacingVertical = 3;
            this.rdodcExtInd.Location = new System.Drawing.Point(442, 5);
            this.rdodcExtInd.Name = "rdodcExtInd";
            this.rdodcExtInd.Size = new System.Drawing.Size(90, 17);
            this.rdodcExtInd.TabIndex = 0;
            this.rdodcExtInd.Tag = "FAQDCFRM127DE1";
            this.rdodcExtInd.Text = "No";
            this.rdodcExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(5, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 15);
            this.label19.TabIndex = 1513;
            this.label19.Text = "Do you want to File Extension for DC State ?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFileExtWarning
            // 
            this.pnlFileExtWarning.Controls.Add(this.lblPhyPerInfo);
            this.pnlFileExtWarning.Location = new System.Drawing.Point(5, 175);
            this.pnlFileExtWarning.Name = "pnlFileExtWarning";
            this.pnlFileExtWarning.Size = new System.Drawing.Size(575, 30);
            this.pnlFileExtWarning.TabIndex = 1516;
            this.pnlFileExtWarning.Tag = "";
            // 
            // lblPhyPerInfo
            // 
            this.lblPhyPerInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblPhyPerInfo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhyPerInfo.ForeColor = System.Drawing.Color.Red;
            this.lblPhyPerInfo.Location = new System.Drawing.Point(5, 5);
            this.lblPhyPerInfo.Name = "lblPhyPerInfo";
            this.lblPhyPerInfo.Size = new System.Drawing.Size(565, 23);
            this.lblPhyPerInfo.TabIndex = 104;
            this.lblPhyPerInfo.Text = "The deadline to file an extension is over for tax year 2013";
            this.lblPhyPerInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFileExtWarning);
            this.Controls.Add(this.pnlInputs);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncSub);
            this.Name = "NORRILIAExtension";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlInputs.ResumeLayout(false);
            this.pnlExtension.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdodcExtInd)).EndInit();
            this.pnlFileExtWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
