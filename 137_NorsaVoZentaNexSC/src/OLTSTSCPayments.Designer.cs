namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCPayments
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCPaymentsHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEstTaxPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtElrevanPaidExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRealEstateSD = new System.Windows.Forms.Label();
            this.lblRealEState = new System.Windows.Forms.Label();
            this.txtNRRealEstate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 251;
            // 
            // lblSCPaymentsHead
            // 
            this.lblSCPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCPaymentsHead.Name = "lblSCPaymentsHead";
            this.lblSCPaymentsHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCPaymentsHead.TabIndex = 250;
            this.lblSCPaymentsHead.Text = "South Carolina Payments";
            this.lblSCPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "$";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 262;
            this.label1.Text = "Estimated Tax Payments";
            // 
            // txtEstTaxPayments
            // 
            this.txtEstTaxPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstTaxPayments.Location = new System.Drawing.Point(455, 36);
            this.txtEstTaxPayments.Name = "txtEstTaxPayments";
            this.txtEstTaxPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstTaxPayments.JALVOTIXErrorFlag = 0;
            this.txtEstTaxPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEstTaxPayments.JALVOTIXMaxlength = 11;
            this.txtEstTaxPayments.JALVOTIXReadOnly = false;
            this.txtEstTaxPayments.JALVOTIXShowAsLabel = false;
            this.txtEstTaxPayments.JALVOTIXText = "0";
            this.txtEstTaxPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstTaxPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtEstTaxPayments.JALVOTIXUpperCase = false;
            this.txtEstTaxPayments.Size = new System.Drawing.Size(110, 19);
            this.txtEstTaxPayments.TabIndex = 1;
            this.txtEstTaxPayments.Tag = "FAQSCFRM1040LN17";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "$";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 15);
            this.label4.TabIndex = 265;
            this.label4.Text = "Amount Paid with Extension";
            // 
            // txtElrevanPaidExt
            // 
            this.txtElrevanPaidExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPaidExt.Location = new System.Drawing.Point(455, 60);
            this.txtElrevanPaidExt.Name = "txtElrevanPaidExt";
            this.txtElrevanPaidExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPaidExt.JALVOTIXErrorFlag = 0;
            this.txtElrevanPaidExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanPaidExt.JALVOTIXMaxlength = 11;
            this.txtElrevanPaidExt.JALVOTIXReadOnly = false;
            this.txtElrevanPaidExt.JALVOTIXShowAsLabel = false;
            this.txtElrevanPaidExt.JALVOTIXText = "0";
            this.txtElrevanPaidExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPaidExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtElrevanPaidExt.JALVOTIXUpperCase = false;
            this.txtElrevanPaidExt.Size = new System.Drawing.Size(110, 19);
            this.txtElrevanPaidExt.TabIndex = 2;
            this.txtElrevanPaidExt.Tag = "FAQSCFRM1040LN18";
            // 
            // lblRealEstateSD
            // 
            this.lblRealEstateSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRealEstateSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEstateSD.Location = new System.Drawing.Point(440, 87);
            this.lblRealEstateSD.Name = "lblRealEstateSD";
            this.lblRealEstateSD.Size = new System.Drawing.Size(10, 18);
            this.lblRealEstateSD.TabIndex = 2;
            this.lblRealEstateSD.Text = "$";
            // 
            // lblRealEState
            // 
            this.lblRealEState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRealEState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealEState.Location = new System.Drawing.Point(10, 86);
            this.lblRealEState.Name = "lblRealEState";
            this.lblRealEState.Size = new System.Drawing.Size(425, 15);
            this.lblRealEState.TabIndex = 268;
            this.lblRealEState.Text = "Nonresident Sale of Real Estate";
            // 
            // txtNRRealEstate
            // 
            this.txtNRRealEstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNRRealEstate.Location = new System.Drawing.Point(455, 85);
            this.txtNRRealEstate.Name = "txtNRRealEstate";
            this.txtNRRealEstate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNRRealEstate.JALVOTIXErrorFlag = 0;
            this.txtNRRealEstate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNRRealEstate.JALVOTIXMaxlength = 11;
            this.txtNRRealEstate.JALVOTIXReadOnly = false;
            this.txtNRRealEstate.JALVOTIXShowAsLabel = false;
            this.txtNRRealEstate.JALVOTIXText = "0";
            this.txtNRRealEstate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNRRealEstate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtNRRealEstate.JALVOTIXUpperCase = false;
            this.txtNRRealEstate.Size = new System.Drawing.Size(110, 19);
            this.txtNRRealEstate.TabIndex = 3;
            this.txtNRRealEstate.Tag = "FAQSCFRM1040LN19";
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
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 541;
            // 
            // OLTSTSCPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRealEstateSD);
            this.Controls.Add(this.lblRealEState);
            this.Controls.Add(this.txtNRRealEstate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtElrevanPaidExt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtEstTaxPayments);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCPaymentsHead);
            this.Name = "OLTSTSCPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCPaymentsHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstTaxPayments;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPaidExt;
        private System.Windows.Forms.Label lblRealEstateSD;
        private System.Windows.Forms.Label lblRealEState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNRRealEstate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
