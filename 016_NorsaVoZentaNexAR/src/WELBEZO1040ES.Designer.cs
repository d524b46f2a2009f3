namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZO1040ES
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAREstTaxPaid = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboAr1040EsMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDonDateLine = new Infragistics.Win.Misc.UltraLabel();
            this.cboAr1040EsDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCoLegDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtArEstElrevanQuarter1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.cboAr1040EsMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboAr1040EsDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboAr1040EsMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAr1040EsDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboAr1040EsMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtArEstElrevanQuarter2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtArEstElrevanQuarter3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtArEstElrevanQuarter4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlETVCustomVal = new System.Windows.Forms.Panel();
            this.errproAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon4Qtr)).BeginInit();
            this.pnlETVCustomVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(550, 15);
            this.lblSTGeneralInformation.TabIndex = 0;
            this.lblSTGeneralInformation.Text = "2016 Arkansas Estimated Tax";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 425);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAREstTaxPaid
            // 
            this.lblAREstTaxPaid.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAREstTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAREstTaxPaid.Location = new System.Drawing.Point(10, 28);
            this.lblAREstTaxPaid.Name = "lblAREstTaxPaid";
            this.lblAREstTaxPaid.Size = new System.Drawing.Size(241, 30);
            this.lblAREstTaxPaid.TabIndex = 1;
            this.lblAREstTaxPaid.Text = "Enter the estimated tax for first quarter (due April 15, 2016)..................................";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(241, 30);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.Text = "Enter the estimated tax for second quarter (due June 15, 2016)..................................";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 98);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(241, 30);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "Enter the estimated tax for third quarter (due Sept. 15, 2016)..................................";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 133);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(241, 30);
            this.ultraLabel3.TabIndex = 22;
            this.ultraLabel3.Text = "Enter the estimated tax for fourth quarter (due Jan. 15, 2017)..................................";
            // 
            // cboAr1040EsMon1Qtr
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon1Qtr.Appearance = appearance2;
            this.cboAr1040EsMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsMon1Qtr.ButtonAppearance = appearance3;
            this.cboAr1040EsMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsMon1Qtr.Location = new System.Drawing.Point(253, 34);
            this.cboAr1040EsMon1Qtr.Name = "cboAr1040EsMon1Qtr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon1Qtr.NullTextAppearance = appearance4;
            this.cboAr1040EsMon1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsMon1Qtr.TabIndex = 2;
            this.cboAr1040EsMon1Qtr.Tag = "5101128";
            this.cboAr1040EsMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDonDateLine
            // 
            this.lblDonDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonDateLine.Location = new System.Drawing.Point(298, 37);
            this.lblDonDateLine.Name = "lblDonDateLine";
            this.lblDonDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblDonDateLine.TabIndex = 3;
            this.lblDonDateLine.Text = "/                / ";
            // 
            // cboAr1040EsDay1Qtr
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay1Qtr.Appearance = appearance5;
            this.cboAr1040EsDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsDay1Qtr.ButtonAppearance = appearance6;
            this.cboAr1040EsDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboAr1040EsDay1Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboAr1040EsDay1Qtr.Location = new System.Drawing.Point(308, 34);
            this.cboAr1040EsDay1Qtr.Name = "cboAr1040EsDay1Qtr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay1Qtr.NullTextAppearance = appearance7;
            this.cboAr1040EsDay1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsDay1Qtr.TabIndex = 4;
            this.cboAr1040EsDay1Qtr.Tag = "5101128";
            this.cboAr1040EsDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsYear1Qtr
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear1Qtr.Appearance = appearance8;
            this.cboAr1040EsYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsYear1Qtr.ButtonAppearance = appearance9;
            this.cboAr1040EsYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsYear1Qtr.Location = new System.Drawing.Point(364, 34);
            this.cboAr1040EsYear1Qtr.Name = "cboAr1040EsYear1Qtr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear1Qtr.NullTextAppearance = appearance10;
            this.cboAr1040EsYear1Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboAr1040EsYear1Qtr.TabIndex = 5;
            this.cboAr1040EsYear1Qtr.Tag = "5101128";
            this.cboAr1040EsYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCoLegDesc
            // 
            this.lblCoLegDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoLegDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCoLegDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCoLegDesc.Location = new System.Drawing.Point(10, 40);
            this.lblCoLegDesc.Name = "lblCoLegDesc";
            this.lblCoLegDesc.Size = new System.Drawing.Size(573, 15);
            this.lblCoLegDesc.TabIndex = 3;
            this.lblCoLegDesc.Text = "Select the estimated tax payment computation method";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Estimated Tax Vouchers for Each Quarter";
            // 
            // txtArEstElrevanQuarter1
            // 
            this.txtArEstElrevanQuarter1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArEstElrevanQuarter1.Location = new System.Drawing.Point(436, 34);
            this.txtArEstElrevanQuarter1.Name = "txtArEstElrevanQuarter1";
            this.txtArEstElrevanQuarter1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArEstElrevanQuarter1.JALVOTIXErrorFlag = 0;
            this.txtArEstElrevanQuarter1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArEstElrevanQuarter1.JALVOTIXMaxlength = 11;
            this.txtArEstElrevanQuarter1.JALVOTIXReadOnly = false;
            this.txtArEstElrevanQuarter1.JALVOTIXShowAsLabel = false;
            this.txtArEstElrevanQuarter1.JALVOTIXText = "0";
            this.txtArEstElrevanQuarter1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArEstElrevanQuarter1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArEstElrevanQuarter1.JALVOTIXUpperCase = true;
            this.txtArEstElrevanQuarter1.Size = new System.Drawing.Size(125, 19);
            this.txtArEstElrevanQuarter1.TabIndex = 7;
            this.txtArEstElrevanQuarter1.Tag = "5101128";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(419, 34);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAr1040EsMon2Qtr
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon2Qtr.Appearance = appearance11;
            this.cboAr1040EsMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsMon2Qtr.ButtonAppearance = appearance12;
            this.cboAr1040EsMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsMon2Qtr.Location = new System.Drawing.Point(253, 69);
            this.cboAr1040EsMon2Qtr.Name = "cboAr1040EsMon2Qtr";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon2Qtr.NullTextAppearance = appearance13;
            this.cboAr1040EsMon2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsMon2Qtr.TabIndex = 9;
            this.cboAr1040EsMon2Qtr.Tag = "5101128";
            this.cboAr1040EsMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(296, 71);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "/                / ";
            // 
            // cboAr1040EsDay2Qtr
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay2Qtr.Appearance = appearance14;
            this.cboAr1040EsDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsDay2Qtr.ButtonAppearance = appearance15;
            this.cboAr1040EsDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            valueListItem46.DataValue = "13";
            valueListItem46.DisplayText = "13";
            valueListItem47.DataValue = "14";
            valueListItem47.DisplayText = "14";
            valueListItem48.DataValue = "15";
            valueListItem48.DisplayText = "15";
            valueListItem49.DataValue = "16";
            valueListItem49.DisplayText = "16";
            valueListItem50.DataValue = "17";
            valueListItem50.DisplayText = "17";
            valueListItem51.DataValue = "18";
            valueListItem51.DisplayText = "18";
            valueListItem52.DataValue = "19";
            valueListItem52.DisplayText = "19";
            valueListItem53.DataValue = "20";
            valueListItem53.DisplayText = "20";
            valueListItem54.DataValue = "21";
            valueListItem54.DisplayText = "21";
            valueListItem55.DataValue = "22";
            valueListItem55.DisplayText = "22";
            valueListItem56.DataValue = "23";
            valueListItem56.DisplayText = "23";
            valueListItem57.DataValue = "24";
            valueListItem57.DisplayText = "24";
            valueListItem58.DataValue = "25";
            valueListItem58.DisplayText = "25";
            valueListItem59.DataValue = "26";
            valueListItem59.DisplayText = "26";
            valueListItem60.DataValue = "27";
            valueListItem60.DisplayText = "27";
            valueListItem61.DataValue = "28";
            valueListItem61.DisplayText = "28";
            valueListItem62.DataValue = "29";
            valueListItem62.DisplayText = "29";
            valueListItem63.DataValue = "30";
            valueListItem63.DisplayText = "30";
            valueListItem64.DataValue = "31";
            valueListItem64.DisplayText = "31";
            this.cboAr1040EsDay2Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
            this.cboAr1040EsDay2Qtr.Location = new System.Drawing.Point(308, 69);
            this.cboAr1040EsDay2Qtr.Name = "cboAr1040EsDay2Qtr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay2Qtr.NullTextAppearance = appearance16;
            this.cboAr1040EsDay2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsDay2Qtr.TabIndex = 11;
            this.cboAr1040EsDay2Qtr.Tag = "5101128";
            this.cboAr1040EsDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsYear2Qtr
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear2Qtr.Appearance = appearance17;
            this.cboAr1040EsYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsYear2Qtr.ButtonAppearance = appearance18;
            this.cboAr1040EsYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsYear2Qtr.Location = new System.Drawing.Point(364, 69);
            this.cboAr1040EsYear2Qtr.Name = "cboAr1040EsYear2Qtr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear2Qtr.NullTextAppearance = appearance19;
            this.cboAr1040EsYear2Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboAr1040EsYear2Qtr.TabIndex = 12;
            this.cboAr1040EsYear2Qtr.Tag = "5101128";
            this.cboAr1040EsYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsYear3Qtr
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear3Qtr.Appearance = appearance20;
            this.cboAr1040EsYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsYear3Qtr.ButtonAppearance = appearance21;
            this.cboAr1040EsYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsYear3Qtr.Location = new System.Drawing.Point(364, 104);
            this.cboAr1040EsYear3Qtr.Name = "cboAr1040EsYear3Qtr";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear3Qtr.NullTextAppearance = appearance22;
            this.cboAr1040EsYear3Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboAr1040EsYear3Qtr.TabIndex = 19;
            this.cboAr1040EsYear3Qtr.Tag = "5101128";
            this.cboAr1040EsYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsDay3Qtr
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay3Qtr.Appearance = appearance23;
            this.cboAr1040EsDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsDay3Qtr.ButtonAppearance = appearance24;
            this.cboAr1040EsDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem65.DataValue = " ";
            valueListItem66.DataValue = "01";
            valueListItem66.DisplayText = "01";
            valueListItem67.DataValue = "02";
            valueListItem67.DisplayText = "02";
            valueListItem68.DataValue = "03";
            valueListItem68.DisplayText = "03";
            valueListItem69.DataValue = "04";
            valueListItem69.DisplayText = "04";
            valueListItem70.DataValue = "05";
            valueListItem70.DisplayText = "05";
            valueListItem71.DataValue = "06";
            valueListItem71.DisplayText = "06";
            valueListItem72.DataValue = "07";
            valueListItem72.DisplayText = "07";
            valueListItem73.DataValue = "08";
            valueListItem73.DisplayText = "08";
            valueListItem74.DataValue = "09";
            valueListItem74.DisplayText = "09";
            valueListItem75.DataValue = "10";
            valueListItem75.DisplayText = "10";
            valueListItem76.DataValue = "11";
            valueListItem76.DisplayText = "11";
            valueListItem77.DataValue = "12";
            valueListItem77.DisplayText = "12";
            valueListItem78.DataValue = "13";
            valueListItem78.DisplayText = "13";
            valueListItem79.DataValue = "14";
            valueListItem79.DisplayText = "14";
            valueListItem80.DataValue = "15";
            valueListItem80.DisplayText = "15";
            valueListItem81.DataValue = "16";
            valueListItem81.DisplayText = "16";
            valueListItem82.DataValue = "17";
            valueListItem82.DisplayText = "17";
            valueListItem83.DataValue = "18";
            valueListItem83.DisplayText = "18";
            valueListItem84.DataValue = "19";
            valueListItem84.DisplayText = "19";
            valueListItem85.DataValue = "20";
            valueListItem85.DisplayText = "20";
            valueListItem86.DataValue = "21";
            valueListItem86.DisplayText = "21";
            valueListItem87.DataValue = "22";
            valueListItem87.DisplayText = "22";
            valueListItem88.DataValue = "23";
            valueListItem88.DisplayText = "23";
            valueListItem89.DataValue = "24";
            valueListItem89.DisplayText = "24";
            valueListItem90.DataValue = "25";
            valueListItem90.DisplayText = "25";
            valueListItem91.DataValue = "26";
            valueListItem91.DisplayText = "26";
            valueListItem92.DataValue = "27";
            valueListItem92.DisplayText = "27";
            valueListItem93.DataValue = "28";
            valueListItem93.DisplayText = "28";
            valueListItem94.DataValue = "29";
            valueListItem94.DisplayText = "29";
            valueListItem95.DataValue = "30";
            valueListItem95.DisplayText = "30";
            valueListItem96.DataValue = "31";
            valueListItem96.DisplayText = "31";
            this.cboAr1040EsDay3Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96});
            this.cboAr1040EsDay3Qtr.Location = new System.Drawing.Point(308, 104);
            this.cboAr1040EsDay3Qtr.Name = "cboAr1040EsDay3Qtr";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay3Qtr.NullTextAppearance = appearance25;
            this.cboAr1040EsDay3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsDay3Qtr.TabIndex = 18;
            this.cboAr1040EsDay3Qtr.Tag = "5101128";
            this.cboAr1040EsDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(295, 105);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel5.TabIndex = 17;
            this.ultraLabel5.Text = "/                / ";
            // 
            // cboAr1040EsMon3Qtr
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon3Qtr.Appearance = appearance26;
            this.cboAr1040EsMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsMon3Qtr.ButtonAppearance = appearance27;
            this.cboAr1040EsMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsMon3Qtr.Location = new System.Drawing.Point(253, 104);
            this.cboAr1040EsMon3Qtr.Name = "cboAr1040EsMon3Qtr";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon3Qtr.NullTextAppearance = appearance28;
            this.cboAr1040EsMon3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsMon3Qtr.TabIndex = 16;
            this.cboAr1040EsMon3Qtr.Tag = "5101128";
            this.cboAr1040EsMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsYear4Qtr
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear4Qtr.Appearance = appearance29;
            this.cboAr1040EsYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsYear4Qtr.ButtonAppearance = appearance30;
            this.cboAr1040EsYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsYear4Qtr.Location = new System.Drawing.Point(365, 139);
            this.cboAr1040EsYear4Qtr.Name = "cboAr1040EsYear4Qtr";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsYear4Qtr.NullTextAppearance = appearance31;
            this.cboAr1040EsYear4Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboAr1040EsYear4Qtr.TabIndex = 26;
            this.cboAr1040EsYear4Qtr.Tag = "5101128";
            this.cboAr1040EsYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboAr1040EsDay4Qtr
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay4Qtr.Appearance = appearance32;
            this.cboAr1040EsDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsDay4Qtr.ButtonAppearance = appearance33;
            this.cboAr1040EsDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem97.DataValue = " ";
            valueListItem98.DataValue = "01";
            valueListItem98.DisplayText = "01";
            valueListItem99.DataValue = "02";
            valueListItem99.DisplayText = "02";
            valueListItem100.DataValue = "03";
            valueListItem100.DisplayText = "03";
            valueListItem101.DataValue = "04";
            valueListItem101.DisplayText = "04";
            valueListItem102.DataValue = "05";
            valueListItem102.DisplayText = "05";
            valueListItem103.DataValue = "06";
            valueListItem103.DisplayText = "06";
            valueListItem104.DataValue = "07";
            valueListItem104.DisplayText = "07";
            valueListItem105.DataValue = "08";
            valueListItem105.DisplayText = "08";
            valueListItem106.DataValue = "09";
            valueListItem106.DisplayText = "09";
            valueListItem107.DataValue = "10";
            valueListItem107.DisplayText = "10";
            valueListItem108.DataValue = "11";
            valueListItem108.DisplayText = "11";
            valueListItem109.DataValue = "12";
            valueListItem109.DisplayText = "12";
            valueListItem110.DataValue = "13";
            valueListItem110.DisplayText = "13";
            valueListItem111.DataValue = "14";
            valueListItem111.DisplayText = "14";
            valueListItem112.DataValue = "15";
            valueListItem112.DisplayText = "15";
            valueListItem113.DataValue = "16";
            valueListItem113.DisplayText = "16";
            valueListItem114.DataValue = "17";
            valueListItem114.DisplayText = "17";
            valueListItem115.DataValue = "18";
            valueListItem115.DisplayText = "18";
            valueListItem116.DataValue = "19";
            valueListItem116.DisplayText = "19";
            valueListItem117.DataValue = "20";
            valueListItem117.DisplayText = "20";
            valueListItem118.DataValue = "21";
            valueListItem118.DisplayText = "21";
            valueListItem119.DataValue = "22";
            valueListItem119.DisplayText = "22";
            valueListItem120.DataValue = "23";
            valueListItem120.DisplayText = "23";
            valueListItem121.DataValue = "24";
            valueListItem121.DisplayText = "24";
            valueListItem122.DataValue = "25";
            valueListItem122.DisplayText = "25";
            valueListItem123.DataValue = "26";
            valueListItem123.DisplayText = "26";
            valueListItem124.DataValue = "27";
            valueListItem124.DisplayText = "27";
            valueListItem125.DataValue = "28";
            valueListItem125.DisplayText = "28";
            valueListItem126.DataValue = "29";
            valueListItem126.DisplayText = "29";
            valueListItem127.DataValue = "30";
            valueListItem127.DisplayText = "30";
            valueListItem128.DataValue = "31";
            valueListItem128.DisplayText = "31";
            this.cboAr1040EsDay4Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121,
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128});
            this.cboAr1040EsDay4Qtr.Location = new System.Drawing.Point(307, 139);
            this.cboAr1040EsDay4Qtr.Name = "cboAr1040EsDay4Qtr";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsDay4Qtr.NullTextAppearance = appearance34;
            this.cboAr1040EsDay4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsDay4Qtr.TabIndex = 25;
            this.cboAr1040EsDay4Qtr.Tag = "5101128";
            this.cboAr1040EsDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(296, 141);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 17);
            this.ultraLabel6.TabIndex = 24;
            this.ultraLabel6.Text = "/                / ";
            // 
            // cboAr1040EsMon4Qtr
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon4Qtr.Appearance = appearance35;
            this.cboAr1040EsMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboAr1040EsMon4Qtr.ButtonAppearance = appearance36;
            this.cboAr1040EsMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAr1040EsMon4Qtr.Location = new System.Drawing.Point(253, 139);
            this.cboAr1040EsMon4Qtr.Name = "cboAr1040EsMon4Qtr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAr1040EsMon4Qtr.NullTextAppearance = appearance37;
            this.cboAr1040EsMon4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboAr1040EsMon4Qtr.TabIndex = 23;
            this.cboAr1040EsMon4Qtr.Tag = "5101128";
            this.cboAr1040EsMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(419, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 13;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArEstElrevanQuarter2
            // 
            this.txtArEstElrevanQuarter2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArEstElrevanQuarter2.Location = new System.Drawing.Point(436, 69);
            this.txtArEstElrevanQuarter2.Name = "txtArEstElrevanQuarter2";
            this.txtArEstElrevanQuarter2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArEstElrevanQuarter2.JALVOTIXErrorFlag = 0;
            this.txtArEstElrevanQuarter2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArEstElrevanQuarter2.JALVOTIXMaxlength = 11;
            this.txtArEstElrevanQuarter2.JALVOTIXReadOnly = false;
            this.txtArEstElrevanQuarter2.JALVOTIXShowAsLabel = false;
            this.txtArEstElrevanQuarter2.JALVOTIXText = "0";
            this.txtArEstElrevanQuarter2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArEstElrevanQuarter2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArEstElrevanQuarter2.JALVOTIXUpperCase = true;
            this.txtArEstElrevanQuarter2.Size = new System.Drawing.Size(125, 19);
            this.txtArEstElrevanQuarter2.TabIndex = 14;
            this.txtArEstElrevanQuarter2.Tag = "5101128";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(420, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 20;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArEstElrevanQuarter3
            // 
            this.txtArEstElrevanQuarter3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArEstElrevanQuarter3.Location = new System.Drawing.Point(436, 104);
            this.txtArEstElrevanQuarter3.Name = "txtArEstElrevanQuarter3";
            this.txtArEstElrevanQuarter3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArEstElrevanQuarter3.JALVOTIXErrorFlag = 0;
            this.txtArEstElrevanQuarter3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArEstElrevanQuarter3.JALVOTIXMaxlength = 11;
            this.txtArEstElrevanQuarter3.JALVOTIXReadOnly = false;
            this.txtArEstElrevanQuarter3.JALVOTIXShowAsLabel = false;
            this.txtArEstElrevanQuarter3.JALVOTIXText = "0";
            this.txtArEstElrevanQuarter3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArEstElrevanQuarter3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArEstElrevanQuarter3.JALVOTIXUpperCase = true;
            this.txtArEstElrevanQuarter3.Size = new System.Drawing.Size(125, 19);
            this.txtArEstElrevanQuarter3.TabIndex = 21;
            this.txtArEstElrevanQuarter3.Tag = "5101128";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(419, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 27;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArEstElrevanQuarter4
            // 
            this.txtArEstElrevanQuarter4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArEstElrevanQuarter4.Location = new System.Drawing.Point(436, 139);
            this.txtArEstElrevanQuarter4.Name = "txtArEstElrevanQuarter4";
            this.txtArEstElrevanQuarter4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArEstElrevanQuarter4.JALVOTIXErrorFlag = 0;
            this.txtArEstElrevanQuarter4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArEstElrevanQuarter4.JALVOTIXMaxlength = 11;
            this.txtArEstElrevanQuarter4.JALVOTIXReadOnly = false;
            this.txtArEstElrevanQuarter4.JALVOTIXShowAsLabel = false;
            this.txtArEstElrevanQuarter4.JALVOTIXText = "0";
            this.txtArEstElrevanQuarter4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArEstElrevanQuarter4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArEstElrevanQuarter4.JALVOTIXUpperCase = true;
            this.txtArEstElrevanQuarter4.Size = new System.Drawing.Size(125, 19);
            this.txtArEstElrevanQuarter4.TabIndex = 28;
            this.txtArEstElrevanQuarter4.Tag = "5101128";
            // 
            // cmdHelp
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlETVCustomVal
            // 
            this.pnlETVCustomVal.Controls.Add(this.label1);
            this.pnlETVCustomVal.Controls.Add(this.lblAREstTaxPaid);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel1);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel2);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel3);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsMon1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsDay1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsYear1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtArEstElrevanQuarter1);
            this.pnlETVCustomVal.Controls.Add(this.lblDollar1);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsMon2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsDay2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsYear2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsMon3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsDay3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsYear3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsMon4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsDay4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboAr1040EsYear4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtArEstElrevanQuarter2);
            this.pnlETVCustomVal.Controls.Add(this.label4);
            this.pnlETVCustomVal.Controls.Add(this.label2);
            this.pnlETVCustomVal.Controls.Add(this.txtArEstElrevanQuarter4);
            this.pnlETVCustomVal.Controls.Add(this.txtArEstElrevanQuarter3);
            this.pnlETVCustomVal.Controls.Add(this.label3);
            this.pnlETVCustomVal.Controls.Add(this.lblDonDateLine);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel4);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel5);
            this.pnlETVCustomVal.Controls.Add(this.ultraLabel6);
            this.pnlETVCustomVal.Location = new System.Drawing.Point(10, 63);
            this.pnlETVCustomVal.Name = "pnlETVCustomVal";
            this.pnlETVCustomVal.Size = new System.Drawing.Size(573, 175);
            this.pnlETVCustomVal.TabIndex = 4;
            // 
            // errproAR
            // 
            this.errproAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAR.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(342, 457);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 6;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.pnlETVCustomVal);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCoLegDesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Name = "WELBEZO1040ES";
            this.Size = new System.Drawing.Size(584, 454);
            this.Load += new System.EventHandler(this.WELBEZO1040ES_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAr1040EsMon4Qtr)).EndInit();
            this.pnlETVCustomVal.ResumeLayout(false);
            this.pnlETVCustomVal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSTGeneralInformation;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraLabel lblAREstTaxPaid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsMon1Qtr;
        private Infragistics.Win.Misc.UltraLabel lblDonDateLine;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsYear1Qtr;
        private System.Windows.Forms.Label lblCoLegDesc;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArEstElrevanQuarter1;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsMon2Qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsDay3Qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsDay4Qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAr1040EsMon4Qtr;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArEstElrevanQuarter2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArEstElrevanQuarter3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArEstElrevanQuarter4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlETVCustomVal;
        private System.Windows.Forms.ErrorProvider errproAR;
        private System.Windows.Forms.Label label5;
    }
}
