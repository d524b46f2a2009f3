namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORSubGuardInfo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORSubGuardInfo));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubtractionInfoHead = new System.Windows.Forms.Label();
            this.lblSubtractionInfoHR = new System.Windows.Forms.Label();
            this.txtNdSortTrmCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdSortTrmCapGain = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtNdLongTrmCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdLongTrmCapGain = new System.Windows.Forms.Label();
            this.lblNdIncFinInstitution = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtNdIncFinInstitution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtNdBusiIncExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdBusiIncExempt = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtNdHumOrgDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdHumOrgDon = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtNdNonResSerCilvilAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdNonResSerCilvilAdj = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtNdCollSaveDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCollSaveDed = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtNdNationGuard = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdNationGuard = new System.Windows.Forms.Label();
            this.lblGuardInfoHR = new System.Windows.Forms.Label();
            this.lblGuardInfoHead = new System.Windows.Forms.Label();
            this.pnlNationGuardInfo = new System.Windows.Forms.Panel();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.txtNdEmpWrkfrcRecExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdEmpWrkfrcRecExc = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtNdQualDivStVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdQualDivFedVal = new System.Windows.Forms.Label();
            this.lblNdQualDivExp = new System.Windows.Forms.Label();
            this.lblNDElrevan = new System.Windows.Forms.Label();
            this.lblFederalAmount = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.txtNdCapGainPorLn5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdCapGainPorLn5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbldollerNdWkshtCapMinSchdElrevan = new System.Windows.Forms.Label();
            this.txtNdWkshtCapMinSchdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdWkshtCapMinSchdElrevan = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlNationGuardInfo.SuspendLayout();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 598);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblSubtractionInfoHead
            // 
            this.lblSubtractionInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractionInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSubtractionInfoHead.Name = "lblSubtractionInfoHead";
            this.lblSubtractionInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblSubtractionInfoHead.TabIndex = 93;
            this.lblSubtractionInfoHead.Text = "Subtraction Information";
            this.lblSubtractionInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubtractionInfoHR
            // 
            this.lblSubtractionInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSubtractionInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSubtractionInfoHR.Name = "lblSubtractionInfoHR";
            this.lblSubtractionInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSubtractionInfoHR.TabIndex = 94;
            // 
            // txtNdSortTrmCapGain
            // 
            this.txtNdSortTrmCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdSortTrmCapGain.Location = new System.Drawing.Point(457, 64);
            this.txtNdSortTrmCapGain.Name = "txtNdSortTrmCapGain";
            this.txtNdSortTrmCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdSortTrmCapGain.JALVOTIXErrorFlag = 0;
            this.txtNdSortTrmCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdSortTrmCapGain.JALVOTIXMaxlength = 12;
            this.txtNdSortTrmCapGain.JALVOTIXReadOnly = false;
            this.txtNdSortTrmCapGain.JALVOTIXShowAsLabel = false;
            this.txtNdSortTrmCapGain.JALVOTIXText = "0";
            this.txtNdSortTrmCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdSortTrmCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdSortTrmCapGain.JALVOTIXUpperCase = false;
            this.txtNdSortTrmCapGain.Size = new System.Drawing.Size(125, 19);
            this.txtNdSortTrmCapGain.TabIndex = 0;
            this.txtNdSortTrmCapGain.Tag = "1001008";
            // 
            // lblNdSortTrmCapGain
            // 
            this.lblNdSortTrmCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdSortTrmCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdSortTrmCapGain.Location = new System.Drawing.Point(10, 66);
            this.lblNdSortTrmCapGain.Name = "lblNdSortTrmCapGain";
            this.lblNdSortTrmCapGain.Size = new System.Drawing.Size(418, 14);
            this.lblNdSortTrmCapGain.TabIndex = 291;
            this.lblNdSortTrmCapGain.Text = "Enter the North Dakota Net Short-Term Capital Gain(Loss)";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(445, 64);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 349;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(445, 94);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 352;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdLongTrmCapGain
            // 
            this.txtNdLongTrmCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdLongTrmCapGain.Location = new System.Drawing.Point(457, 93);
            this.txtNdLongTrmCapGain.Name = "txtNdLongTrmCapGain";
            this.txtNdLongTrmCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdLongTrmCapGain.JALVOTIXErrorFlag = 0;
            this.txtNdLongTrmCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdLongTrmCapGain.JALVOTIXMaxlength = 12;
            this.txtNdLongTrmCapGain.JALVOTIXReadOnly = false;
            this.txtNdLongTrmCapGain.JALVOTIXShowAsLabel = false;
            this.txtNdLongTrmCapGain.JALVOTIXText = "0";
            this.txtNdLongTrmCapGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdLongTrmCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdLongTrmCapGain.JALVOTIXUpperCase = false;
            this.txtNdLongTrmCapGain.Size = new System.Drawing.Size(125, 19);
            this.txtNdLongTrmCapGain.TabIndex = 1;
            this.txtNdLongTrmCapGain.Tag = "1001008";
            // 
            // lblNdLongTrmCapGain
            // 
            this.lblNdLongTrmCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdLongTrmCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdLongTrmCapGain.Location = new System.Drawing.Point(10, 94);
            this.lblNdLongTrmCapGain.Name = "lblNdLongTrmCapGain";
            this.lblNdLongTrmCapGain.Size = new System.Drawing.Size(418, 14);
            this.lblNdLongTrmCapGain.TabIndex = 350;
            this.lblNdLongTrmCapGain.Text = "Enter the North Dakota Net Long-Term Capital Gain(Loss)";
            // 
            // lblNdIncFinInstitution
            // 
            this.lblNdIncFinInstitution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdIncFinInstitution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdIncFinInstitution.Location = new System.Drawing.Point(7, 160);
            this.lblNdIncFinInstitution.Name = "lblNdIncFinInstitution";
            this.lblNdIncFinInstitution.Size = new System.Drawing.Size(418, 28);
            this.lblNdIncFinInstitution.TabIndex = 353;
            this.lblNdIncFinInstitution.Text = "Adjustment for income from an S corporation that elected to be taxed as a C corporation\r\n";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(442, 166);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 355;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdIncFinInstitution
            // 
            this.txtNdIncFinInstitution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdIncFinInstitution.Location = new System.Drawing.Point(454, 165);
            this.txtNdIncFinInstitution.Name = "txtNdIncFinInstitution";
            this.txtNdIncFinInstitution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdIncFinInstitution.JALVOTIXErrorFlag = 0;
            this.txtNdIncFinInstitution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdIncFinInstitution.JALVOTIXMaxlength = 11;
            this.txtNdIncFinInstitution.JALVOTIXReadOnly = false;
            this.txtNdIncFinInstitution.JALVOTIXShowAsLabel = false;
            this.txtNdIncFinInstitution.JALVOTIXText = "0";
            this.txtNdIncFinInstitution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdIncFinInstitution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdIncFinInstitution.JALVOTIXUpperCase = false;
            this.txtNdIncFinInstitution.Size = new System.Drawing.Size(125, 19);
            this.txtNdIncFinInstitution.TabIndex = 3;
            this.txtNdIncFinInstitution.Tag = "1001011";
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(442, 379);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 358;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdBusiIncExempt
            // 
            this.txtNdBusiIncExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdBusiIncExempt.Location = new System.Drawing.Point(454, 377);
            this.txtNdBusiIncExempt.Name = "txtNdBusiIncExempt";
            this.txtNdBusiIncExempt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdBusiIncExempt.JALVOTIXErrorFlag = 0;
            this.txtNdBusiIncExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdBusiIncExempt.JALVOTIXMaxlength = 11;
            this.txtNdBusiIncExempt.JALVOTIXReadOnly = false;
            this.txtNdBusiIncExempt.JALVOTIXShowAsLabel = false;
            this.txtNdBusiIncExempt.JALVOTIXText = "0";
            this.txtNdBusiIncExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdBusiIncExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdBusiIncExempt.JALVOTIXUpperCase = false;
            this.txtNdBusiIncExempt.Size = new System.Drawing.Size(125, 19);
            this.txtNdBusiIncExempt.TabIndex = 7;
            this.txtNdBusiIncExempt.Tag = "7001041";
            // 
            // lblNdBusiIncExempt
            // 
            this.lblNdBusiIncExempt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdBusiIncExempt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdBusiIncExempt.Location = new System.Drawing.Point(7, 379);
            this.lblNdBusiIncExempt.Name = "lblNdBusiIncExempt";
            this.lblNdBusiIncExempt.Size = new System.Drawing.Size(418, 14);
            this.lblNdBusiIncExempt.TabIndex = 356;
            this.lblNdBusiIncExempt.Text = "Enter Your New (or) Expanding Business Income Exemption";
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(442, 405);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 361;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdHumOrgDon
            // 
            this.txtNdHumOrgDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdHumOrgDon.Location = new System.Drawing.Point(454, 403);
            this.txtNdHumOrgDon.Name = "txtNdHumOrgDon";
            this.txtNdHumOrgDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdHumOrgDon.JALVOTIXErrorFlag = 0;
            this.txtNdHumOrgDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdHumOrgDon.JALVOTIXMaxlength = 11;
            this.txtNdHumOrgDon.JALVOTIXReadOnly = false;
            this.txtNdHumOrgDon.JALVOTIXShowAsLabel = false;
            this.txtNdHumOrgDon.JALVOTIXText = "0";
            this.txtNdHumOrgDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdHumOrgDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdHumOrgDon.JALVOTIXUpperCase = false;
            this.txtNdHumOrgDon.Size = new System.Drawing.Size(125, 19);
            this.txtNdHumOrgDon.TabIndex = 8;
            this.txtNdHumOrgDon.Tag = "7001041";
            // 
            // lblNdHumOrgDon
            // 
            this.lblNdHumOrgDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdHumOrgDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdHumOrgDon.Location = new System.Drawing.Point(7, 405);
            this.lblNdHumOrgDon.Name = "lblNdHumOrgDon";
            this.lblNdHumOrgDon.Size = new System.Drawing.Size(418, 14);
            this.lblNdHumOrgDon.TabIndex = 359;
            this.lblNdHumOrgDon.Text = "Enter Your Human Organ Donor Expense Deduction";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(442, 197);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 364;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdNonResSerCilvilAdj
            // 
            this.txtNdNonResSerCilvilAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNonResSerCilvilAdj.Location = new System.Drawing.Point(454, 196);
            this.txtNdNonResSerCilvilAdj.Name = "txtNdNonResSerCilvilAdj";
            this.txtNdNonResSerCilvilAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNonResSerCilvilAdj.JALVOTIXErrorFlag = 0;
            this.txtNdNonResSerCilvilAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNonResSerCilvilAdj.JALVOTIXMaxlength = 11;
            this.txtNdNonResSerCilvilAdj.JALVOTIXReadOnly = false;
            this.txtNdNonResSerCilvilAdj.JALVOTIXShowAsLabel = false;
            this.txtNdNonResSerCilvilAdj.JALVOTIXText = "0";
            this.txtNdNonResSerCilvilAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNonResSerCilvilAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdNonResSerCilvilAdj.JALVOTIXUpperCase = false;
            this.txtNdNonResSerCilvilAdj.Size = new System.Drawing.Size(125, 19);
            this.txtNdNonResSerCilvilAdj.TabIndex = 4;
            this.txtNdNonResSerCilvilAdj.Tag = "1001013";
            // 
            // lblNdNonResSerCilvilAdj
            // 
            this.lblNdNonResSerCilvilAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNonResSerCilvilAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNonResSerCilvilAdj.Location = new System.Drawing.Point(7, 198);
            this.lblNdNonResSerCilvilAdj.Name = "lblNdNonResSerCilvilAdj";
            this.lblNdNonResSerCilvilAdj.Size = new System.Drawing.Size(418, 14);
            this.lblNdNonResSerCilvilAdj.TabIndex = 362;
            this.lblNdNonResSerCilvilAdj.Text = "Enter your Service Member Civil Relief Act Adjustment";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(442, 223);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 370;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCollSaveDed
            // 
            this.txtNdCollSaveDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCollSaveDed.Location = new System.Drawing.Point(454, 222);
            this.txtNdCollSaveDed.Name = "txtNdCollSaveDed";
            this.txtNdCollSaveDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCollSaveDed.JALVOTIXErrorFlag = 0;
            this.txtNdCollSaveDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCollSaveDed.JALVOTIXMaxlength = 11;
            this.txtNdCollSaveDed.JALVOTIXReadOnly = false;
            this.txtNdCollSaveDed.JALVOTIXShowAsLabel = false;
            this.txtNdCollSaveDed.JALVOTIXText = "0";
            this.txtNdCollSaveDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCollSaveDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdCollSaveDed.JALVOTIXUpperCase = false;
            this.txtNdCollSaveDed.Size = new System.Drawing.Size(125, 19);
            this.txtNdCollSaveDed.TabIndex = 5;
            this.txtNdCollSaveDed.Tag = "1001014";
            // 
            // lblNdCollSaveDed
            // 
            this.lblNdCollSaveDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCollSaveDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCollSaveDed.Location = new System.Drawing.Point(7, 224);
            this.lblNdCollSaveDed.Name = "lblNdCollSaveDed";
            this.lblNdCollSaveDed.Size = new System.Drawing.Size(418, 28);
            this.lblNdCollSaveDed.TabIndex = 369;
            this.lblNdCollSaveDed.Text = "Enter Your Deduction for Contribution to College SAVE Account at Bank of North Dakota";
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(437, 58);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 379;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdNationGuard
            // 
            this.txtNdNationGuard.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdNationGuard.Location = new System.Drawing.Point(450, 57);
            this.txtNdNationGuard.Name = "txtNdNationGuard";
            this.txtNdNationGuard.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdNationGuard.JALVOTIXErrorFlag = 0;
            this.txtNdNationGuard.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdNationGuard.JALVOTIXMaxlength = 11;
            this.txtNdNationGuard.JALVOTIXReadOnly = false;
            this.txtNdNationGuard.JALVOTIXShowAsLabel = false;
            this.txtNdNationGuard.JALVOTIXText = "0";
            this.txtNdNationGuard.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdNationGuard.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdNationGuard.JALVOTIXUpperCase = false;
            this.txtNdNationGuard.Size = new System.Drawing.Size(119, 19);
            this.txtNdNationGuard.TabIndex = 0;
            this.txtNdNationGuard.Tag = "1001012";
            // 
            // lblNdNationGuard
            // 
            this.lblNdNationGuard.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdNationGuard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdNationGuard.Location = new System.Drawing.Point(3, 38);
            this.lblNdNationGuard.Name = "lblNdNationGuard";
            this.lblNdNationGuard.Size = new System.Drawing.Size(418, 56);
            this.lblNdNationGuard.TabIndex = 378;
            this.lblNdNationGuard.Text = resources.GetString("lblNdNationGuard.Text");
            // 
            // lblGuardInfoHR
            // 
            this.lblGuardInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGuardInfoHR.Location = new System.Drawing.Point(2, 23);
            this.lblGuardInfoHR.Name = "lblGuardInfoHR";
            this.lblGuardInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGuardInfoHR.TabIndex = 377;
            // 
            // lblGuardInfoHead
            // 
            this.lblGuardInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuardInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGuardInfoHead.Location = new System.Drawing.Point(2, 2);
            this.lblGuardInfoHead.Name = "lblGuardInfoHead";
            this.lblGuardInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGuardInfoHead.TabIndex = 376;
            this.lblGuardInfoHead.Text = "National Guard Information";
            this.lblGuardInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNationGuardInfo
            // 
            this.pnlNationGuardInfo.Controls.Add(this.lblGuardInfoHead);
            this.pnlNationGuardInfo.Controls.Add(this.lblDoller7);
            this.pnlNationGuardInfo.Controls.Add(this.lblGuardInfoHR);
            this.pnlNationGuardInfo.Controls.Add(this.txtNdNationGuard);
            this.pnlNationGuardInfo.Controls.Add(this.lblNdNationGuard);
            this.pnlNationGuardInfo.Location = new System.Drawing.Point(5, 457);
            this.pnlNationGuardInfo.Name = "pnlNationGuardInfo";
            this.pnlNationGuardInfo.Size = new System.Drawing.Size(574, 97);
            this.pnlNationGuardInfo.TabIndex = 10;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.White;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(442, 431);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 373;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdEmpWrkfrcRecExc
            // 
            this.txtNdEmpWrkfrcRecExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdEmpWrkfrcRecExc.Location = new System.Drawing.Point(454, 429);
            this.txtNdEmpWrkfrcRecExc.Name = "txtNdEmpWrkfrcRecExc";
            this.txtNdEmpWrkfrcRecExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXErrorFlag = 0;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXMaxlength = 11;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXReadOnly = false;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXShowAsLabel = false;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXText = "0";
            this.txtNdEmpWrkfrcRecExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdEmpWrkfrcRecExc.JALVOTIXUpperCase = false;
            this.txtNdEmpWrkfrcRecExc.Size = new System.Drawing.Size(125, 19);
            this.txtNdEmpWrkfrcRecExc.TabIndex = 9;
            this.txtNdEmpWrkfrcRecExc.Tag = "7001041";
            // 
            // lblNdEmpWrkfrcRecExc
            // 
            this.lblNdEmpWrkfrcRecExc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdEmpWrkfrcRecExc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdEmpWrkfrcRecExc.Location = new System.Drawing.Point(7, 431);
            this.lblNdEmpWrkfrcRecExc.Name = "lblNdEmpWrkfrcRecExc";
            this.lblNdEmpWrkfrcRecExc.Size = new System.Drawing.Size(418, 14);
            this.lblNdEmpWrkfrcRecExc.TabIndex = 372;
            this.lblNdEmpWrkfrcRecExc.Text = "Enter Employee Workforce Recruitment Exclusion";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(815, 38);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 862;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(436, 320);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 869;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdQualDivStVal
            // 
            this.txtNdQualDivStVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQualDivStVal.Location = new System.Drawing.Point(454, 318);
            this.txtNdQualDivStVal.Name = "txtNdQualDivStVal";
            this.txtNdQualDivStVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdQualDivStVal.JALVOTIXErrorFlag = 0;
            this.txtNdQualDivStVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdQualDivStVal.JALVOTIXMaxlength = 11;
            this.txtNdQualDivStVal.JALVOTIXReadOnly = false;
            this.txtNdQualDivStVal.JALVOTIXShowAsLabel = false;
            this.txtNdQualDivStVal.JALVOTIXText = "0";
            this.txtNdQualDivStVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdQualDivStVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdQualDivStVal.JALVOTIXUpperCase = true;
            this.txtNdQualDivStVal.Size = new System.Drawing.Size(125, 19);
            this.txtNdQualDivStVal.TabIndex = 6;
            this.txtNdQualDivStVal.Tag = "1001047";
            // 
            // lblNdQualDivFedVal
            // 
            this.lblNdQualDivFedVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdQualDivFedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdQualDivFedVal.Location = new System.Drawing.Point(300, 320);
            this.lblNdQualDivFedVal.Name = "lblNdQualDivFedVal";
            this.lblNdQualDivFedVal.Size = new System.Drawing.Size(122, 14);
            this.lblNdQualDivFedVal.TabIndex = 868;
            this.lblNdQualDivFedVal.Text = "Federal Amount";
            this.lblNdQualDivFedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdQualDivExp
            // 
            this.lblNdQualDivExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdQualDivExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdQualDivExp.Location = new System.Drawing.Point(2, 297);
            this.lblNdQualDivExp.Name = "lblNdQualDivExp";
            this.lblNdQualDivExp.Size = new System.Drawing.Size(232, 14);
            this.lblNdQualDivExp.TabIndex = 867;
            this.lblNdQualDivExp.Text = "Enter the Qualified Dividends";
            this.lblNdQualDivExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNDElrevan
            // 
            this.lblNDElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNDElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDElrevan.Location = new System.Drawing.Point(436, 295);
            this.lblNDElrevan.Name = "lblNDElrevan";
            this.lblNDElrevan.Size = new System.Drawing.Size(140, 14);
            this.lblNDElrevan.TabIndex = 866;
            this.lblNDElrevan.Text = "North Dakota Amount";
            this.lblNDElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAmount
            // 
            this.lblFederalAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAmount.Location = new System.Drawing.Point(319, 295);
            this.lblFederalAmount.Name = "lblFederalAmount";
            this.lblFederalAmount.Size = new System.Drawing.Size(103, 14);
            this.lblFederalAmount.TabIndex = 865;
            this.lblFederalAmount.Text = "Federal Amount";
            this.lblFederalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(2, 320);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(275, 14);
            this.lblDescription.TabIndex = 870;
            this.lblDescription.Text = "Non-Residents : Enter Portion reportable to ND";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(403, 661);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(165, 15);
            this.lblsave.TabIndex = 431;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(445, 118);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 873;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdCapGainPorLn5
            // 
            this.txtNdCapGainPorLn5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdCapGainPorLn5.Location = new System.Drawing.Point(457, 117);
            this.txtNdCapGainPorLn5.Name = "txtNdCapGainPorLn5";
            this.txtNdCapGainPorLn5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdCapGainPorLn5.JALVOTIXErrorFlag = 0;
            this.txtNdCapGainPorLn5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdCapGainPorLn5.JALVOTIXMaxlength = 12;
            this.txtNdCapGainPorLn5.JALVOTIXReadOnly = false;
            this.txtNdCapGainPorLn5.JALVOTIXShowAsLabel = false;
            this.txtNdCapGainPorLn5.JALVOTIXText = "0";
            this.txtNdCapGainPorLn5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdCapGainPorLn5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdCapGainPorLn5.JALVOTIXUpperCase = false;
            this.txtNdCapGainPorLn5.Size = new System.Drawing.Size(125, 19);
            this.txtNdCapGainPorLn5.TabIndex = 2;
            this.txtNdCapGainPorLn5.Tag = "1001008";
            // 
            // lblNdCapGainPorLn5
            // 
            this.lblNdCapGainPorLn5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCapGainPorLn5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCapGainPorLn5.Location = new System.Drawing.Point(10, 119);
            this.lblNdCapGainPorLn5.Name = "lblNdCapGainPorLn5";
            this.lblNdCapGainPorLn5.Size = new System.Drawing.Size(418, 27);
            this.lblNdCapGainPorLn5.TabIndex = 872;
            this.lblNdCapGainPorLn5.Text = "Portion of line 5 included in an amount entered on Form ND-1, line 9, 11, or 16.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(30, 259);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(544, 28);
            this.label1.TabIndex = 874;
            this.label1.Text = "Note: Your Deduction for Contribution to College SAVE Account at Bank of North Dakota Cannot Exceed $5,000($10,000, if married filing jointly)\r\n";
            // 
            // lbldollerNdWkshtCapMinSchdElrevan
            // 
            this.lbldollerNdWkshtCapMinSchdElrevan.BackColor = System.Drawing.Color.White;
            this.lbldollerNdWkshtCapMinSchdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollerNdWkshtCapMinSchdElrevan.Location = new System.Drawing.Point(445, 37);
            this.lbldollerNdWkshtCapMinSchdElrevan.Name = "lbldollerNdWkshtCapMinSchdElrevan";
            this.lbldollerNdWkshtCapMinSchdElrevan.Size = new System.Drawing.Size(10, 14);
            this.lbldollerNdWkshtCapMinSchdElrevan.TabIndex = 877;
            this.lbldollerNdWkshtCapMinSchdElrevan.Text = "$";
            this.lbldollerNdWkshtCapMinSchdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdWkshtCapMinSchdElrevan
            // 
            this.txtNdWkshtCapMinSchdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdWkshtCapMinSchdElrevan.Location = new System.Drawing.Point(457, 37);
            this.txtNdWkshtCapMinSchdElrevan.Name = "txtNdWkshtCapMinSchdElrevan";
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXErrorFlag = 0;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXMaxlength = 12;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXReadOnly = false;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXShowAsLabel = false;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXText = "0";
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtNdWkshtCapMinSchdElrevan.JALVOTIXUpperCase = false;
            this.txtNdWkshtCapMinSchdElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtNdWkshtCapMinSchdElrevan.TabIndex = 875;
            this.txtNdWkshtCapMinSchdElrevan.Tag = "1001008";
            // 
            // lblNdWkshtCapMinSchdElrevan
            // 
            this.lblNdWkshtCapMinSchdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdWkshtCapMinSchdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdWkshtCapMinSchdElrevan.Location = new System.Drawing.Point(10, 39);
            this.lblNdWkshtCapMinSchdElrevan.Name = "lblNdWkshtCapMinSchdElrevan";
            this.lblNdWkshtCapMinSchdElrevan.Size = new System.Drawing.Size(418, 14);
            this.lblNdWkshtCapMinSchdElrevan.TabIndex = 876;
            this.lblNdWkshtCapMinSchdElrevan.Text = "If you did not complete federal schedule D, enter distribution amount";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(11, 367);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 879;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 347);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(237, 14);
            this.label3.TabIndex = 878;
            this.label3.Text = "Statutory Adjustment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RENVENORSubGuardInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbldollerNdWkshtCapMinSchdElrevan);
            this.Controls.Add(this.txtNdWkshtCapMinSchdElrevan);
            this.Controls.Add(this.lblNdWkshtCapMinSchdElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.txtNdCapGainPorLn5);
            this.Controls.Add(this.lblNdCapGainPorLn5);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtNdQualDivStVal);
            this.Controls.Add(this.lblNdQualDivFedVal);
            this.Controls.Add(this.lblNdQualDivExp);
            this.Controls.Add(this.lblNDElrevan);
            this.Controls.Add(this.lblFederalAmount);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.txtNdEmpWrkfrcRecExc);
            this.Controls.Add(this.lblNdEmpWrkfrcRecExc);
            this.Controls.Add(this.pnlNationGuardInfo);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtNdCollSaveDed);
            this.Controls.Add(this.lblNdCollSaveDed);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtNdNonResSerCilvilAdj);
            this.Controls.Add(this.lblNdNonResSerCilvilAdj);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.txtNdHumOrgDon);
            this.Controls.Add(this.lblNdHumOrgDon);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtNdBusiIncExempt);
            this.Controls.Add(this.lblNdBusiIncExempt);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtNdIncFinInstitution);
            this.Controls.Add(this.lblNdIncFinInstitution);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtNdLongTrmCapGain);
            this.Controls.Add(this.lblNdLongTrmCapGain);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNdSortTrmCapGain);
            this.Controls.Add(this.lblNdSortTrmCapGain);
            this.Controls.Add(this.lblSubtractionInfoHR);
            this.Controls.Add(this.lblSubtractionInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORSubGuardInfo";
            this.Size = new System.Drawing.Size(595, 676);
            this.pnlNationGuardInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubtractionInfoHead;
        private System.Windows.Forms.Label lblSubtractionInfoHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdSortTrmCapGain;
        private System.Windows.Forms.Label lblNdSortTrmCapGain;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdLongTrmCapGain;
        private System.Windows.Forms.Label lblNdLongTrmCapGain;
        private System.Windows.Forms.Label lblNdIncFinInstitution;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdIncFinInstitution;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdBusiIncExempt;
        private System.Windows.Forms.Label lblNdBusiIncExempt;
        private System.Windows.Forms.Label lblDollar9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdHumOrgDon;
        private System.Windows.Forms.Label lblNdHumOrgDon;
        private System.Windows.Forms.Label lblDollar5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdNonResSerCilvilAdj;
        private System.Windows.Forms.Label lblNdNonResSerCilvilAdj;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCollSaveDed;
        private System.Windows.Forms.Label lblNdCollSaveDed;
        private System.Windows.Forms.Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdNationGuard;
        private System.Windows.Forms.Label lblNdNationGuard;
        private System.Windows.Forms.Label lblGuardInfoHR;
        private System.Windows.Forms.Label lblGuardInfoHead;
        private System.Windows.Forms.Panel pnlNationGuardInfo;
        private System.Windows.Forms.Label lblDollar10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdEmpWrkfrcRecExc;
        private System.Windows.Forms.Label lblNdEmpWrkfrcRecExc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdQualDivStVal;
        private System.Windows.Forms.Label lblNdQualDivFedVal;
        private System.Windows.Forms.Label lblNdQualDivExp;
        private System.Windows.Forms.Label lblNDElrevan;
        private System.Windows.Forms.Label lblFederalAmount;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label lblDollar12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdCapGainPorLn5;
        private System.Windows.Forms.Label lblNdCapGainPorLn5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbldollerNdWkshtCapMinSchdElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdWkshtCapMinSchdElrevan;
        private System.Windows.Forms.Label lblNdWkshtCapMinSchdElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
