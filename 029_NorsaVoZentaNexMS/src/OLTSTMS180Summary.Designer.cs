namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMS180Summary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.gbxMSTaxSummary = new System.Windows.Forms.GroupBox();
            this.pnlSpouseAmd = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSp = new System.Windows.Forms.Label();
            this.lblTaxableIncSp = new System.Windows.Forms.Label();
            this.pnlSpouseOrg = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSpOld = new System.Windows.Forms.Label();
            this.lblTaxableIncSpOld = new System.Windows.Forms.Label();
            this.lblOweElrevan = new System.Windows.Forms.Label();
            this.lblOweElrevanOld = new System.Windows.Forms.Label();
            this.lblOwe = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblTotalCredit = new System.Windows.Forms.Label();
            this.lblTotalIncTax = new System.Windows.Forms.Label();
            this.lblTaxableIncPri = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPri = new System.Windows.Forms.Label();
            this.lblOverpayment = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotalCreditOld = new System.Windows.Forms.Label();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.lblTotalIncTaxOld = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblTaxableIncPriOld = new System.Windows.Forms.Label();
            this.lblTotalAdjust = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPriOld = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblOverpaymentOld = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxMSTaxSummaryOU = new System.Windows.Forms.GroupBox();
            this.lblElrevanOweOU = new System.Windows.Forms.Label();
            this.lblElrevanOwe = new System.Windows.Forms.Label();
            this.lblTaxableIncSpOU = new System.Windows.Forms.Label();
            this.lblAdjGrosIncSpOU = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTotalCreditOU = new System.Windows.Forms.Label();
            this.lblTotalIncTaxOU = new System.Windows.Forms.Label();
            this.lblTaxableIncPriOU = new System.Windows.Forms.Label();
            this.lblAdjGrossIncPriOU = new System.Windows.Forms.Label();
            this.lblOverpaymentOU = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblw2gwarning = new System.Windows.Forms.Label();
            this.gbxMSTaxSummary.SuspendLayout();
            this.pnlSpouseAmd.SuspendLayout();
            this.pnlSpouseOrg.SuspendLayout();
            this.gbxMSTaxSummaryOU.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 76;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 75;
            this.lblSCTaxSummaryHead.Text = "Mississippi State Tax Summary -Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMSTaxSummary
            // 
            this.gbxMSTaxSummary.Controls.Add(this.pnlSpouseAmd);
            this.gbxMSTaxSummary.Controls.Add(this.pnlSpouseOrg);
            this.gbxMSTaxSummary.Controls.Add(this.lblOweElrevan);
            this.gbxMSTaxSummary.Controls.Add(this.lblOweElrevanOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblOwe);
            this.gbxMSTaxSummary.Controls.Add(this.label5);
            this.gbxMSTaxSummary.Controls.Add(this.label2);
            this.gbxMSTaxSummary.Controls.Add(this.lblAmended);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalCredit);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalIncTax);
            this.gbxMSTaxSummary.Controls.Add(this.lblTaxableIncPri);
            this.gbxMSTaxSummary.Controls.Add(this.lblAdjGrossIncPri);
            this.gbxMSTaxSummary.Controls.Add(this.lblOverpayment);
            this.gbxMSTaxSummary.Controls.Add(this.lblOriginal);
            this.gbxMSTaxSummary.Controls.Add(this.label1);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalCreditOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblDeduction);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalIncTaxOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalAGI);
            this.gbxMSTaxSummary.Controls.Add(this.lblTaxableIncPriOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalAdjust);
            this.gbxMSTaxSummary.Controls.Add(this.lblAdjGrossIncPriOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblTotalIncome);
            this.gbxMSTaxSummary.Controls.Add(this.lblOverpaymentOld);
            this.gbxMSTaxSummary.Controls.Add(this.lblRefund);
            this.gbxMSTaxSummary.Location = new System.Drawing.Point(47, 62);
            this.gbxMSTaxSummary.Name = "gbxMSTaxSummary";
            this.gbxMSTaxSummary.Size = new System.Drawing.Size(527, 220);
            this.gbxMSTaxSummary.TabIndex = 77;
            this.gbxMSTaxSummary.TabStop = false;
            // 
            // pnlSpouseAmd
            // 
            this.pnlSpouseAmd.Controls.Add(this.label4);
            this.pnlSpouseAmd.Controls.Add(this.lblAdjGrosIncSp);
            this.pnlSpouseAmd.Controls.Add(this.lblTaxableIncSp);
            this.pnlSpouseAmd.Location = new System.Drawing.Point(437, 44);
            this.pnlSpouseAmd.Name = "pnlSpouseAmd";
            this.pnlSpouseAmd.Size = new System.Drawing.Size(84, 66);
            this.pnlSpouseAmd.TabIndex = 616;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 440;
            this.label4.Text = "Spouse";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdjGrosIncSp
            // 
            this.lblAdjGrosIncSp.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncSp.Location = new System.Drawing.Point(4, 26);
            this.lblAdjGrosIncSp.Name = "lblAdjGrosIncSp";
            this.lblAdjGrosIncSp.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrosIncSp.TabIndex = 443;
            this.lblAdjGrosIncSp.Text = "$ 0";
            this.lblAdjGrosIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncSp
            // 
            this.lblTaxableIncSp.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncSp.Location = new System.Drawing.Point(4, 47);
            this.lblTaxableIncSp.Name = "lblTaxableIncSp";
            this.lblTaxableIncSp.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncSp.TabIndex = 444;
            this.lblTaxableIncSp.Text = "$ 0";
            this.lblTaxableIncSp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSpouseOrg
            // 
            this.pnlSpouseOrg.Controls.Add(this.label3);
            this.pnlSpouseOrg.Controls.Add(this.lblAdjGrosIncSpOld);
            this.pnlSpouseOrg.Controls.Add(this.lblTaxableIncSpOld);
            this.pnlSpouseOrg.Location = new System.Drawing.Point(268, 42);
            this.pnlSpouseOrg.Name = "pnlSpouseOrg";
            this.pnlSpouseOrg.Size = new System.Drawing.Size(84, 66);
            this.pnlSpouseOrg.TabIndex = 615;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 13);
            this.label3.TabIndex = 438;
            this.label3.Text = "Spouse";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdjGrosIncSpOld
            // 
            this.lblAdjGrosIncSpOld.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSpOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncSpOld.Location = new System.Drawing.Point(3, 29);
            this.lblAdjGrosIncSpOld.Name = "lblAdjGrosIncSpOld";
            this.lblAdjGrosIncSpOld.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrosIncSpOld.TabIndex = 441;
            this.lblAdjGrosIncSpOld.Text = "$ 0";
            this.lblAdjGrosIncSpOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncSpOld
            // 
            this.lblTaxableIncSpOld.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncSpOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncSpOld.Location = new System.Drawing.Point(3, 49);
            this.lblTaxableIncSpOld.Name = "lblTaxableIncSpOld";
            this.lblTaxableIncSpOld.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncSpOld.TabIndex = 442;
            this.lblTaxableIncSpOld.Text = "$ 0";
            this.lblTaxableIncSpOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOweElrevan
            // 
            this.lblOweElrevan.BackColor = System.Drawing.Color.White;
            this.lblOweElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweElrevan.Location = new System.Drawing.Point(358, 173);
            this.lblOweElrevan.Name = "lblOweElrevan";
            this.lblOweElrevan.Size = new System.Drawing.Size(76, 14);
            this.lblOweElrevan.TabIndex = 447;
            this.lblOweElrevan.Text = "$ 0";
            this.lblOweElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOweElrevanOld
            // 
            this.lblOweElrevanOld.BackColor = System.Drawing.Color.White;
            this.lblOweElrevanOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOweElrevanOld.Location = new System.Drawing.Point(187, 172);
            this.lblOweElrevanOld.Name = "lblOweElrevanOld";
            this.lblOweElrevanOld.Size = new System.Drawing.Size(76, 14);
            this.lblOweElrevanOld.TabIndex = 446;
            this.lblOweElrevanOld.Text = "$ 0";
            this.lblOweElrevanOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOwe
            // 
            this.lblOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwe.Location = new System.Drawing.Point(8, 172);
            this.lblOwe.Name = "lblOwe";
            this.lblOwe.Size = new System.Drawing.Size(165, 14);
            this.lblOwe.TabIndex = 445;
            this.lblOwe.Text = "Amount Owe";
            this.lblOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(358, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 439;
            this.label5.Text = "Primary";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(189, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 13);
            this.label2.TabIndex = 437;
            this.label2.Text = "Primary";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(358, 11);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(165, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCredit
            // 
            this.lblTotalCredit.BackColor = System.Drawing.Color.White;
            this.lblTotalCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCredit.Location = new System.Drawing.Point(357, 131);
            this.lblTotalCredit.Name = "lblTotalCredit";
            this.lblTotalCredit.Size = new System.Drawing.Size(76, 14);
            this.lblTotalCredit.TabIndex = 431;
            this.lblTotalCredit.Text = "$ 0";
            this.lblTotalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncTax
            // 
            this.lblTotalIncTax.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncTax.Location = new System.Drawing.Point(357, 111);
            this.lblTotalIncTax.Name = "lblTotalIncTax";
            this.lblTotalIncTax.Size = new System.Drawing.Size(76, 14);
            this.lblTotalIncTax.TabIndex = 430;
            this.lblTotalIncTax.Text = "$ 0";
            this.lblTotalIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPri
            // 
            this.lblTaxableIncPri.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPri.Location = new System.Drawing.Point(357, 91);
            this.lblTaxableIncPri.Name = "lblTaxableIncPri";
            this.lblTaxableIncPri.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncPri.TabIndex = 429;
            this.lblTaxableIncPri.Text = "$ 0";
            this.lblTaxableIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPri
            // 
            this.lblAdjGrossIncPri.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPri.Location = new System.Drawing.Point(357, 71);
            this.lblAdjGrossIncPri.Name = "lblAdjGrossIncPri";
            this.lblAdjGrossIncPri.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrossIncPri.TabIndex = 428;
            this.lblAdjGrossIncPri.Text = "$ 0";
            this.lblAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpayment
            // 
            this.lblOverpayment.BackColor = System.Drawing.Color.White;
            this.lblOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpayment.Location = new System.Drawing.Point(357, 152);
            this.lblOverpayment.Name = "lblOverpayment";
            this.lblOverpayment.Size = new System.Drawing.Size(76, 14);
            this.lblOverpayment.TabIndex = 434;
            this.lblOverpayment.Text = "$ 0";
            this.lblOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(187, 11);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(166, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 28);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCreditOld
            // 
            this.lblTotalCreditOld.BackColor = System.Drawing.Color.White;
            this.lblTotalCreditOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCreditOld.Location = new System.Drawing.Point(186, 130);
            this.lblTotalCreditOld.Name = "lblTotalCreditOld";
            this.lblTotalCreditOld.Size = new System.Drawing.Size(76, 14);
            this.lblTotalCreditOld.TabIndex = 408;
            this.lblTotalCreditOld.Text = "$ 0";
            this.lblTotalCreditOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeduction.Location = new System.Drawing.Point(7, 130);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(165, 14);
            this.lblDeduction.TabIndex = 407;
            this.lblDeduction.Text = "Total Payments";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalIncTaxOld
            // 
            this.lblTotalIncTaxOld.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncTaxOld.Location = new System.Drawing.Point(186, 110);
            this.lblTotalIncTaxOld.Name = "lblTotalIncTaxOld";
            this.lblTotalIncTaxOld.Size = new System.Drawing.Size(76, 14);
            this.lblTotalIncTaxOld.TabIndex = 406;
            this.lblTotalIncTaxOld.Text = "$ 0";
            this.lblTotalIncTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(7, 110);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(165, 14);
            this.lblTotalAGI.TabIndex = 405;
            this.lblTotalAGI.Text = "Total Tax ";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncPriOld
            // 
            this.lblTaxableIncPriOld.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPriOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPriOld.Location = new System.Drawing.Point(186, 90);
            this.lblTaxableIncPriOld.Name = "lblTaxableIncPriOld";
            this.lblTaxableIncPriOld.Size = new System.Drawing.Size(76, 14);
            this.lblTaxableIncPriOld.TabIndex = 404;
            this.lblTaxableIncPriOld.Text = "$ 0";
            this.lblTaxableIncPriOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAdjust
            // 
            this.lblTotalAdjust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAdjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAdjust.Location = new System.Drawing.Point(7, 90);
            this.lblTotalAdjust.Name = "lblTotalAdjust";
            this.lblTotalAdjust.Size = new System.Drawing.Size(165, 14);
            this.lblTotalAdjust.TabIndex = 403;
            this.lblTotalAdjust.Text = "Taxable Income";
            this.lblTotalAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjGrossIncPriOld
            // 
            this.lblAdjGrossIncPriOld.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPriOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPriOld.Location = new System.Drawing.Point(186, 70);
            this.lblAdjGrossIncPriOld.Name = "lblAdjGrossIncPriOld";
            this.lblAdjGrossIncPriOld.Size = new System.Drawing.Size(76, 14);
            this.lblAdjGrossIncPriOld.TabIndex = 402;
            this.lblAdjGrossIncPriOld.Text = "$ 0";
            this.lblAdjGrossIncPriOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.Location = new System.Drawing.Point(7, 70);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(165, 14);
            this.lblTotalIncome.TabIndex = 401;
            this.lblTotalIncome.Text = "Adjusted Gross Income ";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOverpaymentOld
            // 
            this.lblOverpaymentOld.BackColor = System.Drawing.Color.White;
            this.lblOverpaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaymentOld.Location = new System.Drawing.Point(186, 151);
            this.lblOverpaymentOld.Name = "lblOverpaymentOld";
            this.lblOverpaymentOld.Size = new System.Drawing.Size(76, 14);
            this.lblOverpaymentOld.TabIndex = 414;
            this.lblOverpaymentOld.Text = "$ 0";
            this.lblOverpaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(7, 151);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(165, 14);
            this.lblRefund.TabIndex = 413;
            this.lblRefund.Text = "Overpaid";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 396;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // gbxMSTaxSummaryOU
            // 
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblElrevanOweOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblElrevanOwe);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblTaxableIncSpOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblAdjGrosIncSpOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label7);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label15);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label6);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblTotalCreditOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblTotalIncTaxOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblTaxableIncPriOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblAdjGrossIncPriOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.lblOverpaymentOU);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label8);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label9);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label10);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label11);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label12);
            this.gbxMSTaxSummaryOU.Controls.Add(this.label13);
            this.gbxMSTaxSummaryOU.Location = new System.Drawing.Point(90, 311);
            this.gbxMSTaxSummaryOU.Name = "gbxMSTaxSummaryOU";
            this.gbxMSTaxSummaryOU.Size = new System.Drawing.Size(450, 174);
            this.gbxMSTaxSummaryOU.TabIndex = 397;
            this.gbxMSTaxSummaryOU.TabStop = false;
            // 
            // lblElrevanOweOU
            // 
            this.lblElrevanOweOU.BackColor = System.Drawing.Color.White;
            this.lblElrevanOweOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOweOU.Location = new System.Drawing.Point(237, 149);
            this.lblElrevanOweOU.Name = "lblElrevanOweOU";
            this.lblElrevanOweOU.Size = new System.Drawing.Size(96, 14);
            this.lblElrevanOweOU.TabIndex = 446;
            this.lblElrevanOweOU.Text = "$ 0";
            this.lblElrevanOweOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblElrevanOwe
            // 
            this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanOwe.Location = new System.Drawing.Point(7, 151);
            this.lblElrevanOwe.Name = "lblElrevanOwe";
            this.lblElrevanOwe.Size = new System.Drawing.Size(213, 14);
            this.lblElrevanOwe.TabIndex = 445;
            this.lblElrevanOwe.Text = "Amount Owe";
            this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncSpOU
            // 
            this.lblTaxableIncSpOU.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncSpOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncSpOU.Location = new System.Drawing.Point(346, 70);
            this.lblTaxableIncSpOU.Name = "lblTaxableIncSpOU";
            this.lblTaxableIncSpOU.Size = new System.Drawing.Size(89, 14);
            this.lblTaxableIncSpOU.TabIndex = 444;
            this.lblTaxableIncSpOU.Text = "$ 0";
            this.lblTaxableIncSpOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrosIncSpOU
            // 
            this.lblAdjGrosIncSpOU.BackColor = System.Drawing.Color.White;
            this.lblAdjGrosIncSpOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrosIncSpOU.Location = new System.Drawing.Point(346, 49);
            this.lblAdjGrosIncSpOU.Name = "lblAdjGrosIncSpOU";
            this.lblAdjGrosIncSpOU.Size = new System.Drawing.Size(89, 14);
            this.lblAdjGrosIncSpOU.TabIndex = 443;
            this.lblAdjGrosIncSpOU.Text = "$ 0";
            this.lblAdjGrosIncSpOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(341, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 13);
            this.label7.TabIndex = 442;
            this.label7.Text = "Spouse";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(233, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(103, 13);
            this.label15.TabIndex = 441;
            this.label15.Text = "Primary";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(231, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(212, 14);
            this.label6.TabIndex = 437;
            this.label6.Text = "Amended ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCreditOU
            // 
            this.lblTotalCreditOU.BackColor = System.Drawing.Color.White;
            this.lblTotalCreditOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCreditOU.Location = new System.Drawing.Point(237, 107);
            this.lblTotalCreditOU.Name = "lblTotalCreditOU";
            this.lblTotalCreditOU.Size = new System.Drawing.Size(96, 14);
            this.lblTotalCreditOU.TabIndex = 431;
            this.lblTotalCreditOU.Text = "$ 0";
            this.lblTotalCreditOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncTaxOU
            // 
            this.lblTotalIncTaxOU.BackColor = System.Drawing.Color.White;
            this.lblTotalIncTaxOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncTaxOU.Location = new System.Drawing.Point(237, 87);
            this.lblTotalIncTaxOU.Name = "lblTotalIncTaxOU";
            this.lblTotalIncTaxOU.Size = new System.Drawing.Size(96, 14);
            this.lblTotalIncTaxOU.TabIndex = 430;
            this.lblTotalIncTaxOU.Text = "$ 0";
            this.lblTotalIncTaxOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncPriOU
            // 
            this.lblTaxableIncPriOU.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncPriOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncPriOU.Location = new System.Drawing.Point(237, 67);
            this.lblTaxableIncPriOU.Name = "lblTaxableIncPriOU";
            this.lblTaxableIncPriOU.Size = new System.Drawing.Size(96, 14);
            this.lblTaxableIncPriOU.TabIndex = 429;
            this.lblTaxableIncPriOU.Text = "$ 0";
            this.lblTaxableIncPriOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdjGrossIncPriOU
            // 
            this.lblAdjGrossIncPriOU.BackColor = System.Drawing.Color.White;
            this.lblAdjGrossIncPriOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjGrossIncPriOU.Location = new System.Drawing.Point(237, 47);
            this.lblAdjGrossIncPriOU.Name = "lblAdjGrossIncPriOU";
            this.lblAdjGrossIncPriOU.Size = new System.Drawing.Size(96, 14);
            this.lblAdjGrossIncPriOU.TabIndex = 428;
            this.lblAdjGrossIncPriOU.Text = "$ 0";
            this.lblAdjGrossIncPriOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOverpaymentOU
            // 
            this.lblOverpaymentOU.BackColor = System.Drawing.Color.White;
            this.lblOverpaymentOU.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpaymentOU.Location = new System.Drawing.Point(237, 128);
            this.lblOverpaymentOU.Name = "lblOverpaymentOU";
            this.lblOverpaymentOU.Size = new System.Drawing.Size(96, 14);
            this.lblOverpaymentOU.TabIndex = 434;
            this.lblOverpaymentOU.Text = "$ 0";
            this.lblOverpaymentOU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(213, 28);
            this.label8.TabIndex = 417;
            this.label8.Text = "Description";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(213, 14);
            this.label9.TabIndex = 407;
            this.label9.Text = "Total Payments";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(213, 14);
            this.label10.TabIndex = 405;
            this.label10.Text = "Total Tax ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(213, 14);
            this.label11.TabIndex = 403;
            this.label11.Text = "Taxable Income";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(7, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 14);
            this.label12.TabIndex = 401;
            this.label12.Text = "Adjusted Gross Income ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(213, 14);
            this.label13.TabIndex = 413;
            this.label13.Text = "Overpaid";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 614;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblw2gwarning
            // 
            this.lblw2gwarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2gwarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2gwarning.ForeColor = System.Drawing.Color.Red;
            this.lblw2gwarning.Location = new System.Drawing.Point(2, 30);
            this.lblw2gwarning.Name = "lblw2gwarning";
            this.lblw2gwarning.Size = new System.Drawing.Size(577, 32);
            this.lblw2gwarning.TabIndex = 615;
            this.lblw2gwarning.Text = "A non-resident taxpayer with only Mississippi gambling winnings and/or losses should not file a Mississippi tax return.";
            this.lblw2gwarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblw2gwarning.Visible = false;
            // 
            // OLTSTMS180Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblw2gwarning);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxMSTaxSummaryOU);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxMSTaxSummary);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMS180Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxMSTaxSummary.ResumeLayout(false);
            this.pnlSpouseAmd.ResumeLayout(false);
            this.pnlSpouseOrg.ResumeLayout(false);
            this.gbxMSTaxSummaryOU.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCSummaryHR;
        private System.Windows.Forms.Label lblSCTaxSummaryHead;
        private System.Windows.Forms.GroupBox gbxMSTaxSummary;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblTotalCredit;
        private System.Windows.Forms.Label lblTotalIncTax;
        private System.Windows.Forms.Label lblTaxableIncPri;
        private System.Windows.Forms.Label lblAdjGrossIncPri;
        private System.Windows.Forms.Label lblOverpayment;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotalCreditOld;
        private System.Windows.Forms.Label lblDeduction;
        private System.Windows.Forms.Label lblTotalIncTaxOld;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblTaxableIncPriOld;
        private System.Windows.Forms.Label lblTotalAdjust;
        private System.Windows.Forms.Label lblAdjGrossIncPriOld;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label lblOverpaymentOld;
        private System.Windows.Forms.Label lblRefund;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTaxableIncSp;
        private System.Windows.Forms.Label lblAdjGrosIncSp;
        private System.Windows.Forms.GroupBox gbxMSTaxSummaryOU;
        private System.Windows.Forms.Label lblTotalCreditOU;
        private System.Windows.Forms.Label lblTotalIncTaxOU;
        private System.Windows.Forms.Label lblTaxableIncPriOU;
        private System.Windows.Forms.Label lblAdjGrossIncPriOU;
        private System.Windows.Forms.Label lblOverpaymentOU;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTaxableIncSpOU;
        private System.Windows.Forms.Label lblAdjGrosIncSpOU;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOweElrevan;
        private System.Windows.Forms.Label lblOweElrevanOld;
        private System.Windows.Forms.Label lblOwe;
        private System.Windows.Forms.Label lblElrevanOweOU;
        private System.Windows.Forms.Label lblElrevanOwe;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTaxableIncSpOld;
        private System.Windows.Forms.Label lblAdjGrosIncSpOld;
        private System.Windows.Forms.Panel pnlSpouseOrg;
        private System.Windows.Forms.Panel pnlSpouseAmd;
        private System.Windows.Forms.Label lblw2gwarning;
    }
}
