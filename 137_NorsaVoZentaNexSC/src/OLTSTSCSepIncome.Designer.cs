namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCSepIncome
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCSepInc = new System.Windows.Forms.Label();
            this.txtSpSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lbSpSelfEmpSIMSEPDed = new System.Windows.Forms.Label();
            this.txtSPSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblFederal = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblPriSelfEmpHealthDed = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.txtPriSelfEmpSIMSEPDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPriSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.lblSelfEmpHealthDed = new System.Windows.Forms.Label();
            this.lblSelfEmpSIMSEPDed = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.errProSCSep = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProSCSep)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 31;
            // 
            // lblSCSepInc
            // 
            this.lblSCSepInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCSepInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCSepInc.Location = new System.Drawing.Point(5, 5);
            this.lblSCSepInc.Name = "lblSCSepInc";
            this.lblSCSepInc.Size = new System.Drawing.Size(550, 15);
            this.lblSCSepInc.TabIndex = 30;
            this.lblSCSepInc.Text = "Separate Income Between Primary And Spouse";
            this.lblSCSepInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpSelfEmpSIMSEPDed
            // 
            this.txtSpSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpSelfEmpSIMSEPDed.Location = new System.Drawing.Point(481, 74);
            this.txtSpSelfEmpSIMSEPDed.Name = "txtSpSelfEmpSIMSEPDed";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXMaxlength = 12;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpSelfEmpSIMSEPDed.JALVOTIXUpperCase = false;
            this.txtSpSelfEmpSIMSEPDed.Size = new System.Drawing.Size(85, 19);
            this.txtSpSelfEmpSIMSEPDed.TabIndex = 3;
            this.txtSpSelfEmpSIMSEPDed.Tag = "1251042";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(466, 76);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 18);
            this.lblDollar6.TabIndex = 173;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(361, 76);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 18);
            this.lblDollar5.TabIndex = 172;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbSpSelfEmpSIMSEPDed
            // 
            this.lbSpSelfEmpSIMSEPDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbSpSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSpSelfEmpSIMSEPDed.Location = new System.Drawing.Point(10, 73);
            this.lbSpSelfEmpSIMSEPDed.Name = "lbSpSelfEmpSIMSEPDed";
            this.lbSpSelfEmpSIMSEPDed.Size = new System.Drawing.Size(248, 29);
            this.lbSpSelfEmpSIMSEPDed.TabIndex = 171;
            this.lbSpSelfEmpSIMSEPDed.Text = "Self-employed SEP,SIMPLE, and qualified Plans";
            this.lbSpSelfEmpSIMSEPDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSPSelfEmpHealthDed
            // 
            this.txtSPSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSPSelfEmpHealthDed.Location = new System.Drawing.Point(481, 52);
            this.txtSPSelfEmpHealthDed.Name = "txtSPSelfEmpHealthDed";
            this.txtSPSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSPSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtSPSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSPSelfEmpHealthDed.JALVOTIXMaxlength = 12;
            this.txtSPSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtSPSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtSPSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtSPSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSPSelfEmpHealthDed.JALVOTIXUpperCase = false;
            this.txtSPSelfEmpHealthDed.Size = new System.Drawing.Size(85, 19);
            this.txtSPSelfEmpHealthDed.TabIndex = 1;
            this.txtSPSelfEmpHealthDed.Tag = "1251042";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(466, 54);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 18);
            this.lblDollar3.TabIndex = 169;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.White;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouse.Location = new System.Drawing.Point(481, 30);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(82, 13);
            this.lblSpouse.TabIndex = 168;
            this.lblSpouse.Text = "Spouse";
            // 
            // lblFederal
            // 
            this.lblFederal.BackColor = System.Drawing.Color.White;
            this.lblFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFederal.Location = new System.Drawing.Point(281, 30);
            this.lblFederal.Name = "lblFederal";
            this.lblFederal.Size = new System.Drawing.Size(65, 14);
            this.lblFederal.TabIndex = 1;
            this.lblFederal.Text = "Federal Income";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(361, 54);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 18);
            this.lblDollar2.TabIndex = 166;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriSelfEmpHealthDed
            // 
            this.lblPriSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriSelfEmpHealthDed.Location = new System.Drawing.Point(10, 53);
            this.lblPriSelfEmpHealthDed.Name = "lblPriSelfEmpHealthDed";
            this.lblPriSelfEmpHealthDed.Size = new System.Drawing.Size(251, 15);
            this.lblPriSelfEmpHealthDed.TabIndex = 165;
            this.lblPriSelfEmpHealthDed.Text = "Self-employed health insurance deduction.";
            this.lblPriSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblResiIncome.Location = new System.Drawing.Point(101, 30);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 0;
            this.lblResiIncome.Text = "Description";
            // 
            // txtPriSelfEmpSIMSEPDed
            // 
            this.txtPriSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpSIMSEPDed.Location = new System.Drawing.Point(376, 74);
            this.txtPriSelfEmpSIMSEPDed.Name = "txtPriSelfEmpSIMSEPDed";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXMaxlength = 12;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXText = "0";
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSelfEmpSIMSEPDed.JALVOTIXUpperCase = false;
            this.txtPriSelfEmpSIMSEPDed.Size = new System.Drawing.Size(85, 19);
            this.txtPriSelfEmpSIMSEPDed.TabIndex = 2;
            this.txtPriSelfEmpSIMSEPDed.Tag = "1251042";
            // 
            // txtPriSelfEmpHealthDed
            // 
            this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(376, 52);
            this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
            this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 12;
            this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
            this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = false;
            this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(85, 19);
            this.txtPriSelfEmpHealthDed.TabIndex = 0;
            this.txtPriSelfEmpHealthDed.Tag = "1251042";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(266, 76);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 18);
            this.lblDollar4.TabIndex = 178;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(266, 52);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(10, 18);
            this.lbldollar1.TabIndex = 177;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpHealthDed
            // 
            this.lblSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmpHealthDed.Location = new System.Drawing.Point(281, 54);
            this.lblSelfEmpHealthDed.Name = "lblSelfEmpHealthDed";
            this.lblSelfEmpHealthDed.Size = new System.Drawing.Size(75, 15);
            this.lblSelfEmpHealthDed.TabIndex = 0;
            this.lblSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSelfEmpSIMSEPDed
            // 
            this.lblSelfEmpSIMSEPDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelfEmpSIMSEPDed.Location = new System.Drawing.Point(281, 84);
            this.lblSelfEmpSIMSEPDed.Name = "lblSelfEmpSIMSEPDed";
            this.lblSelfEmpSIMSEPDed.Size = new System.Drawing.Size(75, 15);
            this.lblSelfEmpSIMSEPDed.TabIndex = 3;
            this.lblSelfEmpSIMSEPDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(376, 30);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(82, 13);
            this.lblPrimary.TabIndex = 181;
            this.lblPrimary.Text = "Primary";
            // 
            // errProSCSep
            // 
            this.errProSCSep.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProSCSep.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 534;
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
            this.label23.TabIndex = 567;
            // 
            // OLTSTSCSepIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblSelfEmpSIMSEPDed);
            this.Controls.Add(this.lblSelfEmpHealthDed);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.txtPriSelfEmpSIMSEPDed);
            this.Controls.Add(this.txtPriSelfEmpHealthDed);
            this.Controls.Add(this.txtSpSelfEmpSIMSEPDed);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lbSpSelfEmpSIMSEPDed);
            this.Controls.Add(this.txtSPSelfEmpHealthDed);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblFederal);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblPriSelfEmpHealthDed);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCSepInc);
            this.Name = "OLTSTSCSepIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProSCSep)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCSepInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpSIMSEPDed;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lbSpSelfEmpSIMSEPDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSPSelfEmpHealthDed;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblFederal;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblPriSelfEmpHealthDed;
        private System.Windows.Forms.Label lblResiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpSIMSEPDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpHealthDed;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lbldollar1;
        private System.Windows.Forms.Label lblSelfEmpHealthDed;
        private System.Windows.Forms.Label lblSelfEmpSIMSEPDed;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.ErrorProvider errProSCSep;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
