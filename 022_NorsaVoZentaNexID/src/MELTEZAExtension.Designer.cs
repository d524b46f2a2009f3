namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAExtension
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAExtension));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIDExtension = new System.Windows.Forms.Label();
            this.pnlIDExtension = new System.Windows.Forms.Panel();
            this.lblPayment = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblIIDExtesionNote = new System.Windows.Forms.Label();
            this.txtIdExtAddiAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtIdExtTentativePay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtIdExtIncTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblId51EstTaxCredits = new System.Windows.Forms.Label();
            this.txtIdExtEstTaxCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblId51EstAdditaxCurryr = new System.Windows.Forms.Label();
            this.txtIdExtEstAdditaxCurryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblId51AddiAmount = new System.Windows.Forms.Label();
            this.txtIdExtTaxCurryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblId51TotalTaxPrevyr = new System.Windows.Forms.Label();
            this.txtIdExtTotalTaxPrevyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlIDExtension.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 851;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 507);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 849;
            // 
            // lblIDExtension
            // 
            this.lblIDExtension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDExtension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIDExtension.Location = new System.Drawing.Point(5, 5);
            this.lblIDExtension.Name = "lblIDExtension";
            this.lblIDExtension.Size = new System.Drawing.Size(447, 19);
            this.lblIDExtension.TabIndex = 848;
            this.lblIDExtension.Text = "Idaho State Extension";
            this.lblIDExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlIDExtension
            // 
            this.pnlIDExtension.Controls.Add(this.lblPayment);
            this.pnlIDExtension.Controls.Add(this.label9);
            this.pnlIDExtension.Controls.Add(this.lblIIDExtesionNote);
            this.pnlIDExtension.Controls.Add(this.txtIdExtAddiAmount);
            this.pnlIDExtension.Controls.Add(this.label10);
            this.pnlIDExtension.Controls.Add(this.label7);
            this.pnlIDExtension.Controls.Add(this.txtIdExtTentativePay);
            this.pnlIDExtension.Controls.Add(this.label8);
            this.pnlIDExtension.Controls.Add(this.label5);
            this.pnlIDExtension.Controls.Add(this.txtIdExtIncTaxWithheld);
            this.pnlIDExtension.Controls.Add(this.label6);
            this.pnlIDExtension.Controls.Add(this.lblId51EstTaxCredits);
            this.pnlIDExtension.Controls.Add(this.txtIdExtEstTaxCredits);
            this.pnlIDExtension.Controls.Add(this.label4);
            this.pnlIDExtension.Controls.Add(this.lblId51EstAdditaxCurryr);
            this.pnlIDExtension.Controls.Add(this.txtIdExtEstAdditaxCurryr);
            this.pnlIDExtension.Controls.Add(this.label2);
            this.pnlIDExtension.Controls.Add(this.lblId51AddiAmount);
            this.pnlIDExtension.Controls.Add(this.txtIdExtTaxCurryr);
            this.pnlIDExtension.Controls.Add(this.lblDoller2);
            this.pnlIDExtension.Controls.Add(this.lblId51TotalTaxPrevyr);
            this.pnlIDExtension.Controls.Add(this.txtIdExtTotalTaxPrevyr);
            this.pnlIDExtension.Controls.Add(this.lblDoller1);
            this.pnlIDExtension.Location = new System.Drawing.Point(3, 39);
            this.pnlIDExtension.Name = "pnlIDExtension";
            this.pnlIDExtension.Size = new System.Drawing.Size(573, 420);
            this.pnlIDExtension.TabIndex = 1;
            // 
            // lblPayment
            // 
            this.lblPayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment.ForeColor = System.Drawing.Color.Red;
            this.lblPayment.Location = new System.Drawing.Point(14, 367);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(452, 32);
            this.lblPayment.TabIndex = 853;
            this.lblPayment.Text = "Note: Payment not required if you owe $50 or less.";
            this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPayment.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 344);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(390, 14);
            this.label9.TabIndex = 397;
            this.label9.Text = "Enter the Additional Amount";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIIDExtesionNote
            // 
            this.lblIIDExtesionNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIIDExtesionNote.ForeColor = System.Drawing.Color.Red;
            this.lblIIDExtesionNote.Location = new System.Drawing.Point(15, 15);
            this.lblIIDExtesionNote.Name = "lblIIDExtesionNote";
            this.lblIIDExtesionNote.Size = new System.Drawing.Size(452, 16);
            this.lblIIDExtesionNote.TabIndex = 852;
            this.lblIIDExtesionNote.Text = "Note:   Your ID Extension Return is defaulted to PAPER FILE.";
            this.lblIIDExtesionNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtAddiAmount
            // 
            this.txtIdExtAddiAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtAddiAmount.Location = new System.Drawing.Point(435, 342);
            this.txtIdExtAddiAmount.Name = "txtIdExtAddiAmount";
            this.txtIdExtAddiAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtAddiAmount.JALVOTIXErrorFlag = 0;
            this.txtIdExtAddiAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtAddiAmount.JALVOTIXMaxlength = 11;
            this.txtIdExtAddiAmount.JALVOTIXReadOnly = false;
            this.txtIdExtAddiAmount.JALVOTIXShowAsLabel = false;
            this.txtIdExtAddiAmount.JALVOTIXText = "0";
            this.txtIdExtAddiAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtAddiAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtAddiAmount.JALVOTIXUpperCase = true;
            this.txtIdExtAddiAmount.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtAddiAmount.TabIndex = 396;
            this.txtIdExtAddiAmount.Tag = "9001194";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(419, 344);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 398;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 309);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 394;
            this.label7.Text = "Tentative payments. Form 40, line 47; Form 43, line 67";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtTentativePay
            // 
            this.txtIdExtTentativePay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtTentativePay.Location = new System.Drawing.Point(435, 307);
            this.txtIdExtTentativePay.Name = "txtIdExtTentativePay";
            this.txtIdExtTentativePay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtTentativePay.JALVOTIXErrorFlag = 0;
            this.txtIdExtTentativePay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtTentativePay.JALVOTIXMaxlength = 11;
            this.txtIdExtTentativePay.JALVOTIXReadOnly = false;
            this.txtIdExtTentativePay.JALVOTIXShowAsLabel = false;
            this.txtIdExtTentativePay.JALVOTIXText = "0";
            this.txtIdExtTentativePay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtTentativePay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtTentativePay.JALVOTIXUpperCase = true;
            this.txtIdExtTentativePay.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtTentativePay.TabIndex = 393;
            this.txtIdExtTentativePay.Tag = "9001194";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(419, 309);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 395;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 242);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(390, 49);
            this.label5.TabIndex = 391;
            this.label5.Text = "Idaho income tax withheld. Form 40, lines 46 and 48; Form 43, lines 66 and 68";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtIncTaxWithheld
            // 
            this.txtIdExtIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtIncTaxWithheld.Location = new System.Drawing.Point(434, 257);
            this.txtIdExtIncTaxWithheld.Name = "txtIdExtIncTaxWithheld";
            this.txtIdExtIncTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtIncTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtIdExtIncTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtIncTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtIdExtIncTaxWithheld.JALVOTIXReadOnly = false;
            this.txtIdExtIncTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtIdExtIncTaxWithheld.JALVOTIXText = "0";
            this.txtIdExtIncTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtIncTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtIncTaxWithheld.JALVOTIXUpperCase = true;
            this.txtIdExtIncTaxWithheld.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtIncTaxWithheld.TabIndex = 390;
            this.txtIdExtIncTaxWithheld.Tag = "9001194";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(418, 259);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 392;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstTaxCredits
            // 
            this.lblId51EstTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51EstTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstTaxCredits.Location = new System.Drawing.Point(14, 187);
            this.lblId51EstTaxCredits.Name = "lblId51EstTaxCredits";
            this.lblId51EstTaxCredits.Size = new System.Drawing.Size(390, 44);
            this.lblId51EstTaxCredits.TabIndex = 388;
            this.lblId51EstTaxCredits.Text = "Estimated income tax credits for 2018. Form 40, lines 25, 42, 43, and 48; Form 43" +
                ", lines 43 through 45";
            this.lblId51EstTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtEstTaxCredits
            // 
            this.txtIdExtEstTaxCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtEstTaxCredits.Location = new System.Drawing.Point(434, 200);
            this.txtIdExtEstTaxCredits.Name = "txtIdExtEstTaxCredits";
            this.txtIdExtEstTaxCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtEstTaxCredits.JALVOTIXErrorFlag = 0;
            this.txtIdExtEstTaxCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtEstTaxCredits.JALVOTIXMaxlength = 11;
            this.txtIdExtEstTaxCredits.JALVOTIXReadOnly = false;
            this.txtIdExtEstTaxCredits.JALVOTIXShowAsLabel = false;
            this.txtIdExtEstTaxCredits.JALVOTIXText = "0";
            this.txtIdExtEstTaxCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtEstTaxCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtEstTaxCredits.JALVOTIXUpperCase = true;
            this.txtIdExtEstTaxCredits.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtEstTaxCredits.TabIndex = 387;
            this.txtIdExtEstTaxCredits.Tag = "9001194";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(418, 202);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 389;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstAdditaxCurryr
            // 
            this.lblId51EstAdditaxCurryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51EstAdditaxCurryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstAdditaxCurryr.Location = new System.Drawing.Point(14, 133);
            this.lblId51EstAdditaxCurryr.Name = "lblId51EstAdditaxCurryr";
            this.lblId51EstAdditaxCurryr.Size = new System.Drawing.Size(390, 41);
            this.lblId51EstAdditaxCurryr.TabIndex = 385;
            this.lblId51EstAdditaxCurryr.Text = "Estimated additional income taxes for 2018. Form 40, lines 29 and 31; Form 43, li" +
                "nes 49 and 51";
            this.lblId51EstAdditaxCurryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtEstAdditaxCurryr
            // 
            this.txtIdExtEstAdditaxCurryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtEstAdditaxCurryr.Location = new System.Drawing.Point(434, 144);
            this.txtIdExtEstAdditaxCurryr.Name = "txtIdExtEstAdditaxCurryr";
            this.txtIdExtEstAdditaxCurryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXErrorFlag = 0;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXMaxlength = 11;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXReadOnly = false;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXShowAsLabel = false;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXText = "0";
            this.txtIdExtEstAdditaxCurryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtEstAdditaxCurryr.JALVOTIXUpperCase = true;
            this.txtIdExtEstAdditaxCurryr.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtEstAdditaxCurryr.TabIndex = 384;
            this.txtIdExtEstAdditaxCurryr.Tag = "9001194";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(419, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 386;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51AddiAmount
            // 
            this.lblId51AddiAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId51AddiAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51AddiAmount.Location = new System.Drawing.Point(15, 93);
            this.lblId51AddiAmount.Name = "lblId51AddiAmount";
            this.lblId51AddiAmount.Size = new System.Drawing.Size(390, 32);
            this.lblId51AddiAmount.TabIndex = 382;
            this.lblId51AddiAmount.Text = "Tax on your 2018 estimated taxable income. Form 40, line 20; Form 43, line 42";
            this.lblId51AddiAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtTaxCurryr
            // 
            this.txtIdExtTaxCurryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtTaxCurryr.Location = new System.Drawing.Point(432, 100);
            this.txtIdExtTaxCurryr.Name = "txtIdExtTaxCurryr";
            this.txtIdExtTaxCurryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtTaxCurryr.JALVOTIXErrorFlag = 0;
            this.txtIdExtTaxCurryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtTaxCurryr.JALVOTIXMaxlength = 11;
            this.txtIdExtTaxCurryr.JALVOTIXReadOnly = false;
            this.txtIdExtTaxCurryr.JALVOTIXShowAsLabel = false;
            this.txtIdExtTaxCurryr.JALVOTIXText = "0";
            this.txtIdExtTaxCurryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtTaxCurryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtTaxCurryr.JALVOTIXUpperCase = true;
            this.txtIdExtTaxCurryr.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtTaxCurryr.TabIndex = 1;
            this.txtIdExtTaxCurryr.Tag = "9001194";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(419, 102);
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
            this.lblId51TotalTaxPrevyr.Location = new System.Drawing.Point(15, 44);
            this.lblId51TotalTaxPrevyr.Name = "lblId51TotalTaxPrevyr";
            this.lblId51TotalTaxPrevyr.Size = new System.Drawing.Size(390, 39);
            this.lblId51TotalTaxPrevyr.TabIndex = 379;
            this.lblId51TotalTaxPrevyr.Text = "Total tax on your 2017 return, Form 40, line 32 less lines 27, 28, 30, 42, 43 an" +
                "d 48;\r\nForm 43, line 52 less lines 47, 48, 50, 61, 62 and 67";
            this.lblId51TotalTaxPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtTotalTaxPrevyr
            // 
            this.txtIdExtTotalTaxPrevyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdExtTotalTaxPrevyr.Location = new System.Drawing.Point(432, 54);
            this.txtIdExtTotalTaxPrevyr.Name = "txtIdExtTotalTaxPrevyr";
            this.txtIdExtTotalTaxPrevyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXErrorFlag = 0;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXMaxlength = 11;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXReadOnly = false;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXShowAsLabel = false;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXText = "0";
            this.txtIdExtTotalTaxPrevyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarAmount;
            this.txtIdExtTotalTaxPrevyr.JALVOTIXUpperCase = true;
            this.txtIdExtTotalTaxPrevyr.Size = new System.Drawing.Size(125, 19);
            this.txtIdExtTotalTaxPrevyr.TabIndex = 0;
            this.txtIdExtTotalTaxPrevyr.Tag = "9001194";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(419, 56);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 380;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(498, 587);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 853;
            // 
            // MELTEZAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlIDExtension);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIDExtension);
            this.Name = "MELTEZAExtension";
            this.Size = new System.Drawing.Size(601, 605);
            this.pnlIDExtension.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable dtResData;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIDExtension;
        private System.Windows.Forms.Panel pnlIDExtension;
        private System.Windows.Forms.Label lblId51AddiAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtTaxCurryr;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblId51TotalTaxPrevyr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtTotalTaxPrevyr;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblId51EstTaxCredits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtEstTaxCredits;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblId51EstAdditaxCurryr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtEstAdditaxCurryr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtAddiAmount;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtTentativePay;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdExtIncTaxWithheld;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblPayment;
        private System.Windows.Forms.Label lblIIDExtesionNote;

    }
}
