namespace NorsaVo.ZentaNex.DE
{
	partial class PRIRELORForm2210_5EstPayment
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblDolerDeJanEstpaymt = new System.Windows.Forms.Label();
            this.txtDeJanEstpaymt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSeptEstpaymt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeSeptEstpaymt = new System.Windows.Forms.Label();
            this.txtDeJuneEstpaymt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJuneEstpaymt = new System.Windows.Forms.Label();
            this.txtDeAprilEstpaymt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeAprilEstpaymt = new System.Windows.Forms.Label();
            this.lblDescDeJanEstpaymt = new System.Windows.Forms.Label();
            this.lblDescDeSeptEstpaymt = new System.Windows.Forms.Label();
            this.lblDescDeJuneEstpaymt = new System.Windows.Forms.Label();
            this.lblDescDeAprilEstpaymt = new System.Windows.Forms.Label();
            this.lblTalsaVanF2210DeEstPay = new System.Windows.Forms.Label();
            this.lblDeF2210DeEstpaymt = new System.Windows.Forms.Label();
            this.lblDeF2210EstpayHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolerDeJanEstpaymt
            // 
            this.lblDolerDeJanEstpaymt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJanEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJanEstpaymt.Location = new System.Drawing.Point(460, 220);
            this.lblDolerDeJanEstpaymt.Name = "lblDolerDeJanEstpaymt";
            this.lblDolerDeJanEstpaymt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJanEstpaymt.TabIndex = 545;
            this.lblDolerDeJanEstpaymt.Text = "$";
            this.lblDolerDeJanEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJanEstpaymt
            // 
            this.txtDeJanEstpaymt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJanEstpaymt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJanEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJanEstpaymt.Location = new System.Drawing.Point(473, 220);
            this.txtDeJanEstpaymt.Name = "txtDeJanEstpaymt";
            this.txtDeJanEstpaymt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJanEstpaymt.JALVOTIXErrorFlag = 0;
            this.txtDeJanEstpaymt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtDeJanEstpaymt.JALVOTIXMaxlength = 11;
            this.txtDeJanEstpaymt.JALVOTIXReadOnly = false;
            this.txtDeJanEstpaymt.JALVOTIXShowAsLabel = false;
            this.txtDeJanEstpaymt.JALVOTIXText = "0";
            this.txtDeJanEstpaymt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJanEstpaymt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtDeJanEstpaymt.JALVOTIXUpperCase = true;
            this.txtDeJanEstpaymt.Size = new System.Drawing.Size(113, 18);
            this.txtDeJanEstpaymt.TabIndex = 544;
            // 
            // txtDeSeptEstpaymt
            // 
            this.txtDeSeptEstpaymt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeSeptEstpaymt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSeptEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSeptEstpaymt.Location = new System.Drawing.Point(473, 189);
            this.txtDeSeptEstpaymt.Name = "txtDeSeptEstpaymt";
            this.txtDeSeptEstpaymt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSeptEstpaymt.JALVOTIXErrorFlag = 0;
            this.txtDeSeptEstpaymt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtDeSeptEstpaymt.JALVOTIXMaxlength = 11;
            this.txtDeSeptEstpaymt.JALVOTIXReadOnly = false;
            this.txtDeSeptEstpaymt.JALVOTIXShowAsLabel = false;
            this.txtDeSeptEstpaymt.JALVOTIXText = "0";
            this.txtDeSeptEstpaymt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSeptEstpaymt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtDeSeptEstpaymt.JALVOTIXUpperCase = true;
            this.txtDeSeptEstpaymt.Size = new System.Drawing.Size(113, 18);
            this.txtDeSeptEstpaymt.TabIndex = 543;
            // 
            // lblDolerDeSeptEstpaymt
            // 
            this.lblDolerDeSeptEstpaymt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSeptEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSeptEstpaymt.Location = new System.Drawing.Point(460, 189);
            this.lblDolerDeSeptEstpaymt.Name = "lblDolerDeSeptEstpaymt";
            this.lblDolerDeSeptEstpaymt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSeptEstpaymt.TabIndex = 542;
            this.lblDolerDeSeptEstpaymt.Text = "$";
            this.lblDolerDeSeptEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJuneEstpaymt
            // 
            this.txtDeJuneEstpaymt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJuneEstpaymt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJuneEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJuneEstpaymt.Location = new System.Drawing.Point(473, 160);
            this.txtDeJuneEstpaymt.Name = "txtDeJuneEstpaymt";
            this.txtDeJuneEstpaymt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJuneEstpaymt.JALVOTIXErrorFlag = 0;
            this.txtDeJuneEstpaymt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtDeJuneEstpaymt.JALVOTIXMaxlength = 11;
            this.txtDeJuneEstpaymt.JALVOTIXReadOnly = false;
            this.txtDeJuneEstpaymt.JALVOTIXShowAsLabel = false;
            this.txtDeJuneEstpaymt.JALVOTIXText = "0";
            this.txtDeJuneEstpaymt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJuneEstpaymt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtDeJuneEstpaymt.JALVOTIXUpperCase = true;
            this.txtDeJuneEstpaymt.Size = new System.Drawing.Size(113, 18);
            this.txtDeJuneEstpaymt.TabIndex = 541;
            // 
            // lblDolerDeJuneEstpaymt
            // 
            this.lblDolerDeJuneEstpaymt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJuneEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJuneEstpaymt.Location = new System.Drawing.Point(460, 160);
            this.lblDolerDeJuneEstpaymt.Name = "lblDolerDeJuneEstpaymt";
            this.lblDolerDeJuneEstpaymt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJuneEstpaymt.TabIndex = 540;
            this.lblDolerDeJuneEstpaymt.Text = "$";
            this.lblDolerDeJuneEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAprilEstpaymt
            // 
            this.txtDeAprilEstpaymt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeAprilEstpaymt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAprilEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAprilEstpaymt.Location = new System.Drawing.Point(473, 130);
            this.txtDeAprilEstpaymt.Name = "txtDeAprilEstpaymt";
            this.txtDeAprilEstpaymt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAprilEstpaymt.JALVOTIXErrorFlag = 0;
            this.txtDeAprilEstpaymt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtDeAprilEstpaymt.JALVOTIXMaxlength = 11;
            this.txtDeAprilEstpaymt.JALVOTIXReadOnly = false;
            this.txtDeAprilEstpaymt.JALVOTIXShowAsLabel = false;
            this.txtDeAprilEstpaymt.JALVOTIXText = "0";
            this.txtDeAprilEstpaymt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAprilEstpaymt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtDeAprilEstpaymt.JALVOTIXUpperCase = true;
            this.txtDeAprilEstpaymt.Size = new System.Drawing.Size(113, 18);
            this.txtDeAprilEstpaymt.TabIndex = 539;
            // 
            // lblDolerDeAprilEstpaymt
            // 
            this.lblDolerDeAprilEstpaymt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeAprilEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAprilEstpaymt.Location = new System.Drawing.Point(460, 130);
            this.lblDolerDeAprilEstpaymt.Name = "lblDolerDeAprilEstpaymt";
            this.lblDolerDeAprilEstpaymt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAprilEstpaymt.TabIndex = 538;
            this.lblDolerDeAprilEstpaymt.Text = "$";
            this.lblDolerDeAprilEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJanEstpaymt
            // 
            this.lblDescDeJanEstpaymt.AutoSize = true;
            this.lblDescDeJanEstpaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJanEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJanEstpaymt.Location = new System.Drawing.Point(14, 220);
            this.lblDescDeJanEstpaymt.Name = "lblDescDeJanEstpaymt";
            this.lblDescDeJanEstpaymt.Size = new System.Drawing.Size(441, 13);
            this.lblDescDeJanEstpaymt.TabIndex = 537;
            this.lblDescDeJanEstpaymt.Text = "Enter Estimated Tax Payments made for the period 09/16/2014-01/17/2014";
            this.lblDescDeJanEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeSeptEstpaymt
            // 
            this.lblDescDeSeptEstpaymt.AutoSize = true;
            this.lblDescDeSeptEstpaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeSeptEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSeptEstpaymt.Location = new System.Drawing.Point(14, 190);
            this.lblDescDeSeptEstpaymt.Name = "lblDescDeSeptEstpaymt";
            this.lblDescDeSeptEstpaymt.Size = new System.Drawing.Size(441, 13);
            this.lblDescDeSeptEstpaymt.TabIndex = 536;
            this.lblDescDeSeptEstpaymt.Text = "Enter Estimated Tax Payments made for the period 06/16/2014-09/15/2014";
            this.lblDescDeSeptEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJuneEstpaymt
            // 
            this.lblDescDeJuneEstpaymt.AutoSize = true;
            this.lblDescDeJuneEstpaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJuneEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJuneEstpaymt.Location = new System.Drawing.Point(14, 160);
            this.lblDescDeJuneEstpaymt.Name = "lblDescDeJuneEstpaymt";
            this.lblDescDeJuneEstpaymt.Size = new System.Drawing.Size(441, 13);
            this.lblDescDeJuneEstpaymt.TabIndex = 535;
            this.lblDescDeJuneEstpaymt.Text = "Enter Estimated Tax Payments made for the period 05/03/2014-06/15/2014";
            this.lblDescDeJuneEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeAprilEstpaymt
            // 
            this.lblDescDeAprilEstpaymt.AutoSize = true;
            this.lblDescDeAprilEstpaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeAprilEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeAprilEstpaymt.Location = new System.Drawing.Point(14, 130);
            this.lblDescDeAprilEstpaymt.Name = "lblDescDeAprilEstpaymt";
            this.lblDescDeAprilEstpaymt.Size = new System.Drawing.Size(441, 13);
            this.lblDescDeAprilEstpaymt.TabIndex = 534;
            this.lblDescDeAprilEstpaymt.Text = "Enter Estimated Tax Payments made for the period 01/01/2014-05/02/2014";
            this.lblDescDeAprilEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTalsaVanF2210DeEstPay
            // 
            this.lblTalsaVanF2210DeEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTalsaVanF2210DeEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTalsaVanF2210DeEstPay.Location = new System.Drawing.Point(14, 88);
            this.lblTalsaVanF2210DeEstPay.Name = "lblTalsaVanF2210DeEstPay";
            this.lblTalsaVanF2210DeEstPay.Size = new System.Drawing.Size(577, 26);
            this.lblTalsaVanF2210DeEstPay.TabIndex = 533;
            this.lblTalsaVanF2210DeEstPay.Text = "Enter the amounts paid on deleware Estimated Tax Payments made that satisfies the" +
    " underpayment for the follwoing periods";
            this.lblTalsaVanF2210DeEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeF2210DeEstpaymt
            // 
            this.lblDeF2210DeEstpaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeF2210DeEstpaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DeEstpaymt.Location = new System.Drawing.Point(14, 51);
            this.lblDeF2210DeEstpaymt.Name = "lblDeF2210DeEstpaymt";
            this.lblDeF2210DeEstpaymt.Size = new System.Drawing.Size(575, 26);
            this.lblDeF2210DeEstpaymt.TabIndex = 532;
            this.lblDeF2210DeEstpaymt.Text = "Amount are not exceeding $ 1   (This is your Estimated Tax Payments made for this" +
                " year 2006)";
            this.lblDeF2210DeEstpaymt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDeF2210EstpayHead
            // 
            this.lblDeF2210EstpayHead.AutoSize = true;
            this.lblDeF2210EstpayHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210EstpayHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeF2210EstpayHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeF2210EstpayHead.Name = "lblDeF2210EstpayHead";
            this.lblDeF2210EstpayHead.Size = new System.Drawing.Size(320, 14);
            this.lblDeF2210EstpayHead.TabIndex = 530;
            this.lblDeF2210EstpayHead.Text = "FORM DE2210 - Estimated Tax Payments made";
            this.lblDeF2210EstpayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 529;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 546;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // PRIRELORForm2210_5EstPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeJanEstpaymt);
            this.Controls.Add(this.txtDeJanEstpaymt);
            this.Controls.Add(this.txtDeSeptEstpaymt);
            this.Controls.Add(this.lblDolerDeSeptEstpaymt);
            this.Controls.Add(this.txtDeJuneEstpaymt);
            this.Controls.Add(this.lblDolerDeJuneEstpaymt);
            this.Controls.Add(this.txtDeAprilEstpaymt);
            this.Controls.Add(this.lblDolerDeAprilEstpaymt);
            this.Controls.Add(this.lblDescDeJanEstpaymt);
            this.Controls.Add(this.lblDescDeSeptEstpaymt);
            this.Controls.Add(this.lblDescDeJuneEstpaymt);
            this.Controls.Add(this.lblDescDeAprilEstpaymt);
            this.Controls.Add(this.lblTalsaVanF2210DeEstPay);
            this.Controls.Add(this.lblDeF2210DeEstpaymt);
            this.Controls.Add(this.lblDeF2210EstpayHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "PRIRELORForm2210_5EstPayment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        private System.Windows.Forms.Label lblDolerDeJanEstpaymt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJanEstpaymt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeSeptEstpaymt;
        private System.Windows.Forms.Label lblDolerDeSeptEstpaymt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJuneEstpaymt;
        private System.Windows.Forms.Label lblDolerDeJuneEstpaymt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAprilEstpaymt;
        private System.Windows.Forms.Label lblDolerDeAprilEstpaymt;
        private System.Windows.Forms.Label lblDescDeJanEstpaymt;
        private System.Windows.Forms.Label lblDescDeSeptEstpaymt;
        private System.Windows.Forms.Label lblDescDeJuneEstpaymt;
        private System.Windows.Forms.Label lblDescDeAprilEstpaymt;
        private System.Windows.Forms.Label lblTalsaVanF2210DeEstPay;
        private System.Windows.Forms.Label lblDeF2210DeEstpaymt;
        private System.Windows.Forms.Label lblDeF2210EstpayHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
	}
}
