namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXAmendedTaxSumm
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblGaOverpayment = new System.Windows.Forms.Label();
            this.pnlAmended = new System.Windows.Forms.Panel();
            this.lblGaTotTax = new System.Windows.Forms.Label();
            this.lblGaCreditsSchd2 = new System.Windows.Forms.Label();
            this.lblGaBalanceDue = new System.Windows.Forms.Label();
            this.lblGaTotPrepaymentCredit = new System.Windows.Forms.Label();
            this.lblGaTax = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblGaTaxableIncome = new System.Windows.Forms.Label();
            this.lblGaAdjGrossInc = new System.Windows.Forms.Label();
            this.lblGaOverpaymentBak = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblGaTotPrepaymentCreditBak = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxGATaxSummary = new System.Windows.Forms.GroupBox();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblAmountOwe = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTotPayments = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.pnlOriginal = new System.Windows.Forms.Panel();
            this.lblGaCreditsSchd2Bak = new System.Windows.Forms.Label();
            this.lblGaTotTaxBak = new System.Windows.Forms.Label();
            this.lblGaTaxBak = new System.Windows.Forms.Label();
            this.lblGaTaxableIncomeBak = new System.Windows.Forms.Label();
            this.lblGaAdjGrossIncBak = new System.Windows.Forms.Label();
            this.lblGaBalanceDueBak = new System.Windows.Forms.Label();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.pnlAmended.SuspendLayout();
            this.gbxGATaxSummary.SuspendLayout();
            this.pnlOriginal.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGaOverpayment
            // 
            this.lblGaOverpayment.BackColor = System.Drawing.Color.White;
            this.lblGaOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaOverpayment.Location = new System.Drawing.Point(2, 167);
            this.lblGaOverpayment.Name = "lblGaOverpayment";
            this.lblGaOverpayment.Size = new System.Drawing.Size(96, 14);
            this.lblGaOverpayment.TabIndex = 449;
            this.lblGaOverpayment.Text = "$ 0";
            this.lblGaOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlAmended
            // 
            this.pnlAmended.Controls.Add(this.lblGaTotTax);
            this.pnlAmended.Controls.Add(this.lblGaCreditsSchd2);
            this.pnlAmended.Controls.Add(this.lblGaOverpayment);
            this.pnlAmended.Controls.Add(this.lblGaBalanceDue);
            this.pnlAmended.Controls.Add(this.lblGaTotPrepaymentCredit);
            this.pnlAmended.Controls.Add(this.lblGaTax);
            this.pnlAmended.Controls.Add(this.lblAmended);
            this.pnlAmended.Controls.Add(this.lblGaTaxableIncome);
            this.pnlAmended.Controls.Add(this.lblGaAdjGrossInc);
            this.pnlAmended.Location = new System.Drawing.Point(338, 10);
            this.pnlAmended.Name = "pnlAmended";
            this.pnlAmended.Size = new System.Drawing.Size(104, 186);
            this.pnlAmended.TabIndex = 444;
            // 
            // lblGaTotTax
            // 
            this.lblGaTotTax.BackColor = System.Drawing.Color.White;
            this.lblGaTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotTax.Location = new System.Drawing.Point(2, 105);
            this.lblGaTotTax.Name = "lblGaTotTax";
            this.lblGaTotTax.Size = new System.Drawing.Size(96, 14);
            this.lblGaTotTax.TabIndex = 451;
            this.lblGaTotTax.Text = "$ 0";
            this.lblGaTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaCreditsSchd2
            // 
            this.lblGaCreditsSchd2.BackColor = System.Drawing.Color.White;
            this.lblGaCreditsSchd2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCreditsSchd2.Location = new System.Drawing.Point(2, 84);
            this.lblGaCreditsSchd2.Name = "lblGaCreditsSchd2";
            this.lblGaCreditsSchd2.Size = new System.Drawing.Size(96, 14);
            this.lblGaCreditsSchd2.TabIndex = 450;
            this.lblGaCreditsSchd2.Text = "$ 0";
            this.lblGaCreditsSchd2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaBalanceDue
            // 
            this.lblGaBalanceDue.BackColor = System.Drawing.Color.White;
            this.lblGaBalanceDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaBalanceDue.Location = new System.Drawing.Point(2, 148);
            this.lblGaBalanceDue.Name = "lblGaBalanceDue";
            this.lblGaBalanceDue.Size = new System.Drawing.Size(96, 14);
            this.lblGaBalanceDue.TabIndex = 448;
            this.lblGaBalanceDue.Text = "$0";
            this.lblGaBalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaTotPrepaymentCredit
            // 
            this.lblGaTotPrepaymentCredit.BackColor = System.Drawing.Color.White;
            this.lblGaTotPrepaymentCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotPrepaymentCredit.Location = new System.Drawing.Point(2, 127);
            this.lblGaTotPrepaymentCredit.Name = "lblGaTotPrepaymentCredit";
            this.lblGaTotPrepaymentCredit.Size = new System.Drawing.Size(96, 14);
            this.lblGaTotPrepaymentCredit.TabIndex = 446;
            this.lblGaTotPrepaymentCredit.Text = "$ 0";
            this.lblGaTotPrepaymentCredit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaTax
            // 
            this.lblGaTax.BackColor = System.Drawing.Color.White;
            this.lblGaTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTax.Location = new System.Drawing.Point(2, 63);
            this.lblGaTax.Name = "lblGaTax";
            this.lblGaTax.Size = new System.Drawing.Size(96, 14);
            this.lblGaTax.TabIndex = 445;
            this.lblGaTax.Text = "$ 0";
            this.lblGaTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(2, 4);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 14);
            this.lblAmended.TabIndex = 447;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGaTaxableIncome
            // 
            this.lblGaTaxableIncome.BackColor = System.Drawing.Color.White;
            this.lblGaTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTaxableIncome.Location = new System.Drawing.Point(2, 43);
            this.lblGaTaxableIncome.Name = "lblGaTaxableIncome";
            this.lblGaTaxableIncome.Size = new System.Drawing.Size(96, 14);
            this.lblGaTaxableIncome.TabIndex = 444;
            this.lblGaTaxableIncome.Text = "$ 0";
            this.lblGaTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaAdjGrossInc
            // 
            this.lblGaAdjGrossInc.BackColor = System.Drawing.Color.White;
            this.lblGaAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaAdjGrossInc.Location = new System.Drawing.Point(2, 23);
            this.lblGaAdjGrossInc.Name = "lblGaAdjGrossInc";
            this.lblGaAdjGrossInc.Size = new System.Drawing.Size(96, 14);
            this.lblGaAdjGrossInc.TabIndex = 443;
            this.lblGaAdjGrossInc.Text = "$ 0";
            this.lblGaAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaOverpaymentBak
            // 
            this.lblGaOverpaymentBak.BackColor = System.Drawing.Color.White;
            this.lblGaOverpaymentBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaOverpaymentBak.Location = new System.Drawing.Point(6, 168);
            this.lblGaOverpaymentBak.Name = "lblGaOverpaymentBak";
            this.lblGaOverpaymentBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaOverpaymentBak.TabIndex = 447;
            this.lblGaOverpaymentBak.Text = "$ 0";
            this.lblGaOverpaymentBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(2, 4);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 445;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGaTotPrepaymentCreditBak
            // 
            this.lblGaTotPrepaymentCreditBak.BackColor = System.Drawing.Color.White;
            this.lblGaTotPrepaymentCreditBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotPrepaymentCreditBak.Location = new System.Drawing.Point(6, 127);
            this.lblGaTotPrepaymentCreditBak.Name = "lblGaTotPrepaymentCreditBak";
            this.lblGaTotPrepaymentCreditBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaTotPrepaymentCreditBak.TabIndex = 444;
            this.lblGaTotPrepaymentCreditBak.Text = "$ 0";
            this.lblGaTotPrepaymentCreditBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // gbxGATaxSummary
            // 
            this.gbxGATaxSummary.Controls.Add(this.lblTaxCdts);
            this.gbxGATaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxGATaxSummary.Controls.Add(this.lblRefund);
            this.gbxGATaxSummary.Controls.Add(this.lblAmountOwe);
            this.gbxGATaxSummary.Controls.Add(this.label1);
            this.gbxGATaxSummary.Controls.Add(this.lblTotPayments);
            this.gbxGATaxSummary.Controls.Add(this.lblTax);
            this.gbxGATaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxGATaxSummary.Controls.Add(this.lblAGI);
            this.gbxGATaxSummary.Controls.Add(this.pnlOriginal);
            this.gbxGATaxSummary.Controls.Add(this.pnlAmended);
            this.gbxGATaxSummary.Location = new System.Drawing.Point(80, 66);
            this.gbxGATaxSummary.Name = "gbxGATaxSummary";
            this.gbxGATaxSummary.Size = new System.Drawing.Size(449, 202);
            this.gbxGATaxSummary.TabIndex = 85;
            this.gbxGATaxSummary.TabStop = false;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(7, 95);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(213, 14);
            this.lblTaxCdts.TabIndex = 446;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(7, 115);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(213, 14);
            this.lblTotalTax.TabIndex = 447;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(7, 179);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(213, 14);
            this.lblRefund.TabIndex = 445;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountOwe
            // 
            this.lblAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountOwe.Location = new System.Drawing.Point(7, 158);
            this.lblAmountOwe.Name = "lblAmountOwe";
            this.lblAmountOwe.Size = new System.Drawing.Size(213, 14);
            this.lblAmountOwe.TabIndex = 439;
            this.lblAmountOwe.Text = "Amount Owe";
            this.lblAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayments
            // 
            this.lblTotPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayments.Location = new System.Drawing.Point(7, 137);
            this.lblTotPayments.Name = "lblTotPayments";
            this.lblTotPayments.Size = new System.Drawing.Size(213, 14);
            this.lblTotPayments.TabIndex = 407;
            this.lblTotPayments.Text = "Total Payments";
            this.lblTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(7, 73);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(213, 14);
            this.lblTax.TabIndex = 405;
            this.lblTax.Text = "Tax ";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(7, 53);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(213, 14);
            this.lblTaxableIncome.TabIndex = 403;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGI.Location = new System.Drawing.Point(7, 33);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(213, 14);
            this.lblAGI.TabIndex = 401;
            this.lblAGI.Text = "Adjusted Gross Income";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOriginal
            // 
            this.pnlOriginal.Controls.Add(this.lblGaCreditsSchd2Bak);
            this.pnlOriginal.Controls.Add(this.lblGaTotTaxBak);
            this.pnlOriginal.Controls.Add(this.lblGaOverpaymentBak);
            this.pnlOriginal.Controls.Add(this.lblOriginal);
            this.pnlOriginal.Controls.Add(this.lblGaTotPrepaymentCreditBak);
            this.pnlOriginal.Controls.Add(this.lblGaTaxBak);
            this.pnlOriginal.Controls.Add(this.lblGaTaxableIncomeBak);
            this.pnlOriginal.Controls.Add(this.lblGaAdjGrossIncBak);
            this.pnlOriginal.Controls.Add(this.lblGaBalanceDueBak);
            this.pnlOriginal.Location = new System.Drawing.Point(223, 9);
            this.pnlOriginal.Name = "pnlOriginal";
            this.pnlOriginal.Size = new System.Drawing.Size(116, 187);
            this.pnlOriginal.TabIndex = 443;
            // 
            // lblGaCreditsSchd2Bak
            // 
            this.lblGaCreditsSchd2Bak.BackColor = System.Drawing.Color.White;
            this.lblGaCreditsSchd2Bak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCreditsSchd2Bak.Location = new System.Drawing.Point(6, 85);
            this.lblGaCreditsSchd2Bak.Name = "lblGaCreditsSchd2Bak";
            this.lblGaCreditsSchd2Bak.Size = new System.Drawing.Size(108, 14);
            this.lblGaCreditsSchd2Bak.TabIndex = 448;
            this.lblGaCreditsSchd2Bak.Text = "$ 0";
            this.lblGaCreditsSchd2Bak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaTotTaxBak
            // 
            this.lblGaTotTaxBak.BackColor = System.Drawing.Color.White;
            this.lblGaTotTaxBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTotTaxBak.Location = new System.Drawing.Point(6, 106);
            this.lblGaTotTaxBak.Name = "lblGaTotTaxBak";
            this.lblGaTotTaxBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaTotTaxBak.TabIndex = 449;
            this.lblGaTotTaxBak.Text = "$ 0";
            this.lblGaTotTaxBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaTaxBak
            // 
            this.lblGaTaxBak.BackColor = System.Drawing.Color.White;
            this.lblGaTaxBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTaxBak.Location = new System.Drawing.Point(6, 63);
            this.lblGaTaxBak.Name = "lblGaTaxBak";
            this.lblGaTaxBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaTaxBak.TabIndex = 443;
            this.lblGaTaxBak.Text = "$ 0";
            this.lblGaTaxBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaTaxableIncomeBak
            // 
            this.lblGaTaxableIncomeBak.BackColor = System.Drawing.Color.White;
            this.lblGaTaxableIncomeBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTaxableIncomeBak.Location = new System.Drawing.Point(6, 43);
            this.lblGaTaxableIncomeBak.Name = "lblGaTaxableIncomeBak";
            this.lblGaTaxableIncomeBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaTaxableIncomeBak.TabIndex = 442;
            this.lblGaTaxableIncomeBak.Text = "$ 0";
            this.lblGaTaxableIncomeBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaAdjGrossIncBak
            // 
            this.lblGaAdjGrossIncBak.BackColor = System.Drawing.Color.White;
            this.lblGaAdjGrossIncBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaAdjGrossIncBak.Location = new System.Drawing.Point(6, 23);
            this.lblGaAdjGrossIncBak.Name = "lblGaAdjGrossIncBak";
            this.lblGaAdjGrossIncBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaAdjGrossIncBak.TabIndex = 441;
            this.lblGaAdjGrossIncBak.Text = "$ 0";
            this.lblGaAdjGrossIncBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaBalanceDueBak
            // 
            this.lblGaBalanceDueBak.BackColor = System.Drawing.Color.White;
            this.lblGaBalanceDueBak.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaBalanceDueBak.Location = new System.Drawing.Point(6, 148);
            this.lblGaBalanceDueBak.Name = "lblGaBalanceDueBak";
            this.lblGaBalanceDueBak.Size = new System.Drawing.Size(108, 14);
            this.lblGaBalanceDueBak.TabIndex = 446;
            this.lblGaBalanceDueBak.Text = "$ 0";
            this.lblGaBalanceDueBak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 84;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 83;
            this.lblSCTaxSummaryHead.Text = "Georgia State Tax Summary -Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXAmendedTaxSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxGATaxSummary);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "OBTABEXAmendedTaxSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlAmended.ResumeLayout(false);
            this.gbxGATaxSummary.ResumeLayout(false);
            this.pnlOriginal.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblGaOverpayment;
        private System.Windows.Forms.Panel pnlAmended;
        private System.Windows.Forms.Label lblGaBalanceDue;
        private System.Windows.Forms.Label lblGaTotPrepaymentCredit;
        private System.Windows.Forms.Label lblGaTax;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblGaTaxableIncome;
        private System.Windows.Forms.Label lblGaAdjGrossInc;
        private System.Windows.Forms.Label lblGaOverpaymentBak;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblGaTotPrepaymentCreditBak;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.GroupBox gbxGATaxSummary;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblAmountOwe;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTotPayments;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Panel pnlOriginal;
        private System.Windows.Forms.Label lblGaTaxBak;
        private System.Windows.Forms.Label lblGaTaxableIncomeBak;
        private System.Windows.Forms.Label lblGaAdjGrossIncBak;
        private System.Windows.Forms.Label lblGaBalanceDueBak;
        private System.Windows.Forms.Label lblSCSummaryHR;
        private System.Windows.Forms.Label lblSCTaxSummaryHead;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblGaTotTax;
        private System.Windows.Forms.Label lblGaCreditsSchd2;
        private System.Windows.Forms.Label lblGaCreditsSchd2Bak;
        private System.Windows.Forms.Label lblGaTotTaxBak;
    }
}
