namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORTaxes
    {
        /// <summary> 
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceCmdJALVOTIXSaveandContinue = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxHR = new System.Windows.Forms.Label();
            this.lblTaxHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblTaxSpouse = new System.Windows.Forms.Label();
            this.lblTaxPrimary = new System.Windows.Forms.Label();
            this.lblTaxDesc = new System.Windows.Forms.Label();
            this.txtMtEndowCreRecSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtEndowCreRecSp = new System.Windows.Forms.Label();
            this.txtMtFamEduSavAccSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtFamEduSavAccSp = new System.Windows.Forms.Label();
            this.lblDolMtEndowCreRec = new System.Windows.Forms.Label();
            this.txtMtEndowCreRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEndowCreRec = new System.Windows.Forms.Label();
            this.lblDolMtFamEduSavAcc = new System.Windows.Forms.Label();
            this.txtMtFamEduSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtFamEduSavAcc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtBbscOscCreRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtBbscOscCreRecSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceCmdJALVOTIXSaveandContinue.AlphaLevel = ((short)(193));
            appearanceCmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
            appearanceCmdJALVOTIXSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceCmdJALVOTIXSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceCmdJALVOTIXSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearanceCmdJALVOTIXSaveandContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceCmdJALVOTIXSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxHR
            // 
            this.lblTaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblTaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxHR.Name = "lblTaxHR";
            this.lblTaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblTaxHR.TabIndex = 462;
            // 
            // lblTaxHead
            // 
            this.lblTaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxHead.Name = "lblTaxHead";
            this.lblTaxHead.Size = new System.Drawing.Size(545, 15);
            this.lblTaxHead.TabIndex = 461;
            this.lblTaxHead.Text = "Tax Information";
            this.lblTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 573;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxSpouse
            // 
            this.lblTaxSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTaxSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblTaxSpouse.Name = "lblTaxSpouse";
            this.lblTaxSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblTaxSpouse.TabIndex = 596;
            this.lblTaxSpouse.Text = "Spouse";
            this.lblTaxSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPrimary
            // 
            this.lblTaxPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTaxPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblTaxPrimary.Name = "lblTaxPrimary";
            this.lblTaxPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblTaxPrimary.TabIndex = 587;
            this.lblTaxPrimary.Text = "Primary";
            this.lblTaxPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDesc
            // 
            this.lblTaxDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxDesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblTaxDesc.Location = new System.Drawing.Point(10, 35);
            this.lblTaxDesc.Name = "lblTaxDesc";
            this.lblTaxDesc.Size = new System.Drawing.Size(360, 15);
            this.lblTaxDesc.TabIndex = 586;
            this.lblTaxDesc.Text = "Description";
            this.lblTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEndowCreRecSp
            // 
            this.txtMtEndowCreRecSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEndowCreRecSp.Location = new System.Drawing.Point(495, 109);
            this.txtMtEndowCreRecSp.Name = "txtMtEndowCreRecSp";
            this.txtMtEndowCreRecSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEndowCreRecSp.JALVOTIXErrorFlag = 0;
            this.txtMtEndowCreRecSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEndowCreRecSp.JALVOTIXMaxlength = 11;
            this.txtMtEndowCreRecSp.JALVOTIXReadOnly = false;
            this.txtMtEndowCreRecSp.JALVOTIXShowAsLabel = false;
            this.txtMtEndowCreRecSp.JALVOTIXText = "0";
            this.txtMtEndowCreRecSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEndowCreRecSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEndowCreRecSp.JALVOTIXUpperCase = true;
            this.txtMtEndowCreRecSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtEndowCreRecSp.TabIndex = 3;
            this.txtMtEndowCreRecSp.Tag = "FAQMTFRMFRM2LN52b";
            // 
            // lblDolMtEndowCreRecSp
            // 
            this.lblDolMtEndowCreRecSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtEndowCreRecSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEndowCreRecSp.Location = new System.Drawing.Point(480, 109);
            this.lblDolMtEndowCreRecSp.Name = "lblDolMtEndowCreRecSp";
            this.lblDolMtEndowCreRecSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEndowCreRecSp.TabIndex = 613;
            this.lblDolMtEndowCreRecSp.Text = "$";
            this.lblDolMtEndowCreRecSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFamEduSavAccSp
            // 
            this.txtMtFamEduSavAccSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFamEduSavAccSp.Location = new System.Drawing.Point(495, 132);
            this.txtMtFamEduSavAccSp.Name = "txtMtFamEduSavAccSp";
            this.txtMtFamEduSavAccSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFamEduSavAccSp.JALVOTIXErrorFlag = 0;
            this.txtMtFamEduSavAccSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtFamEduSavAccSp.JALVOTIXMaxlength = 11;
            this.txtMtFamEduSavAccSp.JALVOTIXReadOnly = false;
            this.txtMtFamEduSavAccSp.JALVOTIXShowAsLabel = false;
            this.txtMtFamEduSavAccSp.JALVOTIXText = "0";
            this.txtMtFamEduSavAccSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFamEduSavAccSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFamEduSavAccSp.JALVOTIXUpperCase = true;
            this.txtMtFamEduSavAccSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtFamEduSavAccSp.TabIndex = 5;
            this.txtMtFamEduSavAccSp.Tag = "FAQMTFRMFRM2LN52c";
            // 
            // lblDolMtFamEduSavAccSp
            // 
            this.lblDolMtFamEduSavAccSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtFamEduSavAccSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtFamEduSavAccSp.Location = new System.Drawing.Point(480, 132);
            this.lblDolMtFamEduSavAccSp.Name = "lblDolMtFamEduSavAccSp";
            this.lblDolMtFamEduSavAccSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFamEduSavAccSp.TabIndex = 612;
            this.lblDolMtFamEduSavAccSp.Text = "$";
            this.lblDolMtFamEduSavAccSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtEndowCreRec
            // 
            this.lblDolMtEndowCreRec.BackColor = System.Drawing.Color.White;
            this.lblDolMtEndowCreRec.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEndowCreRec.Location = new System.Drawing.Point(375, 109);
            this.lblDolMtEndowCreRec.Name = "lblDolMtEndowCreRec";
            this.lblDolMtEndowCreRec.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEndowCreRec.TabIndex = 610;
            this.lblDolMtEndowCreRec.Text = "$";
            this.lblDolMtEndowCreRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEndowCreRec
            // 
            this.txtMtEndowCreRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEndowCreRec.Location = new System.Drawing.Point(390, 109);
            this.txtMtEndowCreRec.Name = "txtMtEndowCreRec";
            this.txtMtEndowCreRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEndowCreRec.JALVOTIXErrorFlag = 0;
            this.txtMtEndowCreRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEndowCreRec.JALVOTIXMaxlength = 11;
            this.txtMtEndowCreRec.JALVOTIXReadOnly = false;
            this.txtMtEndowCreRec.JALVOTIXShowAsLabel = false;
            this.txtMtEndowCreRec.JALVOTIXText = "0";
            this.txtMtEndowCreRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEndowCreRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEndowCreRec.JALVOTIXUpperCase = true;
            this.txtMtEndowCreRec.Size = new System.Drawing.Size(85, 19);
            this.txtMtEndowCreRec.TabIndex = 2;
            this.txtMtEndowCreRec.Tag = "FAQMTFRMFRM2LN52b";
            // 
            // lblMtEndowCreRec
            // 
            this.lblMtEndowCreRec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEndowCreRec.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEndowCreRec.Location = new System.Drawing.Point(10, 111);
            this.lblMtEndowCreRec.Name = "lblMtEndowCreRec";
            this.lblMtEndowCreRec.Size = new System.Drawing.Size(360, 15);
            this.lblMtEndowCreRec.TabIndex = 609;
            this.lblMtEndowCreRec.Text = "Enter Endowment Credit Recapture Tax";
            this.lblMtEndowCreRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtFamEduSavAcc
            // 
            this.lblDolMtFamEduSavAcc.BackColor = System.Drawing.Color.White;
            this.lblDolMtFamEduSavAcc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtFamEduSavAcc.Location = new System.Drawing.Point(375, 132);
            this.lblDolMtFamEduSavAcc.Name = "lblDolMtFamEduSavAcc";
            this.lblDolMtFamEduSavAcc.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtFamEduSavAcc.TabIndex = 608;
            this.lblDolMtFamEduSavAcc.Text = "$";
            this.lblDolMtFamEduSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFamEduSavAcc
            // 
            this.txtMtFamEduSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFamEduSavAcc.Location = new System.Drawing.Point(390, 132);
            this.txtMtFamEduSavAcc.Name = "txtMtFamEduSavAcc";
            this.txtMtFamEduSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFamEduSavAcc.JALVOTIXErrorFlag = 0;
            this.txtMtFamEduSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtFamEduSavAcc.JALVOTIXMaxlength = 11;
            this.txtMtFamEduSavAcc.JALVOTIXReadOnly = false;
            this.txtMtFamEduSavAcc.JALVOTIXShowAsLabel = false;
            this.txtMtFamEduSavAcc.JALVOTIXText = "0";
            this.txtMtFamEduSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFamEduSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtFamEduSavAcc.JALVOTIXUpperCase = true;
            this.txtMtFamEduSavAcc.Size = new System.Drawing.Size(85, 19);
            this.txtMtFamEduSavAcc.TabIndex = 4;
            this.txtMtFamEduSavAcc.Tag = "FAQMTFRMFRM2LN52c";
            // 
            // lblMtFamEduSavAcc
            // 
            this.lblMtFamEduSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFamEduSavAcc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtFamEduSavAcc.Location = new System.Drawing.Point(10, 134);
            this.lblMtFamEduSavAcc.Name = "lblMtFamEduSavAcc";
            this.lblMtFamEduSavAcc.Size = new System.Drawing.Size(360, 15);
            this.lblMtFamEduSavAcc.TabIndex = 607;
            this.lblMtFamEduSavAcc.Text = "Enter Family Education Savings Account Recapture Tax";
            this.lblMtFamEduSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 45);
            this.label1.TabIndex = 609;
            this.label1.Text = "Enter Biodiesel/Biolubricant Production Facility, Biodiesel Blending and Storage " +
    "and Oilseed Crushing Credit Recapture Tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBbscOscCreRec
            // 
            this.txtMtBbscOscCreRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBbscOscCreRec.Location = new System.Drawing.Point(390, 71);
            this.txtMtBbscOscCreRec.Name = "txtMtBbscOscCreRec";
            this.txtMtBbscOscCreRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBbscOscCreRec.JALVOTIXErrorFlag = 0;
            this.txtMtBbscOscCreRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBbscOscCreRec.JALVOTIXMaxlength = 11;
            this.txtMtBbscOscCreRec.JALVOTIXReadOnly = false;
            this.txtMtBbscOscCreRec.JALVOTIXShowAsLabel = false;
            this.txtMtBbscOscCreRec.JALVOTIXText = "0";
            this.txtMtBbscOscCreRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBbscOscCreRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBbscOscCreRec.JALVOTIXUpperCase = true;
            this.txtMtBbscOscCreRec.Size = new System.Drawing.Size(85, 19);
            this.txtMtBbscOscCreRec.TabIndex = 0;
            this.txtMtBbscOscCreRec.Tag = "FAQMTFRMFRM2LN52a";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(375, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 610;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F);
            this.label3.Location = new System.Drawing.Point(480, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 613;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBbscOscCreRecSp
            // 
            this.txtMtBbscOscCreRecSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBbscOscCreRecSp.Location = new System.Drawing.Point(495, 71);
            this.txtMtBbscOscCreRecSp.Name = "txtMtBbscOscCreRecSp";
            this.txtMtBbscOscCreRecSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBbscOscCreRecSp.JALVOTIXErrorFlag = 0;
            this.txtMtBbscOscCreRecSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBbscOscCreRecSp.JALVOTIXMaxlength = 11;
            this.txtMtBbscOscCreRecSp.JALVOTIXReadOnly = false;
            this.txtMtBbscOscCreRecSp.JALVOTIXShowAsLabel = false;
            this.txtMtBbscOscCreRecSp.JALVOTIXText = "0";
            this.txtMtBbscOscCreRecSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBbscOscCreRecSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtBbscOscCreRecSp.JALVOTIXUpperCase = true;
            this.txtMtBbscOscCreRecSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtBbscOscCreRecSp.TabIndex = 1;
            this.txtMtBbscOscCreRecSp.Tag = "FAQMTFRMFRM2LN52a";
            // 
            // WELVEDORTaxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMtBbscOscCreRecSp);
            this.Controls.Add(this.txtMtEndowCreRecSp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolMtEndowCreRecSp);
            this.Controls.Add(this.txtMtFamEduSavAccSp);
            this.Controls.Add(this.lblDolMtFamEduSavAccSp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolMtEndowCreRec);
            this.Controls.Add(this.txtMtBbscOscCreRec);
            this.Controls.Add(this.txtMtEndowCreRec);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMtEndowCreRec);
            this.Controls.Add(this.lblDolMtFamEduSavAcc);
            this.Controls.Add(this.txtMtFamEduSavAcc);
            this.Controls.Add(this.lblMtFamEduSavAcc);
            this.Controls.Add(this.lblTaxSpouse);
            this.Controls.Add(this.lblTaxPrimary);
            this.Controls.Add(this.lblTaxDesc);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTaxHR);
            this.Controls.Add(this.lblTaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORTaxes";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTaxHR;
        private System.Windows.Forms.Label lblTaxHead;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblTaxSpouse;
        private System.Windows.Forms.Label lblTaxPrimary;
        private System.Windows.Forms.Label lblTaxDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEndowCreRecSp;
        private System.Windows.Forms.Label lblDolMtEndowCreRecSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFamEduSavAccSp;
        private System.Windows.Forms.Label lblDolMtFamEduSavAccSp;
        private System.Windows.Forms.Label lblDolMtEndowCreRec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEndowCreRec;
        private System.Windows.Forms.Label lblMtEndowCreRec;
        private System.Windows.Forms.Label lblDolMtFamEduSavAcc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFamEduSavAcc;
        private System.Windows.Forms.Label lblMtFamEduSavAcc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBbscOscCreRec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBbscOscCreRecSp;
    }
}
