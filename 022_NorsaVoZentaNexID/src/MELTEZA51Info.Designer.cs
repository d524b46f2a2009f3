namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA51Info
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA51Info));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblId51Ind = new System.Windows.Forms.Label();
            this.rdoId51Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedPaymentInfo = new System.Windows.Forms.Label();
            this.pnlID51WSInfo = new System.Windows.Forms.Panel();
            this.lblId51AddiAmount = new System.Windows.Forms.Label();
            this.txtId51AddiAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblId51TotalTaxPrevyr = new System.Windows.Forms.Label();
            this.txtId51TotalTaxPrevyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId51Ind)).BeginInit();
            this.pnlID51WSInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 851;
            // 
            // lblId51Ind
            // 
            this.lblId51Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51Ind.Location = new System.Drawing.Point(17, 48);
            this.lblId51Ind.Name = "lblId51Ind";
            this.lblId51Ind.Size = new System.Drawing.Size(572, 14);
            this.lblId51Ind.TabIndex = 850;
            this.lblId51Ind.Text = "Do you have Form51 information to enter?";
            // 
            // rdoId51Ind
            // 
            this.rdoId51Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId51Ind.CheckedIndex = 1;
            this.rdoId51Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoId51Ind.ItemAppearance = appearance3;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoId51Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoId51Ind.ItemSpacingVertical = 5;
            this.rdoId51Ind.Location = new System.Drawing.Point(27, 68);
            this.rdoId51Ind.Name = "rdoId51Ind";
            this.rdoId51Ind.Size = new System.Drawing.Size(40, 36);
            this.rdoId51Ind.TabIndex = 0;
            this.rdoId51Ind.Text = "No";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243,243,243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 849;
            // 
            // lblEstimatedPaymentInfo
            // 
            this.lblEstimatedPaymentInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedPaymentInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEstimatedPaymentInfo.Location = new System.Drawing.Point(12, 13);
            this.lblEstimatedPaymentInfo.Name = "lblEstimatedPaymentInfo";
            this.lblEstimatedPaymentInfo.Size = new System.Drawing.Size(447, 19);
            this.lblEstimatedPaymentInfo.TabIndex = 848;
            this.lblEstimatedPaymentInfo.Text = " Estimated Payment of Idaho Individual Income Tax Information";
            this.lblEstimatedPaymentInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlID51WSInfo
            // 
            this.pnlID51WSInfo.Controls.Add(this.lblId51AddiAmount);
            this.pnlID51WSInfo.Controls.Add(this.txtId51AddiAmount);
            this.pnlID51WSInfo.Controls.Add(this.lblDoller2);
            this.pnlID51WSInfo.Controls.Add(this.lblId51TotalTaxPrevyr);
            this.pnlID51WSInfo.Controls.Add(this.txtId51TotalTaxPrevyr);
            this.pnlID51WSInfo.Controls.Add(this.lblDoller1);
            this.pnlID51WSInfo.Location = new System.Drawing.Point(3, 110);
            this.pnlID51WSInfo.Name = "pnlID51WSInfo";
            this.pnlID51WSInfo.Size = new System.Drawing.Size(582, 70);
            this.pnlID51WSInfo.TabIndex = 1;
            // 
            // lblId51AddiAmount
            // 
            this.lblId51AddiAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51AddiAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51AddiAmount.Location = new System.Drawing.Point(15, 40);
            this.lblId51AddiAmount.Name = "lblId51AddiAmount";
            this.lblId51AddiAmount.Size = new System.Drawing.Size(390, 14);
            this.lblId51AddiAmount.TabIndex = 382;
            this.lblId51AddiAmount.Text = "Enter the Additional Amount";
            this.lblId51AddiAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId51AddiAmount
            // 
            this.txtId51AddiAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId51AddiAmount.Location = new System.Drawing.Point(438, 38);
            this.txtId51AddiAmount.Name = "txtId51AddiAmount";
            this.txtId51AddiAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId51AddiAmount.JALVOTIXErrorFlag = 0;
            this.txtId51AddiAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId51AddiAmount.JALVOTIXMaxlength = 11;
            this.txtId51AddiAmount.JALVOTIXReadOnly = false;
            this.txtId51AddiAmount.JALVOTIXShowAsLabel = false;
            this.txtId51AddiAmount.JALVOTIXText = "0";
            this.txtId51AddiAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId51AddiAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAllowNegative;
            this.txtId51AddiAmount.JALVOTIXUpperCase = true;
            this.txtId51AddiAmount.Size = new System.Drawing.Size(125, 19);
            this.txtId51AddiAmount.TabIndex = 1;
            this.txtId51AddiAmount.Tag = "9001194";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(425, 39);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 383;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TotalTaxPrevyr
            // 
            this.lblId51TotalTaxPrevyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51TotalTaxPrevyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TotalTaxPrevyr.Location = new System.Drawing.Point(15, 14);
            this.lblId51TotalTaxPrevyr.Name = "lblId51TotalTaxPrevyr";
            this.lblId51TotalTaxPrevyr.Size = new System.Drawing.Size(390, 14);
            this.lblId51TotalTaxPrevyr.TabIndex = 379;
            this.lblId51TotalTaxPrevyr.Text = "Enter Total tax on your 2014 return";
            this.lblId51TotalTaxPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId51TotalTaxPrevyr
            // 
            this.txtId51TotalTaxPrevyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId51TotalTaxPrevyr.Location = new System.Drawing.Point(438, 12);
            this.txtId51TotalTaxPrevyr.Name = "txtId51TotalTaxPrevyr";
            this.txtId51TotalTaxPrevyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId51TotalTaxPrevyr.JALVOTIXErrorFlag = 0;
            this.txtId51TotalTaxPrevyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId51TotalTaxPrevyr.JALVOTIXMaxlength = 11;
            this.txtId51TotalTaxPrevyr.JALVOTIXReadOnly = false;
            this.txtId51TotalTaxPrevyr.JALVOTIXShowAsLabel = false;
            this.txtId51TotalTaxPrevyr.JALVOTIXText = "0";
            this.txtId51TotalTaxPrevyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId51TotalTaxPrevyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAllowNegative;
            this.txtId51TotalTaxPrevyr.JALVOTIXUpperCase = true;
            this.txtId51TotalTaxPrevyr.Size = new System.Drawing.Size(125, 19);
            this.txtId51TotalTaxPrevyr.TabIndex = 0;
            this.txtId51TotalTaxPrevyr.Tag = "9001194";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(425, 13);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 380;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZA51Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlID51WSInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblId51Ind);
            this.Controls.Add(this.rdoId51Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedPaymentInfo);
            this.Name = "MELTEZA51Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoId51Ind)).EndInit();
            this.pnlID51WSInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblId51Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId51Ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEstimatedPaymentInfo;
        private System.Windows.Forms.Panel pnlID51WSInfo;
        private System.Windows.Forms.Label lblId51AddiAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId51AddiAmount;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblId51TotalTaxPrevyr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId51TotalTaxPrevyr;
        private System.Windows.Forms.Label lblDoller1;
    }
}
