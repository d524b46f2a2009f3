namespace NorsaVo.ZentaNex.MS {
    partial class OLTSTMSCreditsSplit {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlNonResi = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMsOtherCreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMsOtherCreditPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMsOtherCreditPriSp = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollar42 = new System.Windows.Forms.Label();
            this.lblDollar41 = new System.Windows.Forms.Label();
            this.lblDollar40 = new System.Windows.Forms.Label();
            this.txtMsAllowTaxCreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMsAllowTaxCreditPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMsAllowTaxCreditPriSp = new System.Windows.Forms.Label();
            this.lblSpAdjDescription = new System.Windows.Forms.Label();
            this.lblPriAdjDescription = new System.Windows.Forms.Label();
            this.lblFedAdjDescription = new System.Windows.Forms.Label();
            this.lblAdjDescription = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTCreditInformation = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNonResi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNonResi
            // 
            this.pnlNonResi.Controls.Add(this.label1);
            this.pnlNonResi.Controls.Add(this.label2);
            this.pnlNonResi.Controls.Add(this.label3);
            this.pnlNonResi.Controls.Add(this.txtMsOtherCreditSp);
            this.pnlNonResi.Controls.Add(this.txtMsOtherCreditPri);
            this.pnlNonResi.Controls.Add(this.lblMsOtherCreditPriSp);
            this.pnlNonResi.Controls.Add(this.label5);
            this.pnlNonResi.Controls.Add(this.lblDollar42);
            this.pnlNonResi.Controls.Add(this.lblDollar41);
            this.pnlNonResi.Controls.Add(this.lblDollar40);
            this.pnlNonResi.Controls.Add(this.txtMsAllowTaxCreditSp);
            this.pnlNonResi.Controls.Add(this.txtMsAllowTaxCreditPri);
            this.pnlNonResi.Controls.Add(this.lblMsAllowTaxCreditPriSp);
            this.pnlNonResi.Controls.Add(this.lblSpAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblPriAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblFedAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblAdjDescription);
            this.pnlNonResi.Controls.Add(this.lblAGI);
            this.pnlNonResi.Location = new System.Drawing.Point(3, 43);
            this.pnlNonResi.Name = "pnlNonResi";
            this.pnlNonResi.Size = new System.Drawing.Size(577, 109);
            this.pnlNonResi.TabIndex = 428;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 444;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(375, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 438;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(297, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 443;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsOtherCreditSp
            // 
            this.txtMsOtherCreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsOtherCreditSp.Location = new System.Drawing.Point(485, 73);
            this.txtMsOtherCreditSp.Name = "txtMsOtherCreditSp";
            this.txtMsOtherCreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsOtherCreditSp.JALVOTIXErrorFlag = 0;
            this.txtMsOtherCreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsOtherCreditSp.JALVOTIXMaxlength = 12;
            this.txtMsOtherCreditSp.JALVOTIXReadOnly = false;
            this.txtMsOtherCreditSp.JALVOTIXShowAsLabel = false;
            this.txtMsOtherCreditSp.JALVOTIXText = "0";
            this.txtMsOtherCreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsOtherCreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMsOtherCreditSp.JALVOTIXUpperCase = true;
            this.txtMsOtherCreditSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsOtherCreditSp.TabIndex = 40;
            // 
            // txtMsOtherCreditPri
            // 
            this.txtMsOtherCreditPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsOtherCreditPri.Location = new System.Drawing.Point(386, 74);
            this.txtMsOtherCreditPri.Name = "txtMsOtherCreditPri";
            this.txtMsOtherCreditPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsOtherCreditPri.JALVOTIXErrorFlag = 0;
            this.txtMsOtherCreditPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsOtherCreditPri.JALVOTIXMaxlength = 12;
            this.txtMsOtherCreditPri.JALVOTIXReadOnly = false;
            this.txtMsOtherCreditPri.JALVOTIXShowAsLabel = false;
            this.txtMsOtherCreditPri.JALVOTIXText = "0";
            this.txtMsOtherCreditPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsOtherCreditPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMsOtherCreditPri.JALVOTIXUpperCase = true;
            this.txtMsOtherCreditPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsOtherCreditPri.TabIndex = 30;
            // 
            // lblMsOtherCreditPriSp
            // 
            this.lblMsOtherCreditPriSp.AutoSize = true;
            this.lblMsOtherCreditPriSp.Location = new System.Drawing.Point(310, 77);
            this.lblMsOtherCreditPriSp.Name = "lblMsOtherCreditPriSp";
            this.lblMsOtherCreditPriSp.Size = new System.Drawing.Size(13, 13);
            this.lblMsOtherCreditPriSp.TabIndex = 442;
            this.lblMsOtherCreditPriSp.Text = "0";
            this.lblMsOtherCreditPriSp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(295, 14);
            this.label5.TabIndex = 441;
            this.label5.Text = "Other Credits";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar42
            // 
            this.lblDollar42.BackColor = System.Drawing.Color.White;
            this.lblDollar42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar42.Location = new System.Drawing.Point(475, 48);
            this.lblDollar42.Name = "lblDollar42";
            this.lblDollar42.Size = new System.Drawing.Size(10, 14);
            this.lblDollar42.TabIndex = 437;
            this.lblDollar42.Text = "$";
            this.lblDollar42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar41
            // 
            this.lblDollar41.BackColor = System.Drawing.Color.White;
            this.lblDollar41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar41.Location = new System.Drawing.Point(375, 49);
            this.lblDollar41.Name = "lblDollar41";
            this.lblDollar41.Size = new System.Drawing.Size(10, 14);
            this.lblDollar41.TabIndex = 427;
            this.lblDollar41.Text = "$";
            this.lblDollar41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar40
            // 
            this.lblDollar40.BackColor = System.Drawing.Color.White;
            this.lblDollar40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar40.Location = new System.Drawing.Point(297, 50);
            this.lblDollar40.Name = "lblDollar40";
            this.lblDollar40.Size = new System.Drawing.Size(10, 14);
            this.lblDollar40.TabIndex = 436;
            this.lblDollar40.Text = "$";
            this.lblDollar40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsAllowTaxCreditSp
            // 
            this.txtMsAllowTaxCreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsAllowTaxCreditSp.Location = new System.Drawing.Point(485, 48);
            this.txtMsAllowTaxCreditSp.Name = "txtMsAllowTaxCreditSp";
            this.txtMsAllowTaxCreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsAllowTaxCreditSp.JALVOTIXErrorFlag = 0;
            this.txtMsAllowTaxCreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsAllowTaxCreditSp.JALVOTIXMaxlength = 12;
            this.txtMsAllowTaxCreditSp.JALVOTIXReadOnly = false;
            this.txtMsAllowTaxCreditSp.JALVOTIXShowAsLabel = false;
            this.txtMsAllowTaxCreditSp.JALVOTIXText = "0";
            this.txtMsAllowTaxCreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsAllowTaxCreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMsAllowTaxCreditSp.JALVOTIXUpperCase = true;
            this.txtMsAllowTaxCreditSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsAllowTaxCreditSp.TabIndex = 20;
            // 
            // txtMsAllowTaxCreditPri
            // 
            this.txtMsAllowTaxCreditPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsAllowTaxCreditPri.Location = new System.Drawing.Point(386, 49);
            this.txtMsAllowTaxCreditPri.Name = "txtMsAllowTaxCreditPri";
            this.txtMsAllowTaxCreditPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsAllowTaxCreditPri.JALVOTIXErrorFlag = 0;
            this.txtMsAllowTaxCreditPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsAllowTaxCreditPri.JALVOTIXMaxlength = 12;
            this.txtMsAllowTaxCreditPri.JALVOTIXReadOnly = false;
            this.txtMsAllowTaxCreditPri.JALVOTIXShowAsLabel = false;
            this.txtMsAllowTaxCreditPri.JALVOTIXText = "0";
            this.txtMsAllowTaxCreditPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsAllowTaxCreditPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMsAllowTaxCreditPri.JALVOTIXUpperCase = true;
            this.txtMsAllowTaxCreditPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsAllowTaxCreditPri.TabIndex = 10;
            // 
            // lblMsAllowTaxCreditPriSp
            // 
            this.lblMsAllowTaxCreditPriSp.AutoSize = true;
            this.lblMsAllowTaxCreditPriSp.Location = new System.Drawing.Point(310, 52);
            this.lblMsAllowTaxCreditPriSp.Name = "lblMsAllowTaxCreditPriSp";
            this.lblMsAllowTaxCreditPriSp.Size = new System.Drawing.Size(13, 13);
            this.lblMsAllowTaxCreditPriSp.TabIndex = 435;
            this.lblMsAllowTaxCreditPriSp.Text = "0";
            this.lblMsAllowTaxCreditPriSp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSpAdjDescription
            // 
            this.lblSpAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSpAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpAdjDescription.Location = new System.Drawing.Point(482, 10);
            this.lblSpAdjDescription.Name = "lblSpAdjDescription";
            this.lblSpAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblSpAdjDescription.TabIndex = 434;
            this.lblSpAdjDescription.Text = "Spouse";
            this.lblSpAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriAdjDescription
            // 
            this.lblPriAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPriAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriAdjDescription.Location = new System.Drawing.Point(387, 11);
            this.lblPriAdjDescription.Name = "lblPriAdjDescription";
            this.lblPriAdjDescription.Size = new System.Drawing.Size(75, 14);
            this.lblPriAdjDescription.TabIndex = 433;
            this.lblPriAdjDescription.Text = "Primary";
            this.lblPriAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAdjDescription
            // 
            this.lblFedAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFedAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjDescription.Location = new System.Drawing.Point(303, 11);
            this.lblFedAdjDescription.Name = "lblFedAdjDescription";
            this.lblFedAdjDescription.Size = new System.Drawing.Size(75, 28);
            this.lblFedAdjDescription.TabIndex = 432;
            this.lblFedAdjDescription.Text = "Total Credits";
            this.lblFedAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjDescription
            // 
            this.lblAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjDescription.Location = new System.Drawing.Point(6, 12);
            this.lblAdjDescription.Name = "lblAdjDescription";
            this.lblAdjDescription.Size = new System.Drawing.Size(295, 14);
            this.lblAdjDescription.TabIndex = 431;
            this.lblAdjDescription.Text = "Description";
            this.lblAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(6, 48);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(295, 14);
            this.lblAGI.TabIndex = 430;
            this.lblAGI.Text = "Credit for tax paid to another state ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(418, 407);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 429;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 29);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 615;
            // 
            // lblSTCreditInformation
            // 
            this.lblSTCreditInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCreditInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTCreditInformation.Location = new System.Drawing.Point(9, 9);
            this.lblSTCreditInformation.Name = "lblSTCreditInformation";
            this.lblSTCreditInformation.Size = new System.Drawing.Size(212, 14);
            this.lblSTCreditInformation.TabIndex = 614;
            this.lblSTCreditInformation.Text = "Other Credit Summary";
            this.lblSTCreditInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // OLTSTMSCreditsSplit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTCreditInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNonResi);
            this.Name = "OLTSTMSCreditsSplit";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNonResi.ResumeLayout(false);
            this.pnlNonResi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlNonResi;
        private System.Windows.Forms.Label lblDollar42;
        private System.Windows.Forms.Label lblDollar41;
        private System.Windows.Forms.Label lblDollar40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsAllowTaxCreditSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsAllowTaxCreditPri;
        private System.Windows.Forms.Label lblMsAllowTaxCreditPriSp;
        private System.Windows.Forms.Label lblSpAdjDescription;
        private System.Windows.Forms.Label lblPriAdjDescription;
        private System.Windows.Forms.Label lblFedAdjDescription;
        private System.Windows.Forms.Label lblAdjDescription;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsOtherCreditSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsOtherCreditPri;
        private System.Windows.Forms.Label lblMsOtherCreditPriSp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTCreditInformation;
        private System.Windows.Forms.ErrorProvider errproSTMS;
    }
}
