namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOTaxSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblTaxSummary = new System.Windows.Forms.Label();
            this.pnlTaxSummaryForSepCom = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTotaltaxValue = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblKyTaxB = new System.Windows.Forms.Label();
            this.lblKyTaxableIncomeB = new System.Windows.Forms.Label();
            this.lblKyAdjGrossIncB = new System.Windows.Forms.Label();
            this.lblKyLine26 = new System.Windows.Forms.Label();
            this.lblKyTotalTaxLiability = new System.Windows.Forms.Label();
            this.lblKyTaxA = new System.Windows.Forms.Label();
            this.lblKyTaxableIncomeA = new System.Windows.Forms.Label();
            this.lblKyAdjGrossIncA = new System.Windows.Forms.Label();
            this.lblOverPaid = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblKyAdjGrossInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyTaxSummDesc = new System.Windows.Forms.Label();
            this.lblKyAmountOverpaid = new System.Windows.Forms.Label();
            this.pnlKYTaxSummaryForSingle = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblPnlKyAmountOverpaid = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblPnlKyLine26 = new System.Windows.Forms.Label();
            this.lblPnlKyTotalTaxLiability = new System.Windows.Forms.Label();
            this.lbPnllKyTaxB = new System.Windows.Forms.Label();
            this.lblPnlKyTaxableIncomeB = new System.Windows.Forms.Label();
            this.lblPnlKyAdjGrossIncB = new System.Windows.Forms.Label();
            this.lblPnlOverPaid = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPriAgi = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYAmountInfo = new System.Windows.Forms.Label();
            this.lblky_2003_esti_payment = new System.Windows.Forms.Label();
            this.lblDolky_2003_esti_payment = new System.Windows.Forms.Label();
            this.txtky_2003_esti_payment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlTaxSummaryForSepCom.SuspendLayout();
            this.pnlKYTaxSummaryForSingle.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTaxSummary
            // 
            this.lblTaxSummary.BackColor = System.Drawing.Color.White;
            this.lblTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummary.Name = "lblTaxSummary";
            this.lblTaxSummary.Size = new System.Drawing.Size(212, 16);
            this.lblTaxSummary.TabIndex = 272;
            this.lblTaxSummary.Text = "Kentucky State Tax Summary";
            this.lblTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTaxSummaryForSepCom
            // 
            this.pnlTaxSummaryForSepCom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label7);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblTotaltaxValue);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblTotalTax);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTaxB);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTaxableIncomeB);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyAdjGrossIncB);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyLine26);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTotalTaxLiability);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTaxA);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTaxableIncomeA);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyAdjGrossIncA);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblOverPaid);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label6);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label5);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label4);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label3);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyAdjGrossInc);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label2);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.label1);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyTaxSummDesc);
            this.pnlTaxSummaryForSepCom.Controls.Add(this.lblKyAmountOverpaid);
            this.pnlTaxSummaryForSepCom.Location = new System.Drawing.Point(84, 40);
            this.pnlTaxSummaryForSepCom.Name = "pnlTaxSummaryForSepCom";
            this.pnlTaxSummaryForSepCom.Size = new System.Drawing.Size(396, 210);
            this.pnlTaxSummaryForSepCom.TabIndex = 273;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(382, 14);
            this.label7.TabIndex = 430;
            this.label7.Text = "Kentucky Tax Summary";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotaltaxValue
            // 
            this.lblTotaltaxValue.BackColor = System.Drawing.Color.White;
            this.lblTotaltaxValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotaltaxValue.Location = new System.Drawing.Point(264, 123);
            this.lblTotaltaxValue.Name = "lblTotaltaxValue";
            this.lblTotaltaxValue.Size = new System.Drawing.Size(83, 14);
            this.lblTotaltaxValue.TabIndex = 429;
            this.lblTotaltaxValue.Text = "4";
            this.lblTotaltaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(5, 123);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(199, 14);
            this.lblTotalTax.TabIndex = 428;
            this.lblTotalTax.Tag = "";
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyTaxB
            // 
            this.lblKyTaxB.BackColor = System.Drawing.Color.White;
            this.lblKyTaxB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxB.Location = new System.Drawing.Point(304, 100);
            this.lblKyTaxB.Name = "lblKyTaxB";
            this.lblKyTaxB.Size = new System.Drawing.Size(83, 14);
            this.lblKyTaxB.TabIndex = 427;
            this.lblKyTaxB.Text = "3";
            this.lblKyTaxB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyTaxableIncomeB
            // 
            this.lblKyTaxableIncomeB.BackColor = System.Drawing.Color.White;
            this.lblKyTaxableIncomeB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxableIncomeB.Location = new System.Drawing.Point(304, 78);
            this.lblKyTaxableIncomeB.Name = "lblKyTaxableIncomeB";
            this.lblKyTaxableIncomeB.Size = new System.Drawing.Size(83, 14);
            this.lblKyTaxableIncomeB.TabIndex = 426;
            this.lblKyTaxableIncomeB.Text = "2";
            this.lblKyTaxableIncomeB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyAdjGrossIncB
            // 
            this.lblKyAdjGrossIncB.BackColor = System.Drawing.Color.White;
            this.lblKyAdjGrossIncB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAdjGrossIncB.Location = new System.Drawing.Point(304, 55);
            this.lblKyAdjGrossIncB.Name = "lblKyAdjGrossIncB";
            this.lblKyAdjGrossIncB.Size = new System.Drawing.Size(83, 14);
            this.lblKyAdjGrossIncB.TabIndex = 425;
            this.lblKyAdjGrossIncB.Text = "1";
            this.lblKyAdjGrossIncB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyLine26
            // 
            this.lblKyLine26.BackColor = System.Drawing.Color.White;
            this.lblKyLine26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyLine26.Location = new System.Drawing.Point(264, 168);
            this.lblKyLine26.Name = "lblKyLine26";
            this.lblKyLine26.Size = new System.Drawing.Size(83, 14);
            this.lblKyLine26.TabIndex = 423;
            this.lblKyLine26.Text = "5";
            this.lblKyLine26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyTotalTaxLiability
            // 
            this.lblKyTotalTaxLiability.BackColor = System.Drawing.Color.White;
            this.lblKyTotalTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTotalTaxLiability.Location = new System.Drawing.Point(264, 145);
            this.lblKyTotalTaxLiability.Name = "lblKyTotalTaxLiability";
            this.lblKyTotalTaxLiability.Size = new System.Drawing.Size(83, 14);
            this.lblKyTotalTaxLiability.TabIndex = 422;
            this.lblKyTotalTaxLiability.Text = "4";
            this.lblKyTotalTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyTaxA
            // 
            this.lblKyTaxA.BackColor = System.Drawing.Color.White;
            this.lblKyTaxA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxA.Location = new System.Drawing.Point(212, 100);
            this.lblKyTaxA.Name = "lblKyTaxA";
            this.lblKyTaxA.Size = new System.Drawing.Size(83, 14);
            this.lblKyTaxA.TabIndex = 421;
            this.lblKyTaxA.Text = "3";
            this.lblKyTaxA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyTaxableIncomeA
            // 
            this.lblKyTaxableIncomeA.BackColor = System.Drawing.Color.White;
            this.lblKyTaxableIncomeA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxableIncomeA.Location = new System.Drawing.Point(212, 78);
            this.lblKyTaxableIncomeA.Name = "lblKyTaxableIncomeA";
            this.lblKyTaxableIncomeA.Size = new System.Drawing.Size(83, 14);
            this.lblKyTaxableIncomeA.TabIndex = 420;
            this.lblKyTaxableIncomeA.Text = "2";
            this.lblKyTaxableIncomeA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKyAdjGrossIncA
            // 
            this.lblKyAdjGrossIncA.BackColor = System.Drawing.Color.White;
            this.lblKyAdjGrossIncA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAdjGrossIncA.Location = new System.Drawing.Point(212, 55);
            this.lblKyAdjGrossIncA.Name = "lblKyAdjGrossIncA";
            this.lblKyAdjGrossIncA.Size = new System.Drawing.Size(83, 14);
            this.lblKyAdjGrossIncA.TabIndex = 419;
            this.lblKyAdjGrossIncA.Text = "1";
            this.lblKyAdjGrossIncA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverPaid
            // 
            this.lblOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverPaid.Location = new System.Drawing.Point(5, 190);
            this.lblOverPaid.Name = "lblOverPaid";
            this.lblOverPaid.Size = new System.Drawing.Size(199, 14);
            this.lblOverPaid.TabIndex = 418;
            this.lblOverPaid.Text = "Overpaid";
            this.lblOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(199, 14);
            this.label6.TabIndex = 417;
            this.label6.Text = "Total Payments ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(199, 14);
            this.label5.TabIndex = 416;
            this.label5.Text = "Tax ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(199, 14);
            this.label4.TabIndex = 415;
            this.label4.Tag = "";
            this.label4.Text = "Total Tax  Liability";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(199, 14);
            this.label3.TabIndex = 414;
            this.label3.Text = "Taxable Income ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAdjGrossInc
            // 
            this.lblKyAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAdjGrossInc.Location = new System.Drawing.Point(5, 55);
            this.lblKyAdjGrossInc.Name = "lblKyAdjGrossInc";
            this.lblKyAdjGrossInc.Size = new System.Drawing.Size(199, 14);
            this.lblKyAdjGrossInc.TabIndex = 413;
            this.lblKyAdjGrossInc.Text = "Adjusted Gross Income";
            this.lblKyAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(304, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 14);
            this.label2.TabIndex = 412;
            this.label2.Text = "Spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(212, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 14);
            this.label1.TabIndex = 411;
            this.label1.Text = "Primary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyTaxSummDesc
            // 
            this.lblKyTaxSummDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyTaxSummDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyTaxSummDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKyTaxSummDesc.Location = new System.Drawing.Point(5, 26);
            this.lblKyTaxSummDesc.Name = "lblKyTaxSummDesc";
            this.lblKyTaxSummDesc.Size = new System.Drawing.Size(199, 14);
            this.lblKyTaxSummDesc.TabIndex = 410;
            this.lblKyTaxSummDesc.Text = "Description ";
            this.lblKyTaxSummDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyAmountOverpaid
            // 
            this.lblKyAmountOverpaid.BackColor = System.Drawing.Color.White;
            this.lblKyAmountOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAmountOverpaid.Location = new System.Drawing.Point(264, 190);
            this.lblKyAmountOverpaid.Name = "lblKyAmountOverpaid";
            this.lblKyAmountOverpaid.Size = new System.Drawing.Size(83, 14);
            this.lblKyAmountOverpaid.TabIndex = 424;
            this.lblKyAmountOverpaid.Text = "6";
            this.lblKyAmountOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlKYTaxSummaryForSingle
            // 
            this.pnlKYTaxSummaryForSingle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label8);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlKyAmountOverpaid);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label15);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label14);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlKyLine26);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlKyTotalTaxLiability);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lbPnllKyTaxB);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlKyTaxableIncomeB);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlKyAdjGrossIncB);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPnlOverPaid);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label27);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label28);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label29);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.label30);
            this.pnlKYTaxSummaryForSingle.Controls.Add(this.lblPriAgi);
            this.pnlKYTaxSummaryForSingle.Location = new System.Drawing.Point(3, 50);
            this.pnlKYTaxSummaryForSingle.Name = "pnlKYTaxSummaryForSingle";
            this.pnlKYTaxSummaryForSingle.Size = new System.Drawing.Size(396, 210);
            this.pnlKYTaxSummaryForSingle.TabIndex = 403;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(382, 14);
            this.label8.TabIndex = 431;
            this.label8.Text = "Kentucky Tax Summary";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPnlKyAmountOverpaid
            // 
            this.lblPnlKyAmountOverpaid.BackColor = System.Drawing.Color.White;
            this.lblPnlKyAmountOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlKyAmountOverpaid.Location = new System.Drawing.Point(289, 179);
            this.lblPnlKyAmountOverpaid.Name = "lblPnlKyAmountOverpaid";
            this.lblPnlKyAmountOverpaid.Size = new System.Drawing.Size(95, 14);
            this.lblPnlKyAmountOverpaid.TabIndex = 424;
            this.lblPnlKyAmountOverpaid.Text = "6";
            this.lblPnlKyAmountOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(272, 31);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(112, 14);
            this.label15.TabIndex = 426;
            this.label15.Text = "Amount";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(261, 14);
            this.label14.TabIndex = 425;
            this.label14.Text = "Description ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPnlKyLine26
            // 
            this.lblPnlKyLine26.BackColor = System.Drawing.Color.White;
            this.lblPnlKyLine26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlKyLine26.Location = new System.Drawing.Point(289, 154);
            this.lblPnlKyLine26.Name = "lblPnlKyLine26";
            this.lblPnlKyLine26.Size = new System.Drawing.Size(95, 14);
            this.lblPnlKyLine26.TabIndex = 423;
            this.lblPnlKyLine26.Text = "5";
            this.lblPnlKyLine26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPnlKyTotalTaxLiability
            // 
            this.lblPnlKyTotalTaxLiability.BackColor = System.Drawing.Color.White;
            this.lblPnlKyTotalTaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlKyTotalTaxLiability.Location = new System.Drawing.Point(289, 127);
            this.lblPnlKyTotalTaxLiability.Name = "lblPnlKyTotalTaxLiability";
            this.lblPnlKyTotalTaxLiability.Size = new System.Drawing.Size(95, 14);
            this.lblPnlKyTotalTaxLiability.TabIndex = 422;
            this.lblPnlKyTotalTaxLiability.Text = "4";
            this.lblPnlKyTotalTaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbPnllKyTaxB
            // 
            this.lbPnllKyTaxB.BackColor = System.Drawing.Color.White;
            this.lbPnllKyTaxB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPnllKyTaxB.Location = new System.Drawing.Point(289, 104);
            this.lbPnllKyTaxB.Name = "lbPnllKyTaxB";
            this.lbPnllKyTaxB.Size = new System.Drawing.Size(95, 14);
            this.lbPnllKyTaxB.TabIndex = 421;
            this.lbPnllKyTaxB.Text = "3";
            this.lbPnllKyTaxB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPnlKyTaxableIncomeB
            // 
            this.lblPnlKyTaxableIncomeB.BackColor = System.Drawing.Color.White;
            this.lblPnlKyTaxableIncomeB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlKyTaxableIncomeB.Location = new System.Drawing.Point(289, 81);
            this.lblPnlKyTaxableIncomeB.Name = "lblPnlKyTaxableIncomeB";
            this.lblPnlKyTaxableIncomeB.Size = new System.Drawing.Size(95, 14);
            this.lblPnlKyTaxableIncomeB.TabIndex = 420;
            this.lblPnlKyTaxableIncomeB.Text = "2";
            this.lblPnlKyTaxableIncomeB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPnlKyAdjGrossIncB
            // 
            this.lblPnlKyAdjGrossIncB.BackColor = System.Drawing.Color.White;
            this.lblPnlKyAdjGrossIncB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlKyAdjGrossIncB.Location = new System.Drawing.Point(289, 56);
            this.lblPnlKyAdjGrossIncB.Name = "lblPnlKyAdjGrossIncB";
            this.lblPnlKyAdjGrossIncB.Size = new System.Drawing.Size(95, 14);
            this.lblPnlKyAdjGrossIncB.TabIndex = 419;
            this.lblPnlKyAdjGrossIncB.Text = "1";
            this.lblPnlKyAdjGrossIncB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPnlOverPaid
            // 
            this.lblPnlOverPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPnlOverPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPnlOverPaid.Location = new System.Drawing.Point(5, 180);
            this.lblPnlOverPaid.Name = "lblPnlOverPaid";
            this.lblPnlOverPaid.Size = new System.Drawing.Size(261, 14);
            this.lblPnlOverPaid.TabIndex = 418;
            this.lblPnlOverPaid.Text = "Overpaid";
            this.lblPnlOverPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(5, 155);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(261, 14);
            this.label27.TabIndex = 417;
            this.label27.Text = "Total Payments ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(5, 104);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(261, 14);
            this.label28.TabIndex = 416;
            this.label28.Text = "Tax ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 128);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(261, 14);
            this.label29.TabIndex = 415;
            this.label29.Text = "Total Tax  Liability";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(5, 81);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(261, 14);
            this.label30.TabIndex = 414;
            this.label30.Text = "Taxable Income ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriAgi
            // 
            this.lblPriAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriAgi.Location = new System.Drawing.Point(5, 56);
            this.lblPriAgi.Name = "lblPriAgi";
            this.lblPriAgi.Size = new System.Drawing.Size(261, 14);
            this.lblPriAgi.TabIndex = 413;
            this.lblPriAgi.Text = "Adjusted Gross Income";
            this.lblPriAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(567, 1);
            this.lblSTHR2.TabIndex = 274;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblKYAmountInfo
            // 
            this.lblKYAmountInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAmountInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKYAmountInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAmountInfo.ForeColor = System.Drawing.Color.Red;
            this.lblKYAmountInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblKYAmountInfo.Location = new System.Drawing.Point(84, 263);
            this.lblKYAmountInfo.Name = "lblKYAmountInfo";
            this.lblKYAmountInfo.Size = new System.Drawing.Size(396, 33);
            this.lblKYAmountInfo.TabIndex = 427;
            this.lblKYAmountInfo.Text = "That means you are  due a Overpaid  $";
            this.lblKYAmountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblky_2003_esti_payment
            // 
            this.lblky_2003_esti_payment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblky_2003_esti_payment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblky_2003_esti_payment.ForeColor = System.Drawing.Color.Black;
            this.lblky_2003_esti_payment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblky_2003_esti_payment.Location = new System.Drawing.Point(81, 315);
            this.lblky_2003_esti_payment.Name = "lblky_2003_esti_payment";
            this.lblky_2003_esti_payment.Size = new System.Drawing.Size(333, 14);
            this.lblky_2003_esti_payment.TabIndex = 428;
            this.lblky_2003_esti_payment.Text = "How much would you like to apply to next year's taxes?";
            this.lblky_2003_esti_payment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolky_2003_esti_payment
            // 
            this.lblDolky_2003_esti_payment.BackColor = System.Drawing.Color.White;
            this.lblDolky_2003_esti_payment.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolky_2003_esti_payment.Location = new System.Drawing.Point(421, 315);
            this.lblDolky_2003_esti_payment.Name = "lblDolky_2003_esti_payment";
            this.lblDolky_2003_esti_payment.Size = new System.Drawing.Size(10, 14);
            this.lblDolky_2003_esti_payment.TabIndex = 439;
            this.lblDolky_2003_esti_payment.Text = "$";
            // 
            // txtky_2003_esti_payment
            // 
            this.txtky_2003_esti_payment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtky_2003_esti_payment.Location = new System.Drawing.Point(433, 313);
            this.txtky_2003_esti_payment.Name = "txtky_2003_esti_payment";
            this.txtky_2003_esti_payment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtky_2003_esti_payment.JALVOTIXErrorFlag = 0;
            this.txtky_2003_esti_payment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtky_2003_esti_payment.JALVOTIXMaxlength = 11;
            this.txtky_2003_esti_payment.JALVOTIXReadOnly = false;
            this.txtky_2003_esti_payment.JALVOTIXShowAsLabel = false;
            this.txtky_2003_esti_payment.JALVOTIXText = "0";
            this.txtky_2003_esti_payment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtky_2003_esti_payment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtky_2003_esti_payment.JALVOTIXUpperCase = true;
            this.txtky_2003_esti_payment.Size = new System.Drawing.Size(95, 19);
            this.txtky_2003_esti_payment.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Location = new System.Drawing.Point(28, 337);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(537, 40);
            this.label9.TabIndex = 573;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Visible = false;
            // 
            // MELRIRIOTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.pnlKYTaxSummaryForSingle);
            this.Controls.Add(this.lblDolky_2003_esti_payment);
            this.Controls.Add(this.txtky_2003_esti_payment);
            this.Controls.Add(this.lblky_2003_esti_payment);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblTaxSummary);
            this.Controls.Add(this.lblKYAmountInfo);
            this.Controls.Add(this.pnlTaxSummaryForSepCom);
            this.Name = "MELRIRIOTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlTaxSummaryForSepCom.ResumeLayout(false);
            this.pnlKYTaxSummaryForSingle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblTaxSummary;
        private System.Windows.Forms.Panel pnlTaxSummaryForSepCom;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKyTaxSummDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKyAdjGrossInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOverPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKyTaxA;
        private System.Windows.Forms.Label lblKyTaxableIncomeA;
        private System.Windows.Forms.Label lblKyAdjGrossIncA;
        private System.Windows.Forms.Label lblKyTaxB;
        private System.Windows.Forms.Label lblKyTaxableIncomeB;
        private System.Windows.Forms.Label lblKyAdjGrossIncB;
        private System.Windows.Forms.Label lblKyAmountOverpaid;
        private System.Windows.Forms.Label lblKyLine26;
        private System.Windows.Forms.Label lblKyTotalTaxLiability;
        private System.Windows.Forms.Panel pnlKYTaxSummaryForSingle;
        private System.Windows.Forms.Label lblPnlKyAmountOverpaid;
        private System.Windows.Forms.Label lblPnlKyLine26;
        private System.Windows.Forms.Label lblPnlKyTotalTaxLiability;
        private System.Windows.Forms.Label lbPnllKyTaxB;
        private System.Windows.Forms.Label lblPnlKyTaxableIncomeB;
        private System.Windows.Forms.Label lblPnlKyAdjGrossIncB;
        private System.Windows.Forms.Label lblPnlOverPaid;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPriAgi;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblKYAmountInfo;
        private System.Windows.Forms.Label lblky_2003_esti_payment;
        private System.Windows.Forms.Label lblDolky_2003_esti_payment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtky_2003_esti_payment;
        private System.Windows.Forms.Label lblTotaltaxValue;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
