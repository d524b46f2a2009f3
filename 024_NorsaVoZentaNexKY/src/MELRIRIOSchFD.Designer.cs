using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOSchFD
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKySchFDFoodDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkKySchFDOther = new System.Windows.Forms.CheckBox();
            this.chkKySchFDPoultry = new System.Windows.Forms.CheckBox();
            this.chkKySchFDPork = new System.Windows.Forms.CheckBox();
            this.chkKySchFDFish = new System.Windows.Forms.CheckBox();
            this.chkKySchFDBeef = new System.Windows.Forms.CheckBox();
            this.chkKySchFDVege = new System.Windows.Forms.CheckBox();
            this.chkKySchFDFruits = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyWaterNaicsBusiType = new System.Windows.Forms.Label();
            this.txtKyPersontitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchFDPriYrCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKySchFDreimbursement = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblKYPriTotDepriciation4562 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 498;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(307, 14);
            this.lblAddition.TabIndex = 497;
            this.lblAddition.Text = "KY Schedule FD -Food Donation Tax Credit";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 545;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 546;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // txtKySchFDFoodDesc
            // 
            this.txtKySchFDFoodDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDFoodDesc.Location = new System.Drawing.Point(163, 80);
            this.txtKySchFDFoodDesc.Name = "txtKySchFDFoodDesc";
            this.txtKySchFDFoodDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDFoodDesc.JALVOTIXErrorFlag = 0;
            this.txtKySchFDFoodDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ObjectDefaultValue;
            this.txtKySchFDFoodDesc.JALVOTIXMaxlength = 75;
            this.txtKySchFDFoodDesc.JALVOTIXReadOnly = false;
            this.txtKySchFDFoodDesc.JALVOTIXShowAsLabel = false;
            this.txtKySchFDFoodDesc.JALVOTIXText = "";
            this.txtKySchFDFoodDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDFoodDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaText;
            this.txtKySchFDFoodDesc.JALVOTIXUpperCase = true;
            this.txtKySchFDFoodDesc.Size = new System.Drawing.Size(251, 19);
            this.txtKySchFDFoodDesc.TabIndex = 608;
            this.txtKySchFDFoodDesc.Tag = "";
            // 
            // chkKySchFDOther
            // 
            this.chkKySchFDOther.AutoSize = true;
            this.chkKySchFDOther.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDOther.Location = new System.Drawing.Point(17, 81);
            this.chkKySchFDOther.Name = "chkKySchFDOther";
            this.chkKySchFDOther.Size = new System.Drawing.Size(143, 17);
            this.chkKySchFDOther.TabIndex = 607;
            this.chkKySchFDOther.Tag = "11";
            this.chkKySchFDOther.Text = "Other edible product";
            this.chkKySchFDOther.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDPoultry
            // 
            this.chkKySchFDPoultry.AutoSize = true;
            this.chkKySchFDPoultry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDPoultry.Location = new System.Drawing.Point(244, 56);
            this.chkKySchFDPoultry.Name = "chkKySchFDPoultry";
            this.chkKySchFDPoultry.Size = new System.Drawing.Size(66, 17);
            this.chkKySchFDPoultry.TabIndex = 606;
            this.chkKySchFDPoultry.Tag = "11";
            this.chkKySchFDPoultry.Text = "Poultry";
            this.chkKySchFDPoultry.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDPork
            // 
            this.chkKySchFDPork.AutoSize = true;
            this.chkKySchFDPork.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDPork.Location = new System.Drawing.Point(320, 56);
            this.chkKySchFDPork.Name = "chkKySchFDPork";
            this.chkKySchFDPork.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDPork.TabIndex = 605;
            this.chkKySchFDPork.Tag = "11";
            this.chkKySchFDPork.Text = "Pork";
            this.chkKySchFDPork.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDFish
            // 
            this.chkKySchFDFish.AutoSize = true;
            this.chkKySchFDFish.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDFish.Location = new System.Drawing.Point(385, 56);
            this.chkKySchFDFish.Name = "chkKySchFDFish";
            this.chkKySchFDFish.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDFish.TabIndex = 604;
            this.chkKySchFDFish.Tag = "11";
            this.chkKySchFDFish.Text = " Fish";
            this.chkKySchFDFish.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDBeef
            // 
            this.chkKySchFDBeef.AutoSize = true;
            this.chkKySchFDBeef.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDBeef.Location = new System.Drawing.Point(181, 56);
            this.chkKySchFDBeef.Name = "chkKySchFDBeef";
            this.chkKySchFDBeef.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDBeef.TabIndex = 603;
            this.chkKySchFDBeef.Tag = "11";
            this.chkKySchFDBeef.Text = "Beef";
            this.chkKySchFDBeef.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDVege
            // 
            this.chkKySchFDVege.AutoSize = true;
            this.chkKySchFDVege.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDVege.Location = new System.Drawing.Point(81, 56);
            this.chkKySchFDVege.Name = "chkKySchFDVege";
            this.chkKySchFDVege.Size = new System.Drawing.Size(88, 17);
            this.chkKySchFDVege.TabIndex = 602;
            this.chkKySchFDVege.Tag = "11";
            this.chkKySchFDVege.Text = "Vegetables";
            this.chkKySchFDVege.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDFruits
            // 
            this.chkKySchFDFruits.AutoSize = true;
            this.chkKySchFDFruits.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDFruits.Location = new System.Drawing.Point(17, 56);
            this.chkKySchFDFruits.Name = "chkKySchFDFruits";
            this.chkKySchFDFruits.Size = new System.Drawing.Size(57, 17);
            this.chkKySchFDFruits.TabIndex = 601;
            this.chkKySchFDFruits.Tag = "11";
            this.chkKySchFDFruits.Text = "Fruits";
            this.chkKySchFDFruits.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 15);
            this.label1.TabIndex = 600;
            this.label1.Text = "Part II - Taxpayer (Donor) Statement";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterNaicsBusiType
            // 
            this.lblKyWaterNaicsBusiType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterNaicsBusiType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNaicsBusiType.Location = new System.Drawing.Point(17, 176);
            this.lblKyWaterNaicsBusiType.Name = "lblKyWaterNaicsBusiType";
            this.lblKyWaterNaicsBusiType.Size = new System.Drawing.Size(392, 15);
            this.lblKyWaterNaicsBusiType.TabIndex = 599;
            this.lblKyWaterNaicsBusiType.Text = "Title of Person";
            this.lblKyWaterNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPersontitle
            // 
            this.txtKyPersontitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPersontitle.Location = new System.Drawing.Point(429, 174);
            this.txtKyPersontitle.Name = "txtKyPersontitle";
            this.txtKyPersontitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPersontitle.JALVOTIXErrorFlag = 0;
            this.txtKyPersontitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ObjectDefaultValue;
            this.txtKyPersontitle.JALVOTIXMaxlength = 75;
            this.txtKyPersontitle.JALVOTIXReadOnly = false;
            this.txtKyPersontitle.JALVOTIXShowAsLabel = false;
            this.txtKyPersontitle.JALVOTIXText = "";
            this.txtKyPersontitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPersontitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaText;
            this.txtKyPersontitle.JALVOTIXUpperCase = true;
            this.txtKyPersontitle.Size = new System.Drawing.Size(155, 19);
            this.txtKyPersontitle.TabIndex = 598;
            this.txtKyPersontitle.Tag = "FAQKYSCHFDDE1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(417, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 597;
            this.label21.Text = "$";
            // 
            // txtKySchFDPriYrCrdt
            // 
            this.txtKySchFDPriYrCrdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDPriYrCrdt.Location = new System.Drawing.Point(429, 128);
            this.txtKySchFDPriYrCrdt.Name = "txtKySchFDPriYrCrdt";
            this.txtKySchFDPriYrCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDPriYrCrdt.JALVOTIXErrorFlag = 0;
            this.txtKySchFDPriYrCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AmericanZero;
            this.txtKySchFDPriYrCrdt.JALVOTIXMaxlength = 11;
            this.txtKySchFDPriYrCrdt.JALVOTIXReadOnly = false;
            this.txtKySchFDPriYrCrdt.JALVOTIXShowAsLabel = false;
            this.txtKySchFDPriYrCrdt.JALVOTIXText = "0";
            this.txtKySchFDPriYrCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDPriYrCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDollarText;
            this.txtKySchFDPriYrCrdt.JALVOTIXUpperCase = true;
            this.txtKySchFDPriYrCrdt.Size = new System.Drawing.Size(105, 19);
            this.txtKySchFDPriYrCrdt.TabIndex = 592;
            this.txtKySchFDPriYrCrdt.Tag = "FAQKYSCHFDLN12";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(417, 107);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 596;
            this.label20.Text = "$";
            // 
            // txtKySchFDreimbursement
            // 
            this.txtKySchFDreimbursement.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDreimbursement.Location = new System.Drawing.Point(429, 105);
            this.txtKySchFDreimbursement.Name = "txtKySchFDreimbursement";
            this.txtKySchFDreimbursement.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDreimbursement.JALVOTIXErrorFlag = 0;
            this.txtKySchFDreimbursement.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AmericanZero;
            this.txtKySchFDreimbursement.JALVOTIXMaxlength = 11;
            this.txtKySchFDreimbursement.JALVOTIXReadOnly = false;
            this.txtKySchFDreimbursement.JALVOTIXShowAsLabel = false;
            this.txtKySchFDreimbursement.JALVOTIXText = "0";
            this.txtKySchFDreimbursement.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDreimbursement.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDollarText;
            this.txtKySchFDreimbursement.JALVOTIXUpperCase = true;
            this.txtKySchFDreimbursement.Size = new System.Drawing.Size(105, 19);
            this.txtKySchFDreimbursement.TabIndex = 591;
            this.txtKySchFDreimbursement.Tag = "FAQKYSCHFDLN8";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(17, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(394, 15);
            this.label14.TabIndex = 595;
            this.label14.Text = "Prior year credit carryforward amount ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriTotDepriciation4562
            // 
            this.lblKYPriTotDepriciation4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriTotDepriciation4562.Location = new System.Drawing.Point(17, 107);
            this.lblKYPriTotDepriciation4562.Name = "lblKYPriTotDepriciation4562";
            this.lblKYPriTotDepriciation4562.Size = new System.Drawing.Size(394, 15);
            this.lblKYPriTotDepriciation4562.TabIndex = 594;
            this.lblKYPriTotDepriciation4562.Text = "Reimbursements received from all sources";
            this.lblKYPriTotDepriciation4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(578, 15);
            this.label15.TabIndex = 593;
            this.label15.Text = "PART I - PRIMARY";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchFD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKySchFDFoodDesc);
            this.Controls.Add(this.chkKySchFDOther);
            this.Controls.Add(this.chkKySchFDPoultry);
            this.Controls.Add(this.chkKySchFDPork);
            this.Controls.Add(this.chkKySchFDFish);
            this.Controls.Add(this.chkKySchFDBeef);
            this.Controls.Add(this.chkKySchFDVege);
            this.Controls.Add(this.chkKySchFDFruits);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKyWaterNaicsBusiType);
            this.Controls.Add(this.txtKyPersontitle);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtKySchFDPriYrCrdt);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKySchFDreimbursement);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblKYPriTotDepriciation4562);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOSchFD";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblAddition;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDFoodDesc;
        private System.Windows.Forms.CheckBox chkKySchFDOther;
        private System.Windows.Forms.CheckBox chkKySchFDPoultry;
        private System.Windows.Forms.CheckBox chkKySchFDPork;
        private System.Windows.Forms.CheckBox chkKySchFDFish;
        private System.Windows.Forms.CheckBox chkKySchFDBeef;
        private System.Windows.Forms.CheckBox chkKySchFDVege;
        private System.Windows.Forms.CheckBox chkKySchFDFruits;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKyWaterNaicsBusiType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPersontitle;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDPriYrCrdt;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDreimbursement;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblKYPriTotDepriciation4562;
        private System.Windows.Forms.Label label15;
    }
}
