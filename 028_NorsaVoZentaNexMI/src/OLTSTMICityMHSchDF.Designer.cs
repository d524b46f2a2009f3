namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityMHSchDF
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiCityMhGainlossLocres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiCityMhGainlossOutnres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMiCityMhGainlossNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMealExpCrdSD = new System.Windows.Forms.Label();
            this.txtMiCityMhMealExpCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMealExpCrd = new System.Windows.Forms.Label();
            this.lblInvstCrdAdjSD = new System.Windows.Forms.Label();
            this.txtMiCityMhInvstCrdAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInvstCrdAdj = new System.Windows.Forms.Label();
            this.lblJobCreditSD = new System.Windows.Forms.Label();
            this.txtMiCityMhJobCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblJobCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 908;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhGainlossLocres
            // 
            this.txtMiCityMhGainlossLocres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhGainlossLocres.Location = new System.Drawing.Point(470, 155);
            this.txtMiCityMhGainlossLocres.Name = "txtMiCityMhGainlossLocres";
            this.txtMiCityMhGainlossLocres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhGainlossLocres.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhGainlossLocres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhGainlossLocres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhGainlossLocres.JALVOTIXReadOnly = false;
            this.txtMiCityMhGainlossLocres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhGainlossLocres.JALVOTIXText = "0";
            this.txtMiCityMhGainlossLocres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhGainlossLocres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhGainlossLocres.JALVOTIXUpperCase = true;
            this.txtMiCityMhGainlossLocres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhGainlossLocres.TabIndex = 3;
            this.txtMiCityMhGainlossLocres.Tag = "8251353";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(433, 27);
            this.label2.TabIndex = 907;
            this.label2.Text = "RESIDENT: Portion of gain or loss which occurred prior to July 1, 1993";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(240, 434);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 906;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(4, 128);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(572, 14);
            this.label30.TabIndex = 905;
            this.label30.Text = "Schedule F - Sale Or Exchange Of Property Exclusions";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(4, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(572, 14);
            this.label29.TabIndex = 904;
            this.label29.Text = "Schedule D -Business Income Exclusions";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(452, 228);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 13);
            this.label15.TabIndex = 903;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhGainlossOutnres
            // 
            this.txtMiCityMhGainlossOutnres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhGainlossOutnres.Location = new System.Drawing.Point(470, 225);
            this.txtMiCityMhGainlossOutnres.Name = "txtMiCityMhGainlossOutnres";
            this.txtMiCityMhGainlossOutnres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhGainlossOutnres.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhGainlossOutnres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhGainlossOutnres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhGainlossOutnres.JALVOTIXReadOnly = false;
            this.txtMiCityMhGainlossOutnres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhGainlossOutnres.JALVOTIXText = "0";
            this.txtMiCityMhGainlossOutnres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhGainlossOutnres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhGainlossOutnres.JALVOTIXUpperCase = true;
            this.txtMiCityMhGainlossOutnres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhGainlossOutnres.TabIndex = 5;
            this.txtMiCityMhGainlossOutnres.Tag = "8251355";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 221);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(433, 27);
            this.label16.TabIndex = 902;
            this.label16.Text = "NON-RESIDENT: Gains or losses from sale of property outside of Muskegon Heights";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(452, 193);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 901;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhGainlossNres
            // 
            this.txtMiCityMhGainlossNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhGainlossNres.Location = new System.Drawing.Point(470, 190);
            this.txtMiCityMhGainlossNres.Name = "txtMiCityMhGainlossNres";
            this.txtMiCityMhGainlossNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhGainlossNres.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhGainlossNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhGainlossNres.JALVOTIXMaxlength = 12;
            this.txtMiCityMhGainlossNres.JALVOTIXReadOnly = false;
            this.txtMiCityMhGainlossNres.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhGainlossNres.JALVOTIXText = "0";
            this.txtMiCityMhGainlossNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhGainlossNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhGainlossNres.JALVOTIXUpperCase = true;
            this.txtMiCityMhGainlossNres.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhGainlossNres.TabIndex = 4;
            this.txtMiCityMhGainlossNres.Tag = "8251354";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 186);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(433, 27);
            this.label14.TabIndex = 900;
            this.label14.Text = "NON-RESIDENT: Portion of gain or loss on sale of property located in Muskegon Heights which occurred prior to July 1, 1993";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMealExpCrdSD
            // 
            this.lblMealExpCrdSD.AutoSize = true;
            this.lblMealExpCrdSD.BackColor = System.Drawing.Color.White;
            this.lblMealExpCrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMealExpCrdSD.Location = new System.Drawing.Point(449, 102);
            this.lblMealExpCrdSD.Name = "lblMealExpCrdSD";
            this.lblMealExpCrdSD.Size = new System.Drawing.Size(14, 13);
            this.lblMealExpCrdSD.TabIndex = 899;
            this.lblMealExpCrdSD.Text = "$";
            this.lblMealExpCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhMealExpCrd
            // 
            this.txtMiCityMhMealExpCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhMealExpCrd.Location = new System.Drawing.Point(467, 99);
            this.txtMiCityMhMealExpCrd.Name = "txtMiCityMhMealExpCrd";
            this.txtMiCityMhMealExpCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhMealExpCrd.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhMealExpCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhMealExpCrd.JALVOTIXMaxlength = 12;
            this.txtMiCityMhMealExpCrd.JALVOTIXReadOnly = false;
            this.txtMiCityMhMealExpCrd.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhMealExpCrd.JALVOTIXText = "0";
            this.txtMiCityMhMealExpCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhMealExpCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhMealExpCrd.JALVOTIXUpperCase = true;
            this.txtMiCityMhMealExpCrd.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhMealExpCrd.TabIndex = 2;
            this.txtMiCityMhMealExpCrd.Tag = "8251348";
            // 
            // lblMealExpCrd
            // 
            this.lblMealExpCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMealExpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMealExpCrd.Location = new System.Drawing.Point(4, 101);
            this.lblMealExpCrd.Name = "lblMealExpCrd";
            this.lblMealExpCrd.Size = new System.Drawing.Size(433, 14);
            this.lblMealExpCrd.TabIndex = 898;
            this.lblMealExpCrd.Text = "Meal and entertainment expenses adjustment";
            this.lblMealExpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvstCrdAdjSD
            // 
            this.lblInvstCrdAdjSD.AutoSize = true;
            this.lblInvstCrdAdjSD.BackColor = System.Drawing.Color.White;
            this.lblInvstCrdAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvstCrdAdjSD.Location = new System.Drawing.Point(449, 80);
            this.lblInvstCrdAdjSD.Name = "lblInvstCrdAdjSD";
            this.lblInvstCrdAdjSD.Size = new System.Drawing.Size(14, 13);
            this.lblInvstCrdAdjSD.TabIndex = 897;
            this.lblInvstCrdAdjSD.Text = "$";
            this.lblInvstCrdAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhInvstCrdAdj
            // 
            this.txtMiCityMhInvstCrdAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhInvstCrdAdj.Location = new System.Drawing.Point(467, 77);
            this.txtMiCityMhInvstCrdAdj.Name = "txtMiCityMhInvstCrdAdj";
            this.txtMiCityMhInvstCrdAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXMaxlength = 12;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXReadOnly = false;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXText = "0";
            this.txtMiCityMhInvstCrdAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhInvstCrdAdj.JALVOTIXUpperCase = true;
            this.txtMiCityMhInvstCrdAdj.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhInvstCrdAdj.TabIndex = 1;
            this.txtMiCityMhInvstCrdAdj.Tag = "8251347";
            // 
            // lblInvstCrdAdj
            // 
            this.lblInvstCrdAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvstCrdAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvstCrdAdj.Location = new System.Drawing.Point(4, 79);
            this.lblInvstCrdAdj.Name = "lblInvstCrdAdj";
            this.lblInvstCrdAdj.Size = new System.Drawing.Size(433, 14);
            this.lblInvstCrdAdj.TabIndex = 896;
            this.lblInvstCrdAdj.Text = "Additional depreciation due to investment credit adjustment";
            this.lblInvstCrdAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJobCreditSD
            // 
            this.lblJobCreditSD.AutoSize = true;
            this.lblJobCreditSD.BackColor = System.Drawing.Color.White;
            this.lblJobCreditSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobCreditSD.Location = new System.Drawing.Point(449, 58);
            this.lblJobCreditSD.Name = "lblJobCreditSD";
            this.lblJobCreditSD.Size = new System.Drawing.Size(14, 13);
            this.lblJobCreditSD.TabIndex = 895;
            this.lblJobCreditSD.Text = "$";
            this.lblJobCreditSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCityMhJobCredit
            // 
            this.txtMiCityMhJobCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCityMhJobCredit.Location = new System.Drawing.Point(467, 55);
            this.txtMiCityMhJobCredit.Name = "txtMiCityMhJobCredit";
            this.txtMiCityMhJobCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCityMhJobCredit.JALVOTIXErrorFlag = 0;
            this.txtMiCityMhJobCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCityMhJobCredit.JALVOTIXMaxlength = 12;
            this.txtMiCityMhJobCredit.JALVOTIXReadOnly = false;
            this.txtMiCityMhJobCredit.JALVOTIXShowAsLabel = false;
            this.txtMiCityMhJobCredit.JALVOTIXText = "0";
            this.txtMiCityMhJobCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCityMhJobCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCityMhJobCredit.JALVOTIXUpperCase = true;
            this.txtMiCityMhJobCredit.Size = new System.Drawing.Size(98, 19);
            this.txtMiCityMhJobCredit.TabIndex = 0;
            this.txtMiCityMhJobCredit.Tag = "8251346";
            // 
            // lblJobCredit
            // 
            this.lblJobCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobCredit.Location = new System.Drawing.Point(4, 57);
            this.lblJobCredit.Name = "lblJobCredit";
            this.lblJobCredit.Size = new System.Drawing.Size(433, 14);
            this.lblJobCredit.TabIndex = 894;
            this.lblJobCredit.Text = "Job credit";
            this.lblJobCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(313, 14);
            this.lblW2HD.TabIndex = 893;
            this.lblW2HD.Text = "Muskegon Heights -  Schedule D,F Information\r\n";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 892;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 909;
            // 
            // OLTSTMICityMHSchDF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiCityMhGainlossLocres);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMiCityMhGainlossOutnres);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMiCityMhGainlossNres);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblMealExpCrdSD);
            this.Controls.Add(this.txtMiCityMhMealExpCrd);
            this.Controls.Add(this.lblMealExpCrd);
            this.Controls.Add(this.lblInvstCrdAdjSD);
            this.Controls.Add(this.txtMiCityMhInvstCrdAdj);
            this.Controls.Add(this.lblInvstCrdAdj);
            this.Controls.Add(this.lblJobCreditSD);
            this.Controls.Add(this.txtMiCityMhJobCredit);
            this.Controls.Add(this.lblJobCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMHSchDF";
            this.Size = new System.Drawing.Size(601, 605);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhGainlossLocres;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhGainlossOutnres;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhGainlossNres;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMealExpCrdSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhMealExpCrd;
        private System.Windows.Forms.Label lblMealExpCrd;
        private System.Windows.Forms.Label lblInvstCrdAdjSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhInvstCrdAdj;
        private System.Windows.Forms.Label lblInvstCrdAdj;
        private System.Windows.Forms.Label lblJobCreditSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCityMhJobCredit;
        private System.Windows.Forms.Label lblJobCredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
