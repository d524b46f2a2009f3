namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityMCSchDF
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
            Infragistics.Win.Appearance ultraButtonAppearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMcPropGainLossOutmc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMcPortionGainLossNres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMealExpCrdSD = new System.Windows.Forms.Label();
            this.txtMcMealExpCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMealExpCrd = new System.Windows.Forms.Label();
            this.lblInvstCrdAdjSD = new System.Windows.Forms.Label();
            this.txtMcInvstCrdAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInvstCrdAdj = new System.Windows.Forms.Label();
            this.lblJobCreditSD = new System.Windows.Forms.Label();
            this.txtMcJobCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblJobCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMcPortionGainLossRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(240, 434);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 881;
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
            this.label30.TabIndex = 878;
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
            this.label29.TabIndex = 877;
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
            this.label15.TabIndex = 858;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcPropGainLossOutmc
            // 
            this.txtMcPropGainLossOutmc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcPropGainLossOutmc.Location = new System.Drawing.Point(470, 225);
            this.txtMcPropGainLossOutmc.Name = "txtMcPropGainLossOutmc";
            this.txtMcPropGainLossOutmc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcPropGainLossOutmc.JALVOTIXErrorFlag = 0;
            this.txtMcPropGainLossOutmc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcPropGainLossOutmc.JALVOTIXMaxlength = 12;
            this.txtMcPropGainLossOutmc.JALVOTIXReadOnly = false;
            this.txtMcPropGainLossOutmc.JALVOTIXShowAsLabel = false;
            this.txtMcPropGainLossOutmc.JALVOTIXText = "0";
            this.txtMcPropGainLossOutmc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcPropGainLossOutmc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcPropGainLossOutmc.JALVOTIXUpperCase = true;
            this.txtMcPropGainLossOutmc.Size = new System.Drawing.Size(98, 19);
            this.txtMcPropGainLossOutmc.TabIndex = 5;
            this.txtMcPropGainLossOutmc.Tag = "7251326";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 221);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(433, 27);
            this.label16.TabIndex = 856;
            this.label16.Text = "NON-RESIDENT: Gains or losses from sale of property outside of Muskegon";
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
            this.label13.TabIndex = 855;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcPortionGainLossNres
            // 
            this.txtMcPortionGainLossNres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcPortionGainLossNres.Location = new System.Drawing.Point(470, 190);
            this.txtMcPortionGainLossNres.Name = "txtMcPortionGainLossNres";
            this.txtMcPortionGainLossNres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcPortionGainLossNres.JALVOTIXErrorFlag = 0;
            this.txtMcPortionGainLossNres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcPortionGainLossNres.JALVOTIXMaxlength = 12;
            this.txtMcPortionGainLossNres.JALVOTIXReadOnly = false;
            this.txtMcPortionGainLossNres.JALVOTIXShowAsLabel = false;
            this.txtMcPortionGainLossNres.JALVOTIXText = "0";
            this.txtMcPortionGainLossNres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcPortionGainLossNres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcPortionGainLossNres.JALVOTIXUpperCase = true;
            this.txtMcPortionGainLossNres.Size = new System.Drawing.Size(98, 19);
            this.txtMcPortionGainLossNres.TabIndex = 4;
            this.txtMcPortionGainLossNres.Tag = "7251325";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 186);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(433, 27);
            this.label14.TabIndex = 853;
            this.label14.Text = "NON-RESIDENT: Portion of gain or loss on sale of property located in Muskegon whic" +
    "h occurred prior to July 1, 1993";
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
            this.lblMealExpCrdSD.TabIndex = 852;
            this.lblMealExpCrdSD.Text = "$";
            this.lblMealExpCrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcMealExpCrd
            // 
            this.txtMcMealExpCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcMealExpCrd.Location = new System.Drawing.Point(467, 99);
            this.txtMcMealExpCrd.Name = "txtMcMealExpCrd";
            this.txtMcMealExpCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcMealExpCrd.JALVOTIXErrorFlag = 0;
            this.txtMcMealExpCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcMealExpCrd.JALVOTIXMaxlength = 12;
            this.txtMcMealExpCrd.JALVOTIXReadOnly = false;
            this.txtMcMealExpCrd.JALVOTIXShowAsLabel = false;
            this.txtMcMealExpCrd.JALVOTIXText = "0";
            this.txtMcMealExpCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcMealExpCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcMealExpCrd.JALVOTIXUpperCase = true;
            this.txtMcMealExpCrd.Size = new System.Drawing.Size(98, 19);
            this.txtMcMealExpCrd.TabIndex = 2;
            this.txtMcMealExpCrd.Tag = "7251319";
            // 
            // lblMealExpCrd
            // 
            this.lblMealExpCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMealExpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMealExpCrd.Location = new System.Drawing.Point(4, 101);
            this.lblMealExpCrd.Name = "lblMealExpCrd";
            this.lblMealExpCrd.Size = new System.Drawing.Size(433, 14);
            this.lblMealExpCrd.TabIndex = 850;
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
            this.lblInvstCrdAdjSD.TabIndex = 849;
            this.lblInvstCrdAdjSD.Text = "$";
            this.lblInvstCrdAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcInvstCrdAdj
            // 
            this.txtMcInvstCrdAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcInvstCrdAdj.Location = new System.Drawing.Point(467, 77);
            this.txtMcInvstCrdAdj.Name = "txtMcInvstCrdAdj";
            this.txtMcInvstCrdAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcInvstCrdAdj.JALVOTIXErrorFlag = 0;
            this.txtMcInvstCrdAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcInvstCrdAdj.JALVOTIXMaxlength = 12;
            this.txtMcInvstCrdAdj.JALVOTIXReadOnly = false;
            this.txtMcInvstCrdAdj.JALVOTIXShowAsLabel = false;
            this.txtMcInvstCrdAdj.JALVOTIXText = "0";
            this.txtMcInvstCrdAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcInvstCrdAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcInvstCrdAdj.JALVOTIXUpperCase = true;
            this.txtMcInvstCrdAdj.Size = new System.Drawing.Size(98, 19);
            this.txtMcInvstCrdAdj.TabIndex = 1;
            this.txtMcInvstCrdAdj.Tag = "7251318";
            // 
            // lblInvstCrdAdj
            // 
            this.lblInvstCrdAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInvstCrdAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvstCrdAdj.Location = new System.Drawing.Point(4, 79);
            this.lblInvstCrdAdj.Name = "lblInvstCrdAdj";
            this.lblInvstCrdAdj.Size = new System.Drawing.Size(433, 14);
            this.lblInvstCrdAdj.TabIndex = 847;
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
            this.lblJobCreditSD.TabIndex = 846;
            this.lblJobCreditSD.Text = "$";
            this.lblJobCreditSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcJobCredit
            // 
            this.txtMcJobCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcJobCredit.Location = new System.Drawing.Point(467, 55);
            this.txtMcJobCredit.Name = "txtMcJobCredit";
            this.txtMcJobCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcJobCredit.JALVOTIXErrorFlag = 0;
            this.txtMcJobCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcJobCredit.JALVOTIXMaxlength = 12;
            this.txtMcJobCredit.JALVOTIXReadOnly = false;
            this.txtMcJobCredit.JALVOTIXShowAsLabel = false;
            this.txtMcJobCredit.JALVOTIXText = "0";
            this.txtMcJobCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcJobCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcJobCredit.JALVOTIXUpperCase = true;
            this.txtMcJobCredit.Size = new System.Drawing.Size(98, 19);
            this.txtMcJobCredit.TabIndex = 0;
            this.txtMcJobCredit.Tag = "7251317";
            // 
            // lblJobCredit
            // 
            this.lblJobCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobCredit.Location = new System.Drawing.Point(4, 57);
            this.lblJobCredit.Name = "lblJobCredit";
            this.lblJobCredit.Size = new System.Drawing.Size(433, 14);
            this.lblJobCredit.TabIndex = 844;
            this.lblJobCredit.Text = "Job credit";
            this.lblJobCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            ultraButtonAppearance7.AlphaLevel = ((short)(193));
            ultraButtonAppearance7.BackColor = System.Drawing.Color.Gainsboro;
            ultraButtonAppearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            ultraButtonAppearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            ultraButtonAppearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            ultraButtonAppearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = ultraButtonAppearance7;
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
            this.lblW2HD.Size = new System.Drawing.Size(263, 14);
            this.lblW2HD.TabIndex = 839;
            this.lblW2HD.Text = "Muskegon  -  Schedule D,F Information\r\n";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 838;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(452, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 884;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMcPortionGainLossRes
            // 
            this.txtMcPortionGainLossRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMcPortionGainLossRes.Location = new System.Drawing.Point(470, 155);
            this.txtMcPortionGainLossRes.Name = "txtMcPortionGainLossRes";
            this.txtMcPortionGainLossRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMcPortionGainLossRes.JALVOTIXErrorFlag = 0;
            this.txtMcPortionGainLossRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroEntry;
            this.txtMcPortionGainLossRes.JALVOTIXMaxlength = 12;
            this.txtMcPortionGainLossRes.JALVOTIXReadOnly = false;
            this.txtMcPortionGainLossRes.JALVOTIXShowAsLabel = false;
            this.txtMcPortionGainLossRes.JALVOTIXText = "0";
            this.txtMcPortionGainLossRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMcPortionGainLossRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMcPortionGainLossRes.JALVOTIXUpperCase = true;
            this.txtMcPortionGainLossRes.Size = new System.Drawing.Size(98, 19);
            this.txtMcPortionGainLossRes.TabIndex = 3;
            this.txtMcPortionGainLossRes.Tag = "7251324";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(433, 27);
            this.label2.TabIndex = 882;
            this.label2.Text = "RESIDENT: Portion of gain or loss which occurred prior to July 1, 1993";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 910;
            // 
            // OLTSTMICityMCSchDF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMcPortionGainLossRes);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMcPropGainLossOutmc);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMcPortionGainLossNres);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblMealExpCrdSD);
            this.Controls.Add(this.txtMcMealExpCrd);
            this.Controls.Add(this.lblMealExpCrd);
            this.Controls.Add(this.lblInvstCrdAdjSD);
            this.Controls.Add(this.txtMcInvstCrdAdj);
            this.Controls.Add(this.lblInvstCrdAdj);
            this.Controls.Add(this.lblJobCreditSD);
            this.Controls.Add(this.txtMcJobCredit);
            this.Controls.Add(this.lblJobCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Name = "OLTSTMICityMCSchDF";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcPropGainLossOutmc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcPortionGainLossNres;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMealExpCrdSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcMealExpCrd;
        private System.Windows.Forms.Label lblMealExpCrd;
        private System.Windows.Forms.Label lblInvstCrdAdjSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcInvstCrdAdj;
        private System.Windows.Forms.Label lblInvstCrdAdj;
        private System.Windows.Forms.Label lblJobCreditSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcJobCredit;
        private System.Windows.Forms.Label lblJobCredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMcPortionGainLossRes;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
