namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORUnderPt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblDolMtEtiteTx = new System.Windows.Forms.Label();
            this.txtMtEtiteTx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEtiteTx = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMtUnderpyIndet = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtUnderpyIndet = new System.Windows.Forms.Label();
            this.lblUnderPayEstTaxHR = new System.Windows.Forms.Label();
            this.lblUnderPayEstTaxInfoHead = new System.Windows.Forms.Label();
            this.txtMtNoDaysPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtNoDaysPaid = new System.Windows.Forms.Label();
            this.lblDolMtTotalEteyepy = new System.Windows.Forms.Label();
            this.txtMtTotalEteyepy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotalEteyepy = new System.Windows.Forms.Label();
            this.lblDolMtPrevoiusTx = new System.Windows.Forms.Label();
            this.txtMtPrevoiusTx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPrevoiusTx = new System.Windows.Forms.Label();
            this.rdoMtUnderWtind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtUnderWtind = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMtFirstDueDate = new System.Windows.Forms.Label();
            this.lblMtSecondDueDate = new System.Windows.Forms.Label();
            this.lblMtThirdDueDate = new System.Windows.Forms.Label();
            this.lblMtFourthDueDate = new System.Windows.Forms.Label();
            this.lblDolMtEtiteTxB = new System.Windows.Forms.Label();
            this.txtMtEtiteTxB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtEtiteTxC = new System.Windows.Forms.Label();
            this.txtMtEtiteTxC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtEtiteTxD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtEtiteTxD = new System.Windows.Forms.Label();
            this.lblMtGroin = new System.Windows.Forms.Label();
            this.txtMtGroin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtGroin = new System.Windows.Forms.Label();
            this.txtMtGroinB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtGroinB = new System.Windows.Forms.Label();
            this.txtMtGroinC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtGroinC = new System.Windows.Forms.Label();
            this.txtMtGroinD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtGroinD = new System.Windows.Forms.Label();
            this.lblMtTxcredit = new System.Windows.Forms.Label();
            this.txtMtTxcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxcredit = new System.Windows.Forms.Label();
            this.txtMtTxcreditB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxcreditB = new System.Windows.Forms.Label();
            this.txtMtTxcreditC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxcreditC = new System.Windows.Forms.Label();
            this.txtMtTxcreditD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxcreditD = new System.Windows.Forms.Label();
            this.lblMtTxeLupondt = new System.Windows.Forms.Label();
            this.txtMtTxeLupondt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxeLupondt = new System.Windows.Forms.Label();
            this.txtMtTxeLupondtB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxeLupondtB = new System.Windows.Forms.Label();
            this.txtMtTxeLupondtC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxeLupondtC = new System.Windows.Forms.Label();
            this.txtMtTxeLupondtD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTxeLupondtD = new System.Windows.Forms.Label();
            this.lblMtDeduct = new System.Windows.Forms.Label();
            this.txtMtDeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDeduct = new System.Windows.Forms.Label();
            this.txtMtDeductB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDeductB = new System.Windows.Forms.Label();
            this.txtMtDeductC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDeductC = new System.Windows.Forms.Label();
            this.txtMtDeductD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtDeductD = new System.Windows.Forms.Label();
            this.pnlMtUnderWtind = new System.Windows.Forms.Panel();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtUnderpyIndet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtUnderWtind)).BeginInit();
            this.pnlMtUnderWtind.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDolMtEtiteTx
            // 
            this.lblDolMtEtiteTx.BackColor = System.Drawing.Color.White;
            this.lblDolMtEtiteTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEtiteTx.Location = new System.Drawing.Point(180, 191);
            this.lblDolMtEtiteTx.Name = "lblDolMtEtiteTx";
            this.lblDolMtEtiteTx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEtiteTx.TabIndex = 451;
            this.lblDolMtEtiteTx.Text = "$";
            this.lblDolMtEtiteTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEtiteTx
            // 
            this.txtMtEtiteTx.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEtiteTx.Location = new System.Drawing.Point(192, 191);
            this.txtMtEtiteTx.Name = "txtMtEtiteTx";
            this.txtMtEtiteTx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEtiteTx.JALVOTIXErrorFlag = 0;
            this.txtMtEtiteTx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEtiteTx.JALVOTIXMaxlength = 11;
            this.txtMtEtiteTx.JALVOTIXReadOnly = false;
            this.txtMtEtiteTx.JALVOTIXShowAsLabel = false;
            this.txtMtEtiteTx.JALVOTIXText = "0";
            this.txtMtEtiteTx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEtiteTx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEtiteTx.JALVOTIXUpperCase = true;
            this.txtMtEtiteTx.Size = new System.Drawing.Size(80, 19);
            this.txtMtEtiteTx.TabIndex = 5;
            // 
            // lblMtEtiteTx
            // 
            this.lblMtEtiteTx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEtiteTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtEtiteTx.Location = new System.Drawing.Point(10, 193);
            this.lblMtEtiteTx.Name = "lblMtEtiteTx";
            this.lblMtEtiteTx.Size = new System.Drawing.Size(160, 15);
            this.lblMtEtiteTx.TabIndex = 450;
            this.lblMtEtiteTx.Text = "Amount of tax credits";
            this.lblMtEtiteTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMtUnderpyIndet
            // 
            this.rdoMtUnderpyIndet.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtUnderpyIndet.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtUnderpyIndet.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtUnderpyIndet.ItemSpacingVertical = 5;
            this.rdoMtUnderpyIndet.Location = new System.Drawing.Point(455, 118);
            this.rdoMtUnderpyIndet.Name = "rdoMtUnderpyIndet";
            this.rdoMtUnderpyIndet.Size = new System.Drawing.Size(90, 17);
            this.rdoMtUnderpyIndet.TabIndex = 3;
            this.rdoMtUnderpyIndet.Text = " No";
            this.rdoMtUnderpyIndet.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtUnderpyIndet
            // 
            this.lblMtUnderpyIndet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtUnderpyIndet.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtUnderpyIndet.Location = new System.Drawing.Point(10, 119);
            this.lblMtUnderpyIndet.Name = "lblMtUnderpyIndet";
            this.lblMtUnderpyIndet.Size = new System.Drawing.Size(425, 15);
            this.lblMtUnderpyIndet.TabIndex = 443;
            this.lblMtUnderpyIndet.Text = "Is the Underpayment for the year was paid on or before 4/15/2010";
            this.lblMtUnderpyIndet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnderPayEstTaxHR
            // 
            this.lblUnderPayEstTaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUnderPayEstTaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblUnderPayEstTaxHR.Name = "lblUnderPayEstTaxHR";
            this.lblUnderPayEstTaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblUnderPayEstTaxHR.TabIndex = 442;
            // 
            // lblUnderPayEstTaxInfoHead
            // 
            this.lblUnderPayEstTaxInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnderPayEstTaxInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUnderPayEstTaxInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblUnderPayEstTaxInfoHead.Name = "lblUnderPayEstTaxInfoHead";
            this.lblUnderPayEstTaxInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblUnderPayEstTaxInfoHead.TabIndex = 441;
            this.lblUnderPayEstTaxInfoHead.Text = "Underpayment of Estimated Tax by Individuals";
            this.lblUnderPayEstTaxInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNoDaysPaid
            // 
            this.txtMtNoDaysPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNoDaysPaid.Location = new System.Drawing.Point(455, 94);
            this.txtMtNoDaysPaid.Name = "txtMtNoDaysPaid";
            this.txtMtNoDaysPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNoDaysPaid.JALVOTIXErrorFlag = 0;
            this.txtMtNoDaysPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtNoDaysPaid.JALVOTIXMaxlength = 12;
            this.txtMtNoDaysPaid.JALVOTIXReadOnly = false;
            this.txtMtNoDaysPaid.JALVOTIXShowAsLabel = false;
            this.txtMtNoDaysPaid.JALVOTIXText = "0";
            this.txtMtNoDaysPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNoDaysPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMtNoDaysPaid.JALVOTIXUpperCase = true;
            this.txtMtNoDaysPaid.Size = new System.Drawing.Size(110, 19);
            this.txtMtNoDaysPaid.TabIndex = 2;
            // 
            // lblMtNoDaysPaid
            // 
            this.lblMtNoDaysPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNoDaysPaid.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNoDaysPaid.Location = new System.Drawing.Point(10, 96);
            this.lblMtNoDaysPaid.Name = "lblMtNoDaysPaid";
            this.lblMtNoDaysPaid.Size = new System.Drawing.Size(425, 15);
            this.lblMtNoDaysPaid.TabIndex = 472;
            this.lblMtNoDaysPaid.Text = "Enter number of days paid before 4/15/2010";
            this.lblMtNoDaysPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTotalEteyepy
            // 
            this.lblDolMtTotalEteyepy.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotalEteyepy.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTotalEteyepy.Location = new System.Drawing.Point(440, 64);
            this.lblDolMtTotalEteyepy.Name = "lblDolMtTotalEteyepy";
            this.lblDolMtTotalEteyepy.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotalEteyepy.TabIndex = 471;
            this.lblDolMtTotalEteyepy.Text = "$";
            this.lblDolMtTotalEteyepy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalEteyepy
            // 
            this.txtMtTotalEteyepy.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotalEteyepy.Location = new System.Drawing.Point(455, 64);
            this.txtMtTotalEteyepy.Name = "txtMtTotalEteyepy";
            this.txtMtTotalEteyepy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalEteyepy.JALVOTIXErrorFlag = 0;
            this.txtMtTotalEteyepy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotalEteyepy.JALVOTIXMaxlength = 11;
            this.txtMtTotalEteyepy.JALVOTIXReadOnly = false;
            this.txtMtTotalEteyepy.JALVOTIXShowAsLabel = false;
            this.txtMtTotalEteyepy.JALVOTIXText = "0";
            this.txtMtTotalEteyepy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalEteyepy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTotalEteyepy.JALVOTIXUpperCase = true;
            this.txtMtTotalEteyepy.Size = new System.Drawing.Size(110, 19);
            this.txtMtTotalEteyepy.TabIndex = 1;
            // 
            // lblMtTotalEteyepy
            // 
            this.lblMtTotalEteyepy.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotalEteyepy.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTotalEteyepy.Location = new System.Drawing.Point(10, 58);
            this.lblMtTotalEteyepy.Name = "lblMtTotalEteyepy";
            this.lblMtTotalEteyepy.Size = new System.Drawing.Size(425, 30);
            this.lblMtTotalEteyepy.TabIndex = 470;
            this.lblMtTotalEteyepy.Text = "Enter the total amount, if any, of estimated tax payments made including amounts credited from prior years";
            this.lblMtTotalEteyepy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPrevoiusTx
            // 
            this.lblDolMtPrevoiusTx.BackColor = System.Drawing.Color.White;
            this.lblDolMtPrevoiusTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPrevoiusTx.Location = new System.Drawing.Point(440, 35);
            this.lblDolMtPrevoiusTx.Name = "lblDolMtPrevoiusTx";
            this.lblDolMtPrevoiusTx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPrevoiusTx.TabIndex = 469;
            this.lblDolMtPrevoiusTx.Text = "$";
            this.lblDolMtPrevoiusTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPrevoiusTx
            // 
            this.txtMtPrevoiusTx.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPrevoiusTx.Location = new System.Drawing.Point(455, 33);
            this.txtMtPrevoiusTx.Name = "txtMtPrevoiusTx";
            this.txtMtPrevoiusTx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPrevoiusTx.JALVOTIXErrorFlag = 0;
            this.txtMtPrevoiusTx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPrevoiusTx.JALVOTIXMaxlength = 11;
            this.txtMtPrevoiusTx.JALVOTIXReadOnly = false;
            this.txtMtPrevoiusTx.JALVOTIXShowAsLabel = false;
            this.txtMtPrevoiusTx.JALVOTIXText = "0";
            this.txtMtPrevoiusTx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPrevoiusTx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtPrevoiusTx.JALVOTIXUpperCase = true;
            this.txtMtPrevoiusTx.Size = new System.Drawing.Size(110, 19);
            this.txtMtPrevoiusTx.TabIndex = 0;
            // 
            // lblMtPrevoiusTx
            // 
            this.lblMtPrevoiusTx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPrevoiusTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtPrevoiusTx.Location = new System.Drawing.Point(10, 35);
            this.lblMtPrevoiusTx.Name = "lblMtPrevoiusTx";
            this.lblMtPrevoiusTx.Size = new System.Drawing.Size(425, 15);
            this.lblMtPrevoiusTx.TabIndex = 468;
            this.lblMtPrevoiusTx.Text = "Enter 2009 tax";
            this.lblMtPrevoiusTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtUnderWtind
            // 
            this.rdoMtUnderWtind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtUnderWtind.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoMtUnderWtind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtUnderWtind.ItemSpacingVertical = 5;
            this.rdoMtUnderWtind.Location = new System.Drawing.Point(455, 141);
            this.rdoMtUnderWtind.Name = "rdoMtUnderWtind";
            this.rdoMtUnderWtind.Size = new System.Drawing.Size(90, 17);
            this.rdoMtUnderWtind.TabIndex = 4;
            this.rdoMtUnderWtind.Text = " No";
            this.rdoMtUnderWtind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtUnderWtind.ValueChanged += new System.EventHandler(this.rdoMtUnderWtind_ValueChanged);
            // 
            // lblMtUnderWtind
            // 
            this.lblMtUnderWtind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtUnderWtind.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtUnderWtind.Location = new System.Drawing.Point(10, 142);
            this.lblMtUnderWtind.Name = "lblMtUnderWtind";
            this.lblMtUnderWtind.Size = new System.Drawing.Size(425, 15);
            this.lblMtUnderWtind.TabIndex = 475;
            this.lblMtUnderWtind.Text = "Did you want to use Annualized Income installment method";
            this.lblMtUnderWtind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8F);
            this.label8.Location = new System.Drawing.Point(10, 170);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(160, 15);
            this.label8.TabIndex = 476;
            this.label8.Text = "Payment Due Dates";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtFirstDueDate
            // 
            this.lblMtFirstDueDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFirstDueDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtFirstDueDate.Location = new System.Drawing.Point(180, 170);
            this.lblMtFirstDueDate.Name = "lblMtFirstDueDate";
            this.lblMtFirstDueDate.Size = new System.Drawing.Size(92, 15);
            this.lblMtFirstDueDate.TabIndex = 477;
            this.lblMtFirstDueDate.Text = "4/15/09";
            this.lblMtFirstDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtSecondDueDate
            // 
            this.lblMtSecondDueDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSecondDueDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtSecondDueDate.Location = new System.Drawing.Point(278, 170);
            this.lblMtSecondDueDate.Name = "lblMtSecondDueDate";
            this.lblMtSecondDueDate.Size = new System.Drawing.Size(92, 15);
            this.lblMtSecondDueDate.TabIndex = 478;
            this.lblMtSecondDueDate.Text = "6/15/09";
            this.lblMtSecondDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtThirdDueDate
            // 
            this.lblMtThirdDueDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtThirdDueDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtThirdDueDate.Location = new System.Drawing.Point(376, 170);
            this.lblMtThirdDueDate.Name = "lblMtThirdDueDate";
            this.lblMtThirdDueDate.Size = new System.Drawing.Size(92, 15);
            this.lblMtThirdDueDate.TabIndex = 479;
            this.lblMtThirdDueDate.Text = "9/15/09";
            this.lblMtThirdDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMtFourthDueDate
            // 
            this.lblMtFourthDueDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFourthDueDate.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtFourthDueDate.Location = new System.Drawing.Point(474, 170);
            this.lblMtFourthDueDate.Name = "lblMtFourthDueDate";
            this.lblMtFourthDueDate.Size = new System.Drawing.Size(92, 15);
            this.lblMtFourthDueDate.TabIndex = 480;
            this.lblMtFourthDueDate.Text = "1/15/10";
            this.lblMtFourthDueDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDolMtEtiteTxB
            // 
            this.lblDolMtEtiteTxB.BackColor = System.Drawing.Color.White;
            this.lblDolMtEtiteTxB.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEtiteTxB.Location = new System.Drawing.Point(278, 191);
            this.lblDolMtEtiteTxB.Name = "lblDolMtEtiteTxB";
            this.lblDolMtEtiteTxB.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEtiteTxB.TabIndex = 482;
            this.lblDolMtEtiteTxB.Text = "$";
            this.lblDolMtEtiteTxB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEtiteTxB
            // 
            this.txtMtEtiteTxB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEtiteTxB.Location = new System.Drawing.Point(290, 191);
            this.txtMtEtiteTxB.Name = "txtMtEtiteTxB";
            this.txtMtEtiteTxB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEtiteTxB.JALVOTIXErrorFlag = 0;
            this.txtMtEtiteTxB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEtiteTxB.JALVOTIXMaxlength = 11;
            this.txtMtEtiteTxB.JALVOTIXReadOnly = false;
            this.txtMtEtiteTxB.JALVOTIXShowAsLabel = false;
            this.txtMtEtiteTxB.JALVOTIXText = "0";
            this.txtMtEtiteTxB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEtiteTxB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEtiteTxB.JALVOTIXUpperCase = true;
            this.txtMtEtiteTxB.Size = new System.Drawing.Size(80, 19);
            this.txtMtEtiteTxB.TabIndex = 6;
            // 
            // lblDolMtEtiteTxC
            // 
            this.lblDolMtEtiteTxC.BackColor = System.Drawing.Color.White;
            this.lblDolMtEtiteTxC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEtiteTxC.Location = new System.Drawing.Point(376, 191);
            this.lblDolMtEtiteTxC.Name = "lblDolMtEtiteTxC";
            this.lblDolMtEtiteTxC.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEtiteTxC.TabIndex = 484;
            this.lblDolMtEtiteTxC.Text = "$";
            this.lblDolMtEtiteTxC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEtiteTxC
            // 
            this.txtMtEtiteTxC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEtiteTxC.Location = new System.Drawing.Point(388, 191);
            this.txtMtEtiteTxC.Name = "txtMtEtiteTxC";
            this.txtMtEtiteTxC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEtiteTxC.JALVOTIXErrorFlag = 0;
            this.txtMtEtiteTxC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEtiteTxC.JALVOTIXMaxlength = 11;
            this.txtMtEtiteTxC.JALVOTIXReadOnly = false;
            this.txtMtEtiteTxC.JALVOTIXShowAsLabel = false;
            this.txtMtEtiteTxC.JALVOTIXText = "0";
            this.txtMtEtiteTxC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEtiteTxC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEtiteTxC.JALVOTIXUpperCase = true;
            this.txtMtEtiteTxC.Size = new System.Drawing.Size(80, 19);
            this.txtMtEtiteTxC.TabIndex = 7;
            // 
            // txtMtEtiteTxD
            // 
            this.txtMtEtiteTxD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEtiteTxD.Location = new System.Drawing.Point(486, 191);
            this.txtMtEtiteTxD.Name = "txtMtEtiteTxD";
            this.txtMtEtiteTxD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEtiteTxD.JALVOTIXErrorFlag = 0;
            this.txtMtEtiteTxD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtEtiteTxD.JALVOTIXMaxlength = 11;
            this.txtMtEtiteTxD.JALVOTIXReadOnly = false;
            this.txtMtEtiteTxD.JALVOTIXShowAsLabel = false;
            this.txtMtEtiteTxD.JALVOTIXText = "0";
            this.txtMtEtiteTxD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEtiteTxD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtEtiteTxD.JALVOTIXUpperCase = true;
            this.txtMtEtiteTxD.Size = new System.Drawing.Size(80, 19);
            this.txtMtEtiteTxD.TabIndex = 8;
            // 
            // lblDolMtEtiteTxD
            // 
            this.lblDolMtEtiteTxD.BackColor = System.Drawing.Color.White;
            this.lblDolMtEtiteTxD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtEtiteTxD.Location = new System.Drawing.Point(474, 191);
            this.lblDolMtEtiteTxD.Name = "lblDolMtEtiteTxD";
            this.lblDolMtEtiteTxD.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtEtiteTxD.TabIndex = 486;
            this.lblDolMtEtiteTxD.Text = "$";
            this.lblDolMtEtiteTxD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtGroin
            // 
            this.lblMtGroin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGroin.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtGroin.Location = new System.Drawing.Point(5, 5);
            this.lblMtGroin.Name = "lblMtGroin";
            this.lblMtGroin.Size = new System.Drawing.Size(160, 15);
            this.lblMtGroin.TabIndex = 488;
            this.lblMtGroin.Text = "Montana AGI";
            this.lblMtGroin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGroin
            // 
            this.txtMtGroin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGroin.Location = new System.Drawing.Point(187, 3);
            this.txtMtGroin.Name = "txtMtGroin";
            this.txtMtGroin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGroin.JALVOTIXErrorFlag = 0;
            this.txtMtGroin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGroin.JALVOTIXMaxlength = 11;
            this.txtMtGroin.JALVOTIXReadOnly = false;
            this.txtMtGroin.JALVOTIXShowAsLabel = false;
            this.txtMtGroin.JALVOTIXText = "0";
            this.txtMtGroin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGroin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtGroin.JALVOTIXUpperCase = true;
            this.txtMtGroin.Size = new System.Drawing.Size(80, 19);
            this.txtMtGroin.TabIndex = 0;
            // 
            // lblDolMtGroin
            // 
            this.lblDolMtGroin.BackColor = System.Drawing.Color.White;
            this.lblDolMtGroin.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGroin.Location = new System.Drawing.Point(175, 3);
            this.lblDolMtGroin.Name = "lblDolMtGroin";
            this.lblDolMtGroin.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGroin.TabIndex = 489;
            this.lblDolMtGroin.Text = "$";
            this.lblDolMtGroin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGroinB
            // 
            this.txtMtGroinB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGroinB.Location = new System.Drawing.Point(285, 3);
            this.txtMtGroinB.Name = "txtMtGroinB";
            this.txtMtGroinB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGroinB.JALVOTIXErrorFlag = 0;
            this.txtMtGroinB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGroinB.JALVOTIXMaxlength = 11;
            this.txtMtGroinB.JALVOTIXReadOnly = false;
            this.txtMtGroinB.JALVOTIXShowAsLabel = false;
            this.txtMtGroinB.JALVOTIXText = "0";
            this.txtMtGroinB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGroinB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtGroinB.JALVOTIXUpperCase = true;
            this.txtMtGroinB.Size = new System.Drawing.Size(80, 19);
            this.txtMtGroinB.TabIndex = 1;
            // 
            // lblDolMtGroinB
            // 
            this.lblDolMtGroinB.BackColor = System.Drawing.Color.White;
            this.lblDolMtGroinB.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGroinB.Location = new System.Drawing.Point(273, 3);
            this.lblDolMtGroinB.Name = "lblDolMtGroinB";
            this.lblDolMtGroinB.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGroinB.TabIndex = 491;
            this.lblDolMtGroinB.Text = "$";
            this.lblDolMtGroinB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGroinC
            // 
            this.txtMtGroinC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGroinC.Location = new System.Drawing.Point(383, 3);
            this.txtMtGroinC.Name = "txtMtGroinC";
            this.txtMtGroinC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGroinC.JALVOTIXErrorFlag = 0;
            this.txtMtGroinC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGroinC.JALVOTIXMaxlength = 11;
            this.txtMtGroinC.JALVOTIXReadOnly = false;
            this.txtMtGroinC.JALVOTIXShowAsLabel = false;
            this.txtMtGroinC.JALVOTIXText = "0";
            this.txtMtGroinC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGroinC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtGroinC.JALVOTIXUpperCase = true;
            this.txtMtGroinC.Size = new System.Drawing.Size(80, 19);
            this.txtMtGroinC.TabIndex = 2;
            // 
            // lblDolMtGroinC
            // 
            this.lblDolMtGroinC.BackColor = System.Drawing.Color.White;
            this.lblDolMtGroinC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGroinC.Location = new System.Drawing.Point(371, 3);
            this.lblDolMtGroinC.Name = "lblDolMtGroinC";
            this.lblDolMtGroinC.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGroinC.TabIndex = 493;
            this.lblDolMtGroinC.Text = "$";
            this.lblDolMtGroinC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGroinD
            // 
            this.txtMtGroinD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGroinD.Location = new System.Drawing.Point(481, 3);
            this.txtMtGroinD.Name = "txtMtGroinD";
            this.txtMtGroinD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGroinD.JALVOTIXErrorFlag = 0;
            this.txtMtGroinD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGroinD.JALVOTIXMaxlength = 11;
            this.txtMtGroinD.JALVOTIXReadOnly = false;
            this.txtMtGroinD.JALVOTIXShowAsLabel = false;
            this.txtMtGroinD.JALVOTIXText = "0";
            this.txtMtGroinD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGroinD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtGroinD.JALVOTIXUpperCase = true;
            this.txtMtGroinD.Size = new System.Drawing.Size(80, 19);
            this.txtMtGroinD.TabIndex = 3;
            // 
            // lblDolMtGroinD
            // 
            this.lblDolMtGroinD.BackColor = System.Drawing.Color.White;
            this.lblDolMtGroinD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGroinD.Location = new System.Drawing.Point(469, 3);
            this.lblDolMtGroinD.Name = "lblDolMtGroinD";
            this.lblDolMtGroinD.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGroinD.TabIndex = 495;
            this.lblDolMtGroinD.Text = "$";
            this.lblDolMtGroinD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTxcredit
            // 
            this.lblMtTxcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTxcredit.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTxcredit.Location = new System.Drawing.Point(5, 28);
            this.lblMtTxcredit.Name = "lblMtTxcredit";
            this.lblMtTxcredit.Size = new System.Drawing.Size(160, 15);
            this.lblMtTxcredit.TabIndex = 497;
            this.lblMtTxcredit.Text = "Itemized deductions";
            this.lblMtTxcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxcredit
            // 
            this.txtMtTxcredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxcredit.Location = new System.Drawing.Point(187, 26);
            this.txtMtTxcredit.Name = "txtMtTxcredit";
            this.txtMtTxcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxcredit.JALVOTIXErrorFlag = 0;
            this.txtMtTxcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxcredit.JALVOTIXMaxlength = 11;
            this.txtMtTxcredit.JALVOTIXReadOnly = false;
            this.txtMtTxcredit.JALVOTIXShowAsLabel = false;
            this.txtMtTxcredit.JALVOTIXText = "0";
            this.txtMtTxcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxcredit.JALVOTIXUpperCase = true;
            this.txtMtTxcredit.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxcredit.TabIndex = 4;
            // 
            // lblDolMtTxcredit
            // 
            this.lblDolMtTxcredit.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxcredit.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxcredit.Location = new System.Drawing.Point(175, 26);
            this.lblDolMtTxcredit.Name = "lblDolMtTxcredit";
            this.lblDolMtTxcredit.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxcredit.TabIndex = 498;
            this.lblDolMtTxcredit.Text = "$";
            this.lblDolMtTxcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxcreditB
            // 
            this.txtMtTxcreditB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxcreditB.Location = new System.Drawing.Point(285, 26);
            this.txtMtTxcreditB.Name = "txtMtTxcreditB";
            this.txtMtTxcreditB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxcreditB.JALVOTIXErrorFlag = 0;
            this.txtMtTxcreditB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxcreditB.JALVOTIXMaxlength = 11;
            this.txtMtTxcreditB.JALVOTIXReadOnly = false;
            this.txtMtTxcreditB.JALVOTIXShowAsLabel = false;
            this.txtMtTxcreditB.JALVOTIXText = "0";
            this.txtMtTxcreditB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxcreditB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxcreditB.JALVOTIXUpperCase = true;
            this.txtMtTxcreditB.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxcreditB.TabIndex = 5;
            // 
            // lblDolMtTxcreditB
            // 
            this.lblDolMtTxcreditB.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxcreditB.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxcreditB.Location = new System.Drawing.Point(273, 26);
            this.lblDolMtTxcreditB.Name = "lblDolMtTxcreditB";
            this.lblDolMtTxcreditB.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxcreditB.TabIndex = 500;
            this.lblDolMtTxcreditB.Text = "$";
            this.lblDolMtTxcreditB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxcreditC
            // 
            this.txtMtTxcreditC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxcreditC.Location = new System.Drawing.Point(383, 26);
            this.txtMtTxcreditC.Name = "txtMtTxcreditC";
            this.txtMtTxcreditC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxcreditC.JALVOTIXErrorFlag = 0;
            this.txtMtTxcreditC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxcreditC.JALVOTIXMaxlength = 11;
            this.txtMtTxcreditC.JALVOTIXReadOnly = false;
            this.txtMtTxcreditC.JALVOTIXShowAsLabel = false;
            this.txtMtTxcreditC.JALVOTIXText = "0";
            this.txtMtTxcreditC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxcreditC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxcreditC.JALVOTIXUpperCase = true;
            this.txtMtTxcreditC.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxcreditC.TabIndex = 6;
            // 
            // lblDolMtTxcreditC
            // 
            this.lblDolMtTxcreditC.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxcreditC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxcreditC.Location = new System.Drawing.Point(371, 26);
            this.lblDolMtTxcreditC.Name = "lblDolMtTxcreditC";
            this.lblDolMtTxcreditC.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxcreditC.TabIndex = 502;
            this.lblDolMtTxcreditC.Text = "$";
            this.lblDolMtTxcreditC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxcreditD
            // 
            this.txtMtTxcreditD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxcreditD.Location = new System.Drawing.Point(481, 26);
            this.txtMtTxcreditD.Name = "txtMtTxcreditD";
            this.txtMtTxcreditD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxcreditD.JALVOTIXErrorFlag = 0;
            this.txtMtTxcreditD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxcreditD.JALVOTIXMaxlength = 11;
            this.txtMtTxcreditD.JALVOTIXReadOnly = false;
            this.txtMtTxcreditD.JALVOTIXShowAsLabel = false;
            this.txtMtTxcreditD.JALVOTIXText = "0";
            this.txtMtTxcreditD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxcreditD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxcreditD.JALVOTIXUpperCase = true;
            this.txtMtTxcreditD.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxcreditD.TabIndex = 7;
            // 
            // lblDolMtTxcreditD
            // 
            this.lblDolMtTxcreditD.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxcreditD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxcreditD.Location = new System.Drawing.Point(469, 26);
            this.lblDolMtTxcreditD.Name = "lblDolMtTxcreditD";
            this.lblDolMtTxcreditD.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxcreditD.TabIndex = 504;
            this.lblDolMtTxcreditD.Text = "$";
            this.lblDolMtTxcreditD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTxeLupondt
            // 
            this.lblMtTxeLupondt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTxeLupondt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTxeLupondt.Location = new System.Drawing.Point(5, 51);
            this.lblMtTxeLupondt.Name = "lblMtTxeLupondt";
            this.lblMtTxeLupondt.Size = new System.Drawing.Size(160, 15);
            this.lblMtTxeLupondt.TabIndex = 506;
            this.lblMtTxeLupondt.Text = "Lump sum distributions";
            this.lblMtTxeLupondt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxeLupondt
            // 
            this.txtMtTxeLupondt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxeLupondt.Location = new System.Drawing.Point(187, 49);
            this.txtMtTxeLupondt.Name = "txtMtTxeLupondt";
            this.txtMtTxeLupondt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxeLupondt.JALVOTIXErrorFlag = 0;
            this.txtMtTxeLupondt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxeLupondt.JALVOTIXMaxlength = 11;
            this.txtMtTxeLupondt.JALVOTIXReadOnly = false;
            this.txtMtTxeLupondt.JALVOTIXShowAsLabel = false;
            this.txtMtTxeLupondt.JALVOTIXText = "0";
            this.txtMtTxeLupondt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxeLupondt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxeLupondt.JALVOTIXUpperCase = true;
            this.txtMtTxeLupondt.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxeLupondt.TabIndex = 8;
            // 
            // lblDolMtTxeLupondt
            // 
            this.lblDolMtTxeLupondt.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxeLupondt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxeLupondt.Location = new System.Drawing.Point(175, 49);
            this.lblDolMtTxeLupondt.Name = "lblDolMtTxeLupondt";
            this.lblDolMtTxeLupondt.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxeLupondt.TabIndex = 507;
            this.lblDolMtTxeLupondt.Text = "$";
            this.lblDolMtTxeLupondt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxeLupondtB
            // 
            this.txtMtTxeLupondtB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxeLupondtB.Location = new System.Drawing.Point(285, 49);
            this.txtMtTxeLupondtB.Name = "txtMtTxeLupondtB";
            this.txtMtTxeLupondtB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxeLupondtB.JALVOTIXErrorFlag = 0;
            this.txtMtTxeLupondtB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxeLupondtB.JALVOTIXMaxlength = 11;
            this.txtMtTxeLupondtB.JALVOTIXReadOnly = false;
            this.txtMtTxeLupondtB.JALVOTIXShowAsLabel = false;
            this.txtMtTxeLupondtB.JALVOTIXText = "0";
            this.txtMtTxeLupondtB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxeLupondtB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxeLupondtB.JALVOTIXUpperCase = true;
            this.txtMtTxeLupondtB.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxeLupondtB.TabIndex = 9;
            // 
            // lblDolMtTxeLupondtB
            // 
            this.lblDolMtTxeLupondtB.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxeLupondtB.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxeLupondtB.Location = new System.Drawing.Point(273, 49);
            this.lblDolMtTxeLupondtB.Name = "lblDolMtTxeLupondtB";
            this.lblDolMtTxeLupondtB.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxeLupondtB.TabIndex = 509;
            this.lblDolMtTxeLupondtB.Text = "$";
            this.lblDolMtTxeLupondtB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxeLupondtC
            // 
            this.txtMtTxeLupondtC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxeLupondtC.Location = new System.Drawing.Point(383, 49);
            this.txtMtTxeLupondtC.Name = "txtMtTxeLupondtC";
            this.txtMtTxeLupondtC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxeLupondtC.JALVOTIXErrorFlag = 0;
            this.txtMtTxeLupondtC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxeLupondtC.JALVOTIXMaxlength = 11;
            this.txtMtTxeLupondtC.JALVOTIXReadOnly = false;
            this.txtMtTxeLupondtC.JALVOTIXShowAsLabel = false;
            this.txtMtTxeLupondtC.JALVOTIXText = "0";
            this.txtMtTxeLupondtC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxeLupondtC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxeLupondtC.JALVOTIXUpperCase = true;
            this.txtMtTxeLupondtC.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxeLupondtC.TabIndex = 10;
            // 
            // lblDolMtTxeLupondtC
            // 
            this.lblDolMtTxeLupondtC.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxeLupondtC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxeLupondtC.Location = new System.Drawing.Point(371, 49);
            this.lblDolMtTxeLupondtC.Name = "lblDolMtTxeLupondtC";
            this.lblDolMtTxeLupondtC.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxeLupondtC.TabIndex = 511;
            this.lblDolMtTxeLupondtC.Text = "$";
            this.lblDolMtTxeLupondtC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTxeLupondtD
            // 
            this.txtMtTxeLupondtD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTxeLupondtD.Location = new System.Drawing.Point(481, 49);
            this.txtMtTxeLupondtD.Name = "txtMtTxeLupondtD";
            this.txtMtTxeLupondtD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTxeLupondtD.JALVOTIXErrorFlag = 0;
            this.txtMtTxeLupondtD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTxeLupondtD.JALVOTIXMaxlength = 11;
            this.txtMtTxeLupondtD.JALVOTIXReadOnly = false;
            this.txtMtTxeLupondtD.JALVOTIXShowAsLabel = false;
            this.txtMtTxeLupondtD.JALVOTIXText = "0";
            this.txtMtTxeLupondtD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTxeLupondtD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTxeLupondtD.JALVOTIXUpperCase = true;
            this.txtMtTxeLupondtD.Size = new System.Drawing.Size(80, 19);
            this.txtMtTxeLupondtD.TabIndex = 11;
            // 
            // lblDolMtTxeLupondtD
            // 
            this.lblDolMtTxeLupondtD.BackColor = System.Drawing.Color.White;
            this.lblDolMtTxeLupondtD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTxeLupondtD.Location = new System.Drawing.Point(469, 49);
            this.lblDolMtTxeLupondtD.Name = "lblDolMtTxeLupondtD";
            this.lblDolMtTxeLupondtD.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTxeLupondtD.TabIndex = 513;
            this.lblDolMtTxeLupondtD.Text = "$";
            this.lblDolMtTxeLupondtD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDeduct
            // 
            this.lblMtDeduct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDeduct.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtDeduct.Location = new System.Drawing.Point(5, 74);
            this.lblMtDeduct.Name = "lblMtDeduct";
            this.lblMtDeduct.Size = new System.Drawing.Size(160, 15);
            this.lblMtDeduct.TabIndex = 515;
            this.lblMtDeduct.Text = "Tax credits for each period";
            this.lblMtDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeduct
            // 
            this.txtMtDeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeduct.Location = new System.Drawing.Point(187, 72);
            this.txtMtDeduct.Name = "txtMtDeduct";
            this.txtMtDeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeduct.JALVOTIXErrorFlag = 0;
            this.txtMtDeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeduct.JALVOTIXMaxlength = 11;
            this.txtMtDeduct.JALVOTIXReadOnly = false;
            this.txtMtDeduct.JALVOTIXShowAsLabel = false;
            this.txtMtDeduct.JALVOTIXText = "0";
            this.txtMtDeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeduct.JALVOTIXUpperCase = true;
            this.txtMtDeduct.Size = new System.Drawing.Size(80, 19);
            this.txtMtDeduct.TabIndex = 12;
            // 
            // lblDolMtDeduct
            // 
            this.lblDolMtDeduct.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeduct.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtDeduct.Location = new System.Drawing.Point(175, 72);
            this.lblDolMtDeduct.Name = "lblDolMtDeduct";
            this.lblDolMtDeduct.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDeduct.TabIndex = 516;
            this.lblDolMtDeduct.Text = "$";
            this.lblDolMtDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductB
            // 
            this.txtMtDeductB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductB.Location = new System.Drawing.Point(285, 72);
            this.txtMtDeductB.Name = "txtMtDeductB";
            this.txtMtDeductB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductB.JALVOTIXErrorFlag = 0;
            this.txtMtDeductB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeductB.JALVOTIXMaxlength = 11;
            this.txtMtDeductB.JALVOTIXReadOnly = false;
            this.txtMtDeductB.JALVOTIXShowAsLabel = false;
            this.txtMtDeductB.JALVOTIXText = "0";
            this.txtMtDeductB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeductB.JALVOTIXUpperCase = true;
            this.txtMtDeductB.Size = new System.Drawing.Size(80, 19);
            this.txtMtDeductB.TabIndex = 13;
            // 
            // lblDolMtDeductB
            // 
            this.lblDolMtDeductB.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductB.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtDeductB.Location = new System.Drawing.Point(273, 72);
            this.lblDolMtDeductB.Name = "lblDolMtDeductB";
            this.lblDolMtDeductB.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDeductB.TabIndex = 518;
            this.lblDolMtDeductB.Text = "$";
            this.lblDolMtDeductB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductC
            // 
            this.txtMtDeductC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductC.Location = new System.Drawing.Point(383, 72);
            this.txtMtDeductC.Name = "txtMtDeductC";
            this.txtMtDeductC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductC.JALVOTIXErrorFlag = 0;
            this.txtMtDeductC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeductC.JALVOTIXMaxlength = 11;
            this.txtMtDeductC.JALVOTIXReadOnly = false;
            this.txtMtDeductC.JALVOTIXShowAsLabel = false;
            this.txtMtDeductC.JALVOTIXText = "0";
            this.txtMtDeductC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeductC.JALVOTIXUpperCase = true;
            this.txtMtDeductC.Size = new System.Drawing.Size(80, 19);
            this.txtMtDeductC.TabIndex = 14;
            // 
            // lblDolMtDeductC
            // 
            this.lblDolMtDeductC.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtDeductC.Location = new System.Drawing.Point(371, 72);
            this.lblDolMtDeductC.Name = "lblDolMtDeductC";
            this.lblDolMtDeductC.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDeductC.TabIndex = 520;
            this.lblDolMtDeductC.Text = "$";
            this.lblDolMtDeductC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDeductD
            // 
            this.txtMtDeductD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDeductD.Location = new System.Drawing.Point(481, 72);
            this.txtMtDeductD.Name = "txtMtDeductD";
            this.txtMtDeductD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDeductD.JALVOTIXErrorFlag = 0;
            this.txtMtDeductD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtDeductD.JALVOTIXMaxlength = 11;
            this.txtMtDeductD.JALVOTIXReadOnly = false;
            this.txtMtDeductD.JALVOTIXShowAsLabel = false;
            this.txtMtDeductD.JALVOTIXText = "0";
            this.txtMtDeductD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDeductD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtDeductD.JALVOTIXUpperCase = true;
            this.txtMtDeductD.Size = new System.Drawing.Size(80, 19);
            this.txtMtDeductD.TabIndex = 15;
            // 
            // lblDolMtDeductD
            // 
            this.lblDolMtDeductD.BackColor = System.Drawing.Color.White;
            this.lblDolMtDeductD.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtDeductD.Location = new System.Drawing.Point(469, 72);
            this.lblDolMtDeductD.Name = "lblDolMtDeductD";
            this.lblDolMtDeductD.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtDeductD.TabIndex = 522;
            this.lblDolMtDeductD.Text = "$";
            this.lblDolMtDeductD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMtUnderWtind
            // 
            this.pnlMtUnderWtind.Controls.Add(this.lblMtGroin);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtDeductD);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtGroin);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtDeductD);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtGroin);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtDeductC);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtGroinB);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtDeductC);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtGroinB);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtDeductB);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtGroinC);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtDeductB);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtGroinC);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtDeduct);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtGroinD);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtDeduct);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtGroinD);
            this.pnlMtUnderWtind.Controls.Add(this.lblMtDeduct);
            this.pnlMtUnderWtind.Controls.Add(this.lblMtTxcredit);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxeLupondtD);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxcredit);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxeLupondtD);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxcredit);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxeLupondtC);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxcreditB);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxeLupondtC);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxcreditB);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxeLupondtB);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxcreditC);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxeLupondtB);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxcreditC);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxeLupondt);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxcreditD);
            this.pnlMtUnderWtind.Controls.Add(this.txtMtTxeLupondt);
            this.pnlMtUnderWtind.Controls.Add(this.lblDolMtTxcreditD);
            this.pnlMtUnderWtind.Controls.Add(this.lblMtTxeLupondt);
            this.pnlMtUnderWtind.Location = new System.Drawing.Point(5, 211);
            this.pnlMtUnderWtind.Name = "pnlMtUnderWtind";
            this.pnlMtUnderWtind.Size = new System.Drawing.Size(570, 100);
            this.pnlMtUnderWtind.TabIndex = 9;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 574;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORUnderPt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlMtUnderWtind);
            this.Controls.Add(this.lblDolMtEtiteTxD);
            this.Controls.Add(this.txtMtEtiteTxD);
            this.Controls.Add(this.lblDolMtEtiteTxC);
            this.Controls.Add(this.txtMtEtiteTxC);
            this.Controls.Add(this.lblDolMtEtiteTxB);
            this.Controls.Add(this.txtMtEtiteTxB);
            this.Controls.Add(this.lblMtFourthDueDate);
            this.Controls.Add(this.lblMtThirdDueDate);
            this.Controls.Add(this.lblMtSecondDueDate);
            this.Controls.Add(this.lblMtFirstDueDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoMtUnderWtind);
            this.Controls.Add(this.lblMtUnderWtind);
            this.Controls.Add(this.txtMtNoDaysPaid);
            this.Controls.Add(this.lblMtNoDaysPaid);
            this.Controls.Add(this.lblDolMtTotalEteyepy);
            this.Controls.Add(this.txtMtTotalEteyepy);
            this.Controls.Add(this.lblMtTotalEteyepy);
            this.Controls.Add(this.lblDolMtPrevoiusTx);
            this.Controls.Add(this.txtMtPrevoiusTx);
            this.Controls.Add(this.lblMtPrevoiusTx);
            this.Controls.Add(this.lblDolMtEtiteTx);
            this.Controls.Add(this.txtMtEtiteTx);
            this.Controls.Add(this.lblMtEtiteTx);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoMtUnderpyIndet);
            this.Controls.Add(this.lblMtUnderpyIndet);
            this.Controls.Add(this.lblUnderPayEstTaxHR);
            this.Controls.Add(this.lblUnderPayEstTaxInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORUnderPt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtUnderpyIndet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtUnderWtind)).EndInit();
            this.pnlMtUnderWtind.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblDolMtEtiteTx;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEtiteTx;
        private System.Windows.Forms.Label lblMtEtiteTx;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtUnderpyIndet;
        private System.Windows.Forms.Label lblMtUnderpyIndet;
        private System.Windows.Forms.Label lblUnderPayEstTaxHR;
        private System.Windows.Forms.Label lblUnderPayEstTaxInfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNoDaysPaid;
        private System.Windows.Forms.Label lblMtNoDaysPaid;
        private System.Windows.Forms.Label lblDolMtTotalEteyepy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalEteyepy;
        private System.Windows.Forms.Label lblMtTotalEteyepy;
        private System.Windows.Forms.Label lblDolMtPrevoiusTx;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPrevoiusTx;
        private System.Windows.Forms.Label lblMtPrevoiusTx;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtUnderWtind;
        private System.Windows.Forms.Label lblMtUnderWtind;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMtFirstDueDate;
        private System.Windows.Forms.Label lblMtSecondDueDate;
        private System.Windows.Forms.Label lblMtThirdDueDate;
        private System.Windows.Forms.Label lblMtFourthDueDate;
        private System.Windows.Forms.Label lblDolMtEtiteTxB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEtiteTxB;
        private System.Windows.Forms.Label lblDolMtEtiteTxC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEtiteTxC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEtiteTxD;
        private System.Windows.Forms.Label lblDolMtEtiteTxD;
        private System.Windows.Forms.Label lblMtGroin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGroin;
        private System.Windows.Forms.Label lblDolMtGroin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGroinB;
        private System.Windows.Forms.Label lblDolMtGroinB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGroinC;
        private System.Windows.Forms.Label lblDolMtGroinC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGroinD;
        private System.Windows.Forms.Label lblDolMtGroinD;
        private System.Windows.Forms.Label lblMtTxcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxcredit;
        private System.Windows.Forms.Label lblDolMtTxcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxcreditB;
        private System.Windows.Forms.Label lblDolMtTxcreditB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxcreditC;
        private System.Windows.Forms.Label lblDolMtTxcreditC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxcreditD;
        private System.Windows.Forms.Label lblDolMtTxcreditD;
        private System.Windows.Forms.Label lblMtTxeLupondt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxeLupondt;
        private System.Windows.Forms.Label lblDolMtTxeLupondt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxeLupondtB;
        private System.Windows.Forms.Label lblDolMtTxeLupondtB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxeLupondtC;
        private System.Windows.Forms.Label lblDolMtTxeLupondtC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTxeLupondtD;
        private System.Windows.Forms.Label lblDolMtTxeLupondtD;
        private System.Windows.Forms.Label lblMtDeduct;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeduct;
        private System.Windows.Forms.Label lblDolMtDeduct;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductB;
        private System.Windows.Forms.Label lblDolMtDeductB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductC;
        private System.Windows.Forms.Label lblDolMtDeductC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDeductD;
        private System.Windows.Forms.Label lblDolMtDeductD;
        private System.Windows.Forms.Panel pnlMtUnderWtind;
        private System.Windows.Forms.Label lblHidden;
    }
}
