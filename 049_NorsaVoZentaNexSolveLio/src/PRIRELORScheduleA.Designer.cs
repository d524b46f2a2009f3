namespace NorsaVo.ZentaNex.SolveLio {
    partial class PRIRELORScheduleA {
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
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead6 = new System.Windows.Forms.Label();
            this.lblSubHead5 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtDeFedSchaMedExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDeOtherTaxesAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDeStLocPerPropTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDeStLocRealEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDeInvestInterestElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtDeHomePointNotrepElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtDeHomeMortNotrepElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDeHomeMortReportElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtDeOtherItemDetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDeCasualTheftsLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtDeGiftPrioryrCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDeNoncashCheckGifts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDeCashCheckGifts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoDeDeductionOverrideInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtDeStateIncSalesTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeLocalIncSalesTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeFedSchaMedExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeOtherTaxesAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStLocPerPropTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStLocRealEstTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeInvestInterestElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomePointNotrepElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomeMortNotrepElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomeMortReportElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeOtherItemDetElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeCasualTheftsLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeGiftPrioryrCarry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeNoncashCheckGifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeCashCheckGifts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeDeductionOverrideInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStateIncSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeLocalIncSalesTax)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.BackColor = System.Drawing.Color.Lavender;
            this.gbxWholeBox.Controls.Add(this.txtDeLocalIncSalesTax);
            this.gbxWholeBox.Controls.Add(this.txtDeStateIncSalesTax);
            this.gbxWholeBox.Controls.Add(this.rdoDeDeductionOverrideInd);
            this.gbxWholeBox.Controls.Add(this.label8);
            this.gbxWholeBox.Controls.Add(this.lblSubHead1);
            this.gbxWholeBox.Controls.Add(this.label58);
            this.gbxWholeBox.Controls.Add(this.txtDeFedSchaMedExp);
            this.gbxWholeBox.Controls.Add(this.label59);
            this.gbxWholeBox.Controls.Add(this.label60);
            this.gbxWholeBox.Controls.Add(this.lblSubHead2);
            this.gbxWholeBox.Controls.Add(this.label10);
            this.gbxWholeBox.Controls.Add(this.label11);
            this.gbxWholeBox.Controls.Add(this.label12);
            this.gbxWholeBox.Controls.Add(this.label6);
            this.gbxWholeBox.Controls.Add(this.label7);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.label19);
            this.gbxWholeBox.Controls.Add(this.txtDeOtherTaxesAmount);
            this.gbxWholeBox.Controls.Add(this.label20);
            this.gbxWholeBox.Controls.Add(this.label21);
            this.gbxWholeBox.Controls.Add(this.lblSubHead6);
            this.gbxWholeBox.Controls.Add(this.label16);
            this.gbxWholeBox.Controls.Add(this.txtDeStLocPerPropTax);
            this.gbxWholeBox.Controls.Add(this.label17);
            this.gbxWholeBox.Controls.Add(this.label18);
            this.gbxWholeBox.Controls.Add(this.lblSubHead5);
            this.gbxWholeBox.Controls.Add(this.label13);
            this.gbxWholeBox.Controls.Add(this.txtDeStLocRealEstTax);
            this.gbxWholeBox.Controls.Add(this.label14);
            this.gbxWholeBox.Controls.Add(this.label15);
            this.gbxWholeBox.Controls.Add(this.lblSubHead4);
            this.gbxWholeBox.Controls.Add(this.label31);
            this.gbxWholeBox.Controls.Add(this.txtDeInvestInterestElrevan);
            this.gbxWholeBox.Controls.Add(this.label32);
            this.gbxWholeBox.Controls.Add(this.label33);
            this.gbxWholeBox.Controls.Add(this.lblSubHead3);
            this.gbxWholeBox.Controls.Add(this.label28);
            this.gbxWholeBox.Controls.Add(this.txtDeHomePointNotrepElrevan);
            this.gbxWholeBox.Controls.Add(this.label29);
            this.gbxWholeBox.Controls.Add(this.label30);
            this.gbxWholeBox.Controls.Add(this.label25);
            this.gbxWholeBox.Controls.Add(this.txtDeHomeMortNotrepElrevan);
            this.gbxWholeBox.Controls.Add(this.label26);
            this.gbxWholeBox.Controls.Add(this.label27);
            this.gbxWholeBox.Controls.Add(this.label22);
            this.gbxWholeBox.Controls.Add(this.txtDeHomeMortReportElrevan);
            this.gbxWholeBox.Controls.Add(this.label23);
            this.gbxWholeBox.Controls.Add(this.label24);
            this.gbxWholeBox.Controls.Add(this.label46);
            this.gbxWholeBox.Controls.Add(this.txtDeOtherItemDetElrevan);
            this.gbxWholeBox.Controls.Add(this.label47);
            this.gbxWholeBox.Controls.Add(this.label48);
            this.gbxWholeBox.Controls.Add(this.label43);
            this.gbxWholeBox.Controls.Add(this.txtDeCasualTheftsLoss);
            this.gbxWholeBox.Controls.Add(this.label44);
            this.gbxWholeBox.Controls.Add(this.label45);
            this.gbxWholeBox.Controls.Add(this.label40);
            this.gbxWholeBox.Controls.Add(this.txtDeGiftPrioryrCarry);
            this.gbxWholeBox.Controls.Add(this.label41);
            this.gbxWholeBox.Controls.Add(this.label42);
            this.gbxWholeBox.Controls.Add(this.label37);
            this.gbxWholeBox.Controls.Add(this.txtDeNoncashCheckGifts);
            this.gbxWholeBox.Controls.Add(this.label38);
            this.gbxWholeBox.Controls.Add(this.label39);
            this.gbxWholeBox.Controls.Add(this.label34);
            this.gbxWholeBox.Controls.Add(this.txtDeCashCheckGifts);
            this.gbxWholeBox.Controls.Add(this.label35);
            this.gbxWholeBox.Controls.Add(this.label36);
            this.gbxWholeBox.Controls.Add(this.lblSubHead6);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxWholeBox.ForeColor = System.Drawing.Color.Navy;
            this.gbxWholeBox.Location = new System.Drawing.Point(0, 0);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(734, 620);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(168)))), ((int)(((byte)(155)))));
            this.lblMainHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.White;
            this.lblMainHead.Location = new System.Drawing.Point(0, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(734, 32);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A - Itemized Deductions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead1.Location = new System.Drawing.Point(0, 72);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead1.TabIndex = 0;
            this.lblSubHead1.Text = "Medical Expenses: ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead2.Location = new System.Drawing.Point(0, 144);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead2.TabIndex = 0;
            this.lblSubHead2.Text = "Taxes Paid Deduction";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSubHead6.Location = new System.Drawing.Point(0, 488);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead6.TabIndex = 0;
            this.lblSubHead6.Text = "Deadcolumn";
            this.lblSubHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead5
            // 
            this.lblSubHead5.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead5.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead5.Location = new System.Drawing.Point(0, 368);
            this.lblSubHead5.Name = "lblSubHead5";
            this.lblSubHead5.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead5.TabIndex = 0;
            this.lblSubHead5.Text = "Other Miscellaneous Deductions";
            this.lblSubHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead4.Location = new System.Drawing.Point(0, 296);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead4.TabIndex = 0;
            this.lblSubHead4.Text = "Home Mortgage Interest";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.Black;
            this.lblSubHead3.Location = new System.Drawing.Point(0, 208);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(734, 16);
            this.lblSubHead3.TabIndex = 0;
            this.lblSubHead3.Text = "Gifts to Charity: ";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(24, 96);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(80, 13);
            this.label58.TabIndex = 0;
            this.label58.Text = "Federal Schedule";
            // 
            // txtDeFedSchaMedExp
            // 
            this.txtDeFedSchaMedExp.Location = new System.Drawing.Point(212, 92);
            this.txtDeFedSchaMedExp.Name = "txtDeFedSchaMedExp";
            this.txtDeFedSchaMedExp.Size = new System.Drawing.Size(150, 21);
            this.txtDeFedSchaMedExp.TabIndex = 1;
            this.ttmSTDE.SetUltraToolTip(this.txtDeFedSchaMedExp, null);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(354, 96);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 13);
            this.label59.TabIndex = 0;
            this.label59.Text = "Initial Estimate";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(174, 96);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 13);
            this.label60.TabIndex = 0;
            this.label60.Text = "4:01";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(24, 168);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Federal Schedule";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(354, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Initial Estimate";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(174, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(23, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "4:02";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(76, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Local Schedule";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(354, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Initial Estimate";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(174, 192);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "4:02";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 264);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Other Taxes";
            // 
            // txtDeOtherTaxesAmount
            // 
            this.txtDeOtherTaxesAmount.Location = new System.Drawing.Point(212, 260);
            this.txtDeOtherTaxesAmount.Name = "txtDeOtherTaxesAmount";
            this.txtDeOtherTaxesAmount.Size = new System.Drawing.Size(150, 21);
            this.txtDeOtherTaxesAmount.TabIndex = 7;
            this.ttmSTDE.SetUltraToolTip(this.txtDeOtherTaxesAmount, null);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(354, 264);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Initial Estimate";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(174, 264);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "4:06";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 240);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(139, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "State and Local Personal Prop";
            // 
            // txtDeStLocPerPropTax
            // 
            this.txtDeStLocPerPropTax.Location = new System.Drawing.Point(212, 236);
            this.txtDeStLocPerPropTax.Name = "txtDeStLocPerPropTax";
            this.txtDeStLocPerPropTax.Size = new System.Drawing.Size(150, 21);
            this.txtDeStLocPerPropTax.TabIndex = 6;
            this.ttmSTDE.SetUltraToolTip(this.txtDeStLocPerPropTax, null);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(354, 240);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Initial Estimate";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(174, 240);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "4:05";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 216);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "State and Local Real Estat";
            // 
            // txtDeStLocRealEstTax
            // 
            this.txtDeStLocRealEstTax.Location = new System.Drawing.Point(212, 212);
            this.txtDeStLocRealEstTax.Name = "txtDeStLocRealEstTax";
            this.txtDeStLocRealEstTax.Size = new System.Drawing.Size(150, 21);
            this.txtDeStLocRealEstTax.TabIndex = 5;
            this.ttmSTDE.SetUltraToolTip(this.txtDeStLocRealEstTax, null);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(354, 216);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Initial Estimate";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(174, 216);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(23, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "4:05";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(24, 376);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(150, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Interest on Inestment Indebtness";
            // 
            // txtDeInvestInterestElrevan
            // 
            this.txtDeInvestInterestElrevan.Location = new System.Drawing.Point(212, 372);
            this.txtDeInvestInterestElrevan.Name = "txtDeInvestInterestElrevan";
            this.txtDeInvestInterestElrevan.Size = new System.Drawing.Size(150, 21);
            this.txtDeInvestInterestElrevan.TabIndex = 13;
            this.ttmSTDE.SetUltraToolTip(this.txtDeInvestInterestElrevan, null);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(354, 376);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(75, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Initial Estimate";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(174, 376);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "4:12";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(24, 312);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(188, 13);
            this.label28.TabIndex = 0;
            this.label28.Text = "Home Mortgage Inst. Not Report";
            // 
            // txtDeHomePointNotrepElrevan
            // 
            this.txtDeHomePointNotrepElrevan.Location = new System.Drawing.Point(212, 308);
            this.txtDeHomePointNotrepElrevan.Name = "txtDeHomePointNotrepElrevan";
            this.txtDeHomePointNotrepElrevan.Size = new System.Drawing.Size(150, 21);
            this.txtDeHomePointNotrepElrevan.TabIndex = 10;
            this.ttmSTDE.SetUltraToolTip(this.txtDeHomePointNotrepElrevan, null);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(354, 312);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Initial Estimate";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(174, 312);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "4:08";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(24, 288);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(188, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Home Mortgage Int Not Reportd";
            // 
            // txtDeHomeMortNotrepElrevan
            // 
            this.txtDeHomeMortNotrepElrevan.Location = new System.Drawing.Point(212, 284);
            this.txtDeHomeMortNotrepElrevan.Name = "txtDeHomeMortNotrepElrevan";
            this.txtDeHomeMortNotrepElrevan.Size = new System.Drawing.Size(150, 21);
            this.txtDeHomeMortNotrepElrevan.TabIndex = 9;
            this.ttmSTDE.SetUltraToolTip(this.txtDeHomeMortNotrepElrevan, null);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(354, 288);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(75, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Initial Estimate";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(174, 288);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "4:08";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(24, 264);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(183, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Home Mortgage Int Reported on 08";
            // 
            // txtDeHomeMortReportElrevan
            // 
            this.txtDeHomeMortReportElrevan.Location = new System.Drawing.Point(212, 260);
            this.txtDeHomeMortReportElrevan.Name = "txtDeHomeMortReportElrevan";
            this.txtDeHomeMortReportElrevan.Size = new System.Drawing.Size(150, 21);
            this.txtDeHomeMortReportElrevan.TabIndex = 8;
            this.ttmSTDE.SetUltraToolTip(this.txtDeHomeMortReportElrevan, null);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(354, 264);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "Initial Estimate";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(174, 264);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "4:08";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(24, 456);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(125, 13);
            this.label46.TabIndex = 0;
            this.label46.Text = "Other Miscellaneous Deduct";
            // 
            // txtDeOtherItemDetElrevan
            // 
            this.txtDeOtherItemDetElrevan.Location = new System.Drawing.Point(212, 452);
            this.txtDeOtherItemDetElrevan.Name = "txtDeOtherItemDetElrevan";
            this.txtDeOtherItemDetElrevan.Size = new System.Drawing.Size(150, 21);
            this.txtDeOtherItemDetElrevan.TabIndex = 17;
            this.ttmSTDE.SetUltraToolTip(this.txtDeOtherItemDetElrevan, null);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(354, 456);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(75, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "Initial Estimate";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(174, 456);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "4:16";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(24, 432);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(180, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "Casualty and Theft Loss(es) (>1250)";
            // 
            // txtDeCasualTheftsLoss
            // 
            this.txtDeCasualTheftsLoss.Location = new System.Drawing.Point(212, 428);
            this.txtDeCasualTheftsLoss.Name = "txtDeCasualTheftsLoss";
            this.txtDeCasualTheftsLoss.Size = new System.Drawing.Size(150, 21);
            this.txtDeCasualTheftsLoss.TabIndex = 16;
            this.ttmSTDE.SetUltraToolTip(this.txtDeCasualTheftsLoss, null);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(354, 432);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 13);
            this.label44.TabIndex = 0;
            this.label44.Text = "Initial Estimate";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(174, 432);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 13);
            this.label45.TabIndex = 0;
            this.label45.Text = "4:15";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(24, 408);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(192, 13);
            this.label40.TabIndex = 0;
            this.label40.Text = "Gifts from Prior Year(s) Work Sheet ";
            // 
            // txtDeGiftPrioryrCarry
            // 
            this.txtDeGiftPrioryrCarry.Location = new System.Drawing.Point(212, 404);
            this.txtDeGiftPrioryrCarry.Name = "txtDeGiftPrioryrCarry";
            this.txtDeGiftPrioryrCarry.Size = new System.Drawing.Size(150, 21);
            this.txtDeGiftPrioryrCarry.TabIndex = 15;
            this.ttmSTDE.SetUltraToolTip(this.txtDeGiftPrioryrCarry, null);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(354, 408);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(75, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "Initial Estimate";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(174, 408);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(23, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "4:14";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(24, 384);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Noncash/Property Contribu";
            // 
            // txtDeNoncashCheckGifts
            // 
            this.txtDeNoncashCheckGifts.Location = new System.Drawing.Point(212, 380);
            this.txtDeNoncashCheckGifts.Name = "txtDeNoncashCheckGifts";
            this.txtDeNoncashCheckGifts.Size = new System.Drawing.Size(150, 21);
            this.txtDeNoncashCheckGifts.TabIndex = 14;
            this.ttmSTDE.SetUltraToolTip(this.txtDeNoncashCheckGifts, null);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(354, 384);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(75, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Initial Estimate";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(174, 384);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "4:13";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(24, 312);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(108, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Cash and Check Contribu";
            // 
            // txtDeCashCheckGifts
            // 
            this.txtDeCashCheckGifts.Location = new System.Drawing.Point(212, 308);
            this.txtDeCashCheckGifts.Name = "txtDeCashCheckGifts";
            this.txtDeCashCheckGifts.Size = new System.Drawing.Size(150, 21);
            this.txtDeCashCheckGifts.TabIndex = 11;
            this.ttmSTDE.SetUltraToolTip(this.txtDeCashCheckGifts, null);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(354, 312);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(75, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Initial Estimate";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(174, 312);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "4:12";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTDE
            // 
            this.errproSTDE.ContainerControl = this;
            this.errproSTDE.SetIconAlignment(this.txtDeFedSchaMedExp, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeOtherTaxesAmount, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeStLocPerPropTax, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeStLocRealEstTax, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeInvestInterestElrevan, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeHomePointNotrepElrevan, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeHomeMortNotrepElrevan, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeHomeMortReportElrevan, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeOtherItemDetElrevan, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeCasualTheftsLoss, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeGiftPrioryrCarry, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeNoncashCheckGifts, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.errproSTDE.SetIconAlignment(this.txtDeCashCheckGifts, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            // 
            // ttmSTDE
            // 
            this.ttmSTDE.ContainingControl = this;
            // 
            // rdoDeDeductionOverrideInd
            // 
            this.rdoDeDeductionOverrideInd.BackColor = System.Drawing.Color.White;
            this.rdoDeDeductionOverrideInd.CheckedIndex = 0;
            this.rdoDeDeductionOverrideInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem(0, "No"),
            new Infragistics.Win.ValueListItem(1, "Yes")});
            this.rdoDeDeductionOverrideInd.Location = new System.Drawing.Point(550, 48);
            this.rdoDeDeductionOverrideInd.Name = "rdoDeDeductionOverrideInd";
            this.rdoDeDeductionOverrideInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rdoDeDeductionOverrideInd.Size = new System.Drawing.Size(150, 16);
            this.rdoDeDeductionOverrideInd.TabIndex = 2;
            this.rdoDeDeductionOverrideInd.Text = "No";
            // 
            // txtDeStateIncSalesTax
            // 
            this.txtDeStateIncSalesTax.Location = new System.Drawing.Point(212, 187);
            this.txtDeStateIncSalesTax.Name = "txtDeStateIncSalesTax";
            this.txtDeStateIncSalesTax.Size = new System.Drawing.Size(150, 21);
            this.txtDeStateIncSalesTax.TabIndex = 3;
            this.ttmSTDE.SetUltraToolTip(this.txtDeStateIncSalesTax, null);
            // 
            // txtDeLocalIncSalesTax
            // 
            this.txtDeLocalIncSalesTax.Location = new System.Drawing.Point(212, 212);
            this.txtDeLocalIncSalesTax.Name = "txtDeLocalIncSalesTax";
            this.txtDeLocalIncSalesTax.Size = new System.Drawing.Size(150, 21);
            this.txtDeLocalIncSalesTax.TabIndex = 4;
            this.ttmSTDE.SetUltraToolTip(this.txtDeLocalIncSalesTax, null);
            // 
            // label8
            // 
            this.label8.AllowDrop = true;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(471, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 7;
            this.label8.Text = "Deduction (Y/N)";
            // 
            // PRIRELORScheduleA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "PRIRELORScheduleA";
            this.Size = new System.Drawing.Size(734, 620);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeFedSchaMedExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeOtherTaxesAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStLocPerPropTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStLocRealEstTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeInvestInterestElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomePointNotrepElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomeMortNotrepElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeHomeMortReportElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeOtherItemDetElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeCasualTheftsLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeGiftPrioryrCarry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeNoncashCheckGifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeCashCheckGifts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeDeductionOverrideInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeStateIncSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeLocalIncSalesTax)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFedSchaMedExp;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeOtherTaxesAmount;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStLocPerPropTax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStLocRealEstTax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeInvestInterestElrevan;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeHomePointNotrepElrevan;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeHomeMortNotrepElrevan;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeHomeMortReportElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeOtherItemDetElrevan;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCasualTheftsLoss;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeGiftPrioryrCarry;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNoncashCheckGifts;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCashCheckGifts;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeDeductionOverrideInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeStateIncSalesTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeLocalIncSalesTax;
    }
}
