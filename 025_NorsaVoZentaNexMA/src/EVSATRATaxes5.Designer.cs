namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRATaxes5
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblOBDERENGainInstSales = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblM2210a53perIncCola = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln6ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln8ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMaSchdisPart2Ln1ColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproTaxSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 539;
            // 
            // lblOBDERENGainInstSales
            // 
            this.lblOBDERENGainInstSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOBDERENGainInstSales.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOBDERENGainInstSales.Location = new System.Drawing.Point(5, 5);
            this.lblOBDERENGainInstSales.Name = "lblOBDERENGainInstSales";
            this.lblOBDERENGainInstSales.Size = new System.Drawing.Size(319, 14);
            this.lblOBDERENGainInstSales.TabIndex = 538;
            this.lblOBDERENGainInstSales.Text = "Schedule D-IS";
            this.lblOBDERENGainInstSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(166, 172);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 492;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColC
            // 
            this.txtMaSchdisPart2Ln1ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColC.Location = new System.Drawing.Point(182, 172);
            this.txtMaSchdisPart2Ln1ColC.Name = "txtMaSchdisPart2Ln1ColC";
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColC.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColC.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColC.TabIndex = 20;
            this.txtMaSchdisPart2Ln1ColC.Tag = "FAQMASCHDISPARTII";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(166, 134);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 490;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColB
            // 
            this.txtMaSchdisPart2Ln1ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColB.Location = new System.Drawing.Point(182, 134);
            this.txtMaSchdisPart2Ln1ColB.Name = "txtMaSchdisPart2Ln1ColB";
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColB.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColB.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColB.TabIndex = 10;
            this.txtMaSchdisPart2Ln1ColB.Tag = "FAQMASCHDISPARTII";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(166, 96);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 488;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColA
            // 
            this.txtMaSchdisPart2Ln1ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColA.Location = new System.Drawing.Point(182, 96);
            this.txtMaSchdisPart2Ln1ColA.Name = "txtMaSchdisPart2Ln1ColA";
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColA.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColA.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColA.TabIndex = 2;
            this.txtMaSchdisPart2Ln1ColA.Tag = "FAQMASCHDISPARTII";
            // 
            // lblM2210a53perIncCola
            // 
            this.lblM2210a53perIncCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblM2210a53perIncCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM2210a53perIncCola.Location = new System.Drawing.Point(166, 33);
            this.lblM2210a53perIncCola.Name = "lblM2210a53perIncCola";
            this.lblM2210a53perIncCola.Size = new System.Drawing.Size(141, 40);
            this.lblM2210a53perIncCola.TabIndex = 483;
            this.lblM2210a53perIncCola.Text = "LT gain on installment sale from Jan 1,96- Dec 31,02 from line 12";
            this.lblM2210a53perIncCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 40);
            this.label1.TabIndex = 541;
            this.label1.Text = "Type of Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 28);
            this.label2.TabIndex = 542;
            this.label2.Text = "Held more than 1 yr but not more than 2 yrs";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 28);
            this.label3.TabIndex = 543;
            this.label3.Text = "Held more than 2 yrs but not more than 3 yrs";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 28);
            this.label4.TabIndex = 544;
            this.label4.Text = "Held more than 3 yrs but not more than 4 yrs";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 28);
            this.label5.TabIndex = 545;
            this.label5.Text = "Held more than 4 yrs but not more than 5 yrs";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 243);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(150, 28);
            this.label6.TabIndex = 546;
            this.label6.Text = "Held more than 5 yrs but not more than 6 yrs";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 281);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(150, 28);
            this.label7.TabIndex = 547;
            this.label7.Text = "Held more than 6 years";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(310, 286);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 498;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColF
            // 
            this.txtMaSchdisPart2Ln6ColF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColF.Location = new System.Drawing.Point(326, 286);
            this.txtMaSchdisPart2Ln6ColF.Name = "txtMaSchdisPart2Ln6ColF";
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColF.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColF.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColF.TabIndex = 52;
            this.txtMaSchdisPart2Ln6ColF.Tag = "FAQMASCHDISPARTII";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(310, 248);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 497;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColE
            // 
            this.txtMaSchdisPart2Ln6ColE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColE.Location = new System.Drawing.Point(326, 248);
            this.txtMaSchdisPart2Ln6ColE.Name = "txtMaSchdisPart2Ln6ColE";
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColE.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColE.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColE.TabIndex = 42;
            this.txtMaSchdisPart2Ln6ColE.Tag = "FAQMASCHDISPARTII";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(310, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 496;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColD
            // 
            this.txtMaSchdisPart2Ln6ColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColD.Location = new System.Drawing.Point(326, 210);
            this.txtMaSchdisPart2Ln6ColD.Name = "txtMaSchdisPart2Ln6ColD";
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColD.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColD.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColD.TabIndex = 32;
            this.txtMaSchdisPart2Ln6ColD.Tag = "FAQMASCHDISPARTII";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(310, 172);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 492;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColC
            // 
            this.txtMaSchdisPart2Ln6ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColC.Location = new System.Drawing.Point(326, 172);
            this.txtMaSchdisPart2Ln6ColC.Name = "txtMaSchdisPart2Ln6ColC";
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColC.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColC.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColC.TabIndex = 22;
            this.txtMaSchdisPart2Ln6ColC.Tag = "FAQMASCHDISPARTII";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(310, 134);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 490;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColB
            // 
            this.txtMaSchdisPart2Ln6ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColB.Location = new System.Drawing.Point(326, 134);
            this.txtMaSchdisPart2Ln6ColB.Name = "txtMaSchdisPart2Ln6ColB";
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColB.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColB.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColB.TabIndex = 12;
            this.txtMaSchdisPart2Ln6ColB.Tag = "FAQMASCHDISPARTII";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(310, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 488;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln6ColA
            // 
            this.txtMaSchdisPart2Ln6ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln6ColA.Location = new System.Drawing.Point(326, 96);
            this.txtMaSchdisPart2Ln6ColA.Name = "txtMaSchdisPart2Ln6ColA";
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln6ColA.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln6ColA.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln6ColA.TabIndex = 4;
            this.txtMaSchdisPart2Ln6ColA.Tag = "FAQMASCHDISPARTII";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(313, 33);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(141, 40);
            this.label17.TabIndex = 483;
            this.label17.Text = "Allowable deductions from your trade or business.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(457, 286);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 511;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColF
            // 
            this.txtMaSchdisPart2Ln8ColF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColF.Location = new System.Drawing.Point(473, 286);
            this.txtMaSchdisPart2Ln8ColF.Name = "txtMaSchdisPart2Ln8ColF";
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColF.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColF.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColF.TabIndex = 54;
            this.txtMaSchdisPart2Ln8ColF.Tag = "FAQMASCHDISPARTII";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(457, 248);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 510;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColE
            // 
            this.txtMaSchdisPart2Ln8ColE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColE.Location = new System.Drawing.Point(473, 248);
            this.txtMaSchdisPart2Ln8ColE.Name = "txtMaSchdisPart2Ln8ColE";
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColE.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColE.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColE.TabIndex = 44;
            this.txtMaSchdisPart2Ln8ColE.Tag = "FAQMASCHDISPARTII";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(457, 210);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 509;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColD
            // 
            this.txtMaSchdisPart2Ln8ColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColD.Location = new System.Drawing.Point(473, 210);
            this.txtMaSchdisPart2Ln8ColD.Name = "txtMaSchdisPart2Ln8ColD";
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColD.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColD.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColD.TabIndex = 34;
            this.txtMaSchdisPart2Ln8ColD.Tag = "FAQMASCHDISPARTII";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(457, 172);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 505;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColC
            // 
            this.txtMaSchdisPart2Ln8ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColC.Location = new System.Drawing.Point(473, 172);
            this.txtMaSchdisPart2Ln8ColC.Name = "txtMaSchdisPart2Ln8ColC";
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColC.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColC.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColC.TabIndex = 24;
            this.txtMaSchdisPart2Ln8ColC.Tag = "FAQMASCHDISPARTII";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(457, 134);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 504;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColB
            // 
            this.txtMaSchdisPart2Ln8ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColB.Location = new System.Drawing.Point(473, 134);
            this.txtMaSchdisPart2Ln8ColB.Name = "txtMaSchdisPart2Ln8ColB";
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColB.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColB.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColB.TabIndex = 14;
            this.txtMaSchdisPart2Ln8ColB.Tag = "FAQMASCHDISPARTII";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(457, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 503;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln8ColA
            // 
            this.txtMaSchdisPart2Ln8ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln8ColA.Location = new System.Drawing.Point(473, 96);
            this.txtMaSchdisPart2Ln8ColA.Name = "txtMaSchdisPart2Ln8ColA";
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXMaxlength = 12;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtMaSchdisPart2Ln8ColA.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln8ColA.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln8ColA.TabIndex = 6;
            this.txtMaSchdisPart2Ln8ColA.Tag = "FAQMASCHDISPARTII";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(460, 33);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 55);
            this.label24.TabIndex = 502;
            this.label24.Text = "Excess exemptions (only if single, HOH or married filing jointly).";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(166, 286);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 553;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColF
            // 
            this.txtMaSchdisPart2Ln1ColF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColF.Location = new System.Drawing.Point(182, 286);
            this.txtMaSchdisPart2Ln1ColF.Name = "txtMaSchdisPart2Ln1ColF";
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColF.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColF.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColF.TabIndex = 50;
            this.txtMaSchdisPart2Ln1ColF.Tag = "FAQMASCHDISPARTII";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(166, 248);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 552;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColE
            // 
            this.txtMaSchdisPart2Ln1ColE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColE.Location = new System.Drawing.Point(182, 248);
            this.txtMaSchdisPart2Ln1ColE.Name = "txtMaSchdisPart2Ln1ColE";
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColE.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColE.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColE.TabIndex = 40;
            this.txtMaSchdisPart2Ln1ColE.Tag = "FAQMASCHDISPARTII";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(166, 210);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 551;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdisPart2Ln1ColD
            // 
            this.txtMaSchdisPart2Ln1ColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdisPart2Ln1ColD.Location = new System.Drawing.Point(182, 210);
            this.txtMaSchdisPart2Ln1ColD.Name = "txtMaSchdisPart2Ln1ColD";
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXErrorFlag = 0;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXMaxlength = 11;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXReadOnly = false;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXShowAsLabel = false;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXText = "0";
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaSchdisPart2Ln1ColD.JALVOTIXUpperCase = true;
            this.txtMaSchdisPart2Ln1ColD.Size = new System.Drawing.Size(115, 19);
            this.txtMaSchdisPart2Ln1ColD.TabIndex = 30;
            this.txtMaSchdisPart2Ln1ColD.Tag = "FAQMASCHDISPARTII";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproTaxSec
            // 
            this.errproTaxSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproTaxSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRATaxes5
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColF);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColF);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColE);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColE);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColD);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColD);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColC);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColB);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMaSchdisPart2Ln8ColA);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColF);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColC);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColE);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColD);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColB);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColC);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblOBDERENGainInstSales);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColB);
            this.Controls.Add(this.txtMaSchdisPart2Ln1ColA);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblM2210a53perIncCola);
            this.Controls.Add(this.txtMaSchdisPart2Ln6ColA);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label17);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxes5";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproTaxSec)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblOBDERENGainInstSales;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColC;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColB;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColA;
        private System.Windows.Forms.Label lblM2210a53perIncCola;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColF;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColE;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColD;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColC;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColB;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln6ColA;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColF;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColE;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColD;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColC;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColB;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln8ColA;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColF;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColE;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdisPart2Ln1ColD;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproTaxSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
