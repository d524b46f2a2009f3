namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORPaymentsSCorpPayments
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.label16 = new System.Windows.Forms.Label();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.rdoDeF1100SIn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPrimary = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDolerDe1100SCdt = new System.Windows.Forms.Label();
            this.txtDe1100SCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblDolerDe1100SSpcdt = new System.Windows.Forms.Label();
            this.txtDe1100SSpcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDe1100SCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeF1100SIn)).BeginInit();
            this.pnlPrimary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(15, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(453, 36);
            this.label16.TabIndex = 607;
            this.label16.Text = "Do you have any estimated tax payments made on your behalf by an S corporation? ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(235, 14);
            this.lblCreLandCreditHead.TabIndex = 605;
            this.lblCreLandCreditHead.Text = "Delaware S Corporation Payments";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDeF1100SIn
            // 
            this.rdoDeF1100SIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeF1100SIn.CheckedIndex = 1;
            this.rdoDeF1100SIn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeF1100SIn.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDeF1100SIn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDeF1100SIn.ItemSpacingVertical = 5;
            this.rdoDeF1100SIn.Location = new System.Drawing.Point(485, 49);
            this.rdoDeF1100SIn.Name = "rdoDeF1100SIn";
            this.rdoDeF1100SIn.Size = new System.Drawing.Size(45, 36);
            this.rdoDeF1100SIn.TabIndex = 608;
            this.rdoDeF1100SIn.Text = "No";
            this.rdoDeF1100SIn.ValueChanged += new System.EventHandler(this.rdoDeF1100SIn_ValueChanged);
            // 
            // pnlPrimary
            // 
            this.pnlPrimary.Controls.Add(this.lblSpouse);
            this.pnlPrimary.Controls.Add(this.label1);
            this.pnlPrimary.Controls.Add(this.lblDolerDe1100SSpcdt);
            this.pnlPrimary.Controls.Add(this.lblPrimary);
            this.pnlPrimary.Controls.Add(this.txtDe1100SSpcdt);
            this.pnlPrimary.Controls.Add(this.lblDolerDe1100SCdt);
            this.pnlPrimary.Controls.Add(this.txtDe1100SCdt);
            this.pnlPrimary.Controls.Add(this.lblDe1100SCdt);
            this.pnlPrimary.Location = new System.Drawing.Point(13, 103);
            this.pnlPrimary.Name = "pnlPrimary";
            this.pnlPrimary.Size = new System.Drawing.Size(569, 58);
            this.pnlPrimary.TabIndex = 609;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(295, 15);
            this.label1.TabIndex = 621;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(320, 3);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(111, 15);
            this.lblPrimary.TabIndex = 620;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDe1100SCdt
            // 
            this.lblDolerDe1100SCdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDe1100SCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDe1100SCdt.Location = new System.Drawing.Point(315, 27);
            this.lblDolerDe1100SCdt.Name = "lblDolerDe1100SCdt";
            this.lblDolerDe1100SCdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDe1100SCdt.TabIndex = 612;
            this.lblDolerDe1100SCdt.Text = "$";
            this.lblDolerDe1100SCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDe1100SCdt
            // 
            this.txtDe1100SCdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDe1100SCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100SCdt.Location = new System.Drawing.Point(327, 25);
            this.txtDe1100SCdt.Name = "txtDe1100SCdt";
            this.txtDe1100SCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDe1100SCdt.JALVOTIXErrorFlag = 0;
            this.txtDe1100SCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIALVALUE_ZERO;
            this.txtDe1100SCdt.JALVOTIXMaxlength = 11;
            this.txtDe1100SCdt.JALVOTIXReadOnly = false;
            this.txtDe1100SCdt.JALVOTIXShowAsLabel = false;
            this.txtDe1100SCdt.JALVOTIXText = "0";
            this.txtDe1100SCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDe1100SCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_CURRENCY_8;
            this.txtDe1100SCdt.JALVOTIXUpperCase = true;
            this.txtDe1100SCdt.Size = new System.Drawing.Size(104, 18);
            this.txtDe1100SCdt.TabIndex = 611;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(448, 3);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(111, 15);
            this.lblSpouse.TabIndex = 621;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDe1100SSpcdt
            // 
            this.lblDolerDe1100SSpcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDe1100SSpcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDe1100SSpcdt.Location = new System.Drawing.Point(439, 29);
            this.lblDolerDe1100SSpcdt.Name = "lblDolerDe1100SSpcdt";
            this.lblDolerDe1100SSpcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDe1100SSpcdt.TabIndex = 612;
            this.lblDolerDe1100SSpcdt.Text = "$";
            this.lblDolerDe1100SSpcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDe1100SSpcdt
            // 
            this.txtDe1100SSpcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDe1100SSpcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDe1100SSpcdt.Location = new System.Drawing.Point(451, 27);
            this.txtDe1100SSpcdt.Name = "txtDe1100SSpcdt";
            this.txtDe1100SSpcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDe1100SSpcdt.JALVOTIXErrorFlag = 0;
            this.txtDe1100SSpcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.INITIALVALUE_ZERO;
            this.txtDe1100SSpcdt.JALVOTIXMaxlength = 11;
            this.txtDe1100SSpcdt.JALVOTIXReadOnly = false;
            this.txtDe1100SSpcdt.JALVOTIXShowAsLabel = false;
            this.txtDe1100SSpcdt.JALVOTIXText = "0";
            this.txtDe1100SSpcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDe1100SSpcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TYPE_CURRENCY_8;
            this.txtDe1100SSpcdt.JALVOTIXUpperCase = true;
            this.txtDe1100SSpcdt.Size = new System.Drawing.Size(104, 18);
            this.txtDe1100SSpcdt.TabIndex = 611;
            // 
            // lblDe1100SCdt
            // 
            this.lblDe1100SCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDe1100SCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDe1100SCdt.Location = new System.Drawing.Point(14, 27);
            this.lblDe1100SCdt.Name = "lblDe1100SCdt";
            this.lblDe1100SCdt.Size = new System.Drawing.Size(295, 14);
            this.lblDe1100SCdt.TabIndex = 608;
            this.lblDe1100SCdt.Text = "Enter your estimated tax payments. ";
            this.lblDe1100SCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 610;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 618;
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
            appearance3.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 619;
            // 
            // PRIRELORPaymentsSCorpPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPrimary);
            this.Controls.Add(this.rdoDeF1100SIn);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORPaymentsSCorpPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeF1100SIn)).EndInit();
            this.pnlPrimary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeF1100SIn;
        private System.Windows.Forms.Panel pnlPrimary;
        private System.Windows.Forms.Label lblDe1100SCdt;
        private System.Windows.Forms.Label lblDolerDe1100SCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDe1100SCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerDe1100SSpcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDe1100SSpcdt;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label label1;
    }
}
