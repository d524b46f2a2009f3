namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIO5695KInputPg2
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnl5695pg21 = new System.Windows.Forms.Panel();
            this.txtKyMrrWaterHeatSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyMrrCombSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKyMrrPassiveSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKyMrrActiveSolarSys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyEneEffProdTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKyEehPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyEehQualEnergySys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKyEilPassthrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKyEilQualEnergySys = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.lblKYAdjustmentDetail = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyMrrPassthrEntity2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKyMrrSolarDirectCurr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtKyMrrPassthrEntity1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtKyMrrWindTurbine = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.pnl5695pg22 = new System.Windows.Forms.Panel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtKyEneEffProdTaxCrd1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnl5695pg21.SuspendLayout();
            this.pnl5695pg22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 553);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnl5695pg21
            // 
            this.pnl5695pg21.Controls.Add(this.txtKyMrrWaterHeatSys);
            this.pnl5695pg21.Controls.Add(this.label21);
            this.pnl5695pg21.Controls.Add(this.label22);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrCombSolarSys);
            this.pnl5695pg21.Controls.Add(this.label23);
            this.pnl5695pg21.Controls.Add(this.label24);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrPassiveSolarSys);
            this.pnl5695pg21.Controls.Add(this.label16);
            this.pnl5695pg21.Controls.Add(this.label17);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrActiveSolarSys);
            this.pnl5695pg21.Controls.Add(this.label18);
            this.pnl5695pg21.Controls.Add(this.label19);
            this.pnl5695pg21.Controls.Add(this.label20);
            this.pnl5695pg21.Controls.Add(this.cmdHelp);
            this.pnl5695pg21.Controls.Add(this.label2);
            this.pnl5695pg21.Controls.Add(this.label1);
            this.pnl5695pg21.Controls.Add(this.txtKyEneEffProdTaxCrd);
            this.pnl5695pg21.Controls.Add(this.label11);
            this.pnl5695pg21.Controls.Add(this.label12);
            this.pnl5695pg21.Controls.Add(this.txtKyEehPassthrEntity);
            this.pnl5695pg21.Controls.Add(this.label6);
            this.pnl5695pg21.Controls.Add(this.label7);
            this.pnl5695pg21.Controls.Add(this.txtKyEehQualEnergySys);
            this.pnl5695pg21.Controls.Add(this.label8);
            this.pnl5695pg21.Controls.Add(this.label9);
            this.pnl5695pg21.Controls.Add(this.label10);
            this.pnl5695pg21.Controls.Add(this.txtKyEilPassthrEntity);
            this.pnl5695pg21.Controls.Add(this.label4);
            this.pnl5695pg21.Controls.Add(this.label5);
            this.pnl5695pg21.Controls.Add(this.txtKyEilQualEnergySys);
            this.pnl5695pg21.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.pnl5695pg21.Controls.Add(this.lblKYAdjustmentDetail);
            this.pnl5695pg21.Controls.Add(this.label3);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrPassthrEntity2);
            this.pnl5695pg21.Controls.Add(this.label29);
            this.pnl5695pg21.Controls.Add(this.label30);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrSolarDirectCurr);
            this.pnl5695pg21.Controls.Add(this.label32);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrPassthrEntity1);
            this.pnl5695pg21.Controls.Add(this.label25);
            this.pnl5695pg21.Controls.Add(this.label26);
            this.pnl5695pg21.Controls.Add(this.txtKyMrrWindTurbine);
            this.pnl5695pg21.Controls.Add(this.label27);
            this.pnl5695pg21.Controls.Add(this.label28);
            this.pnl5695pg21.Location = new System.Drawing.Point(0, 2);
            this.pnl5695pg21.Name = "pnl5695pg21";
            this.pnl5695pg21.Size = new System.Drawing.Size(582, 446);
            this.pnl5695pg21.TabIndex = 712;
            // 
            // txtKyMrrWaterHeatSys
            // 
            this.txtKyMrrWaterHeatSys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrWaterHeatSys.Location = new System.Drawing.Point(462, 138);
            this.txtKyMrrWaterHeatSys.Name = "txtKyMrrWaterHeatSys";
            this.txtKyMrrWaterHeatSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrWaterHeatSys.JALVOTIXErrorFlag = 0;
            this.txtKyMrrWaterHeatSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrWaterHeatSys.JALVOTIXMaxlength = 11;
            this.txtKyMrrWaterHeatSys.JALVOTIXReadOnly = false;
            this.txtKyMrrWaterHeatSys.JALVOTIXShowAsLabel = false;
            this.txtKyMrrWaterHeatSys.JALVOTIXText = "0";
            this.txtKyMrrWaterHeatSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrWaterHeatSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrWaterHeatSys.JALVOTIXUpperCase = true;
            this.txtKyMrrWaterHeatSys.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrWaterHeatSys.TabIndex = 3;
            this.txtKyMrrWaterHeatSys.Tag = "1251044";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(447, 140);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 14);
            this.label21.TabIndex = 755;
            this.label21.Text = "$";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(17, 140);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(417, 15);
            this.label22.TabIndex = 754;
            this.label22.Text = "Enter Qualified solar water-heating system.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrCombSolarSys
            // 
            this.txtKyMrrCombSolarSys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrCombSolarSys.Location = new System.Drawing.Point(462, 108);
            this.txtKyMrrCombSolarSys.Name = "txtKyMrrCombSolarSys";
            this.txtKyMrrCombSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrCombSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKyMrrCombSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrCombSolarSys.JALVOTIXMaxlength = 11;
            this.txtKyMrrCombSolarSys.JALVOTIXReadOnly = false;
            this.txtKyMrrCombSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKyMrrCombSolarSys.JALVOTIXText = "0";
            this.txtKyMrrCombSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrCombSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrCombSolarSys.JALVOTIXUpperCase = true;
            this.txtKyMrrCombSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrCombSolarSys.TabIndex = 2;
            this.txtKyMrrCombSolarSys.Tag = "1251044";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(447, 108);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 752;
            this.label23.Text = "$";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(17, 102);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(417, 30);
            this.label24.TabIndex = 751;
            this.label24.Text = "Enter Qualified combined active solar space-heating and water-heating system. \r\n";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrPassiveSolarSys
            // 
            this.txtKyMrrPassiveSolarSys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrPassiveSolarSys.Location = new System.Drawing.Point(462, 75);
            this.txtKyMrrPassiveSolarSys.Name = "txtKyMrrPassiveSolarSys";
            this.txtKyMrrPassiveSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrPassiveSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKyMrrPassiveSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrPassiveSolarSys.JALVOTIXMaxlength = 11;
            this.txtKyMrrPassiveSolarSys.JALVOTIXReadOnly = false;
            this.txtKyMrrPassiveSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKyMrrPassiveSolarSys.JALVOTIXText = "0";
            this.txtKyMrrPassiveSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrPassiveSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrPassiveSolarSys.JALVOTIXUpperCase = true;
            this.txtKyMrrPassiveSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrPassiveSolarSys.TabIndex = 1;
            this.txtKyMrrPassiveSolarSys.Tag = "1251044";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(447, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 749;
            this.label16.Text = "$";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 79);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(417, 15);
            this.label17.TabIndex = 748;
            this.label17.Text = "Enter Qualified passive solar space-heating system. \r\n";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrActiveSolarSys
            // 
            this.txtKyMrrActiveSolarSys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrActiveSolarSys.Location = new System.Drawing.Point(462, 54);
            this.txtKyMrrActiveSolarSys.Name = "txtKyMrrActiveSolarSys";
            this.txtKyMrrActiveSolarSys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrActiveSolarSys.JALVOTIXErrorFlag = 0;
            this.txtKyMrrActiveSolarSys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrActiveSolarSys.JALVOTIXMaxlength = 11;
            this.txtKyMrrActiveSolarSys.JALVOTIXReadOnly = false;
            this.txtKyMrrActiveSolarSys.JALVOTIXShowAsLabel = false;
            this.txtKyMrrActiveSolarSys.JALVOTIXText = "0";
            this.txtKyMrrActiveSolarSys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrActiveSolarSys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrActiveSolarSys.JALVOTIXUpperCase = true;
            this.txtKyMrrActiveSolarSys.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrActiveSolarSys.TabIndex = 0;
            this.txtKyMrrActiveSolarSys.Tag = "1251044";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(447, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 746;
            this.label18.Text = "$";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(17, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(417, 15);
            this.label19.TabIndex = 745;
            this.label19.Text = "Enter Qualified active solar space heating system. \r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(12, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(517, 15);
            this.label20.TabIndex = 744;
            this.label20.Text = "Multifamily Residential Rental Unit or Commercial Property Information\r\n";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(554, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 742;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 1);
            this.label2.TabIndex = 741;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(470, 15);
            this.label1.TabIndex = 740;
            this.label1.Text = "Kentucky State Energy Efficiency Products Tax Credit(Form 5695-K)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEneEffProdTaxCrd
            // 
            this.txtKyEneEffProdTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEneEffProdTaxCrd.Location = new System.Drawing.Point(462, 414);
            this.txtKyEneEffProdTaxCrd.Name = "txtKyEneEffProdTaxCrd";
            this.txtKyEneEffProdTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEneEffProdTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtKyEneEffProdTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEneEffProdTaxCrd.JALVOTIXMaxlength = 11;
            this.txtKyEneEffProdTaxCrd.JALVOTIXReadOnly = false;
            this.txtKyEneEffProdTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtKyEneEffProdTaxCrd.JALVOTIXText = "0";
            this.txtKyEneEffProdTaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEneEffProdTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEneEffProdTaxCrd.JALVOTIXUpperCase = true;
            this.txtKyEneEffProdTaxCrd.Size = new System.Drawing.Size(105, 19);
            this.txtKyEneEffProdTaxCrd.TabIndex = 12;
            this.txtKyEneEffProdTaxCrd.Tag = "1251044";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(447, 414);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 739;
            this.label11.Text = "$";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(17, 408);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(425, 30);
            this.label12.TabIndex = 738;
            this.label12.Text = "Enter any unused Energy Efficiency Tax products Tax credit from 2010,if applicable";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEehPassthrEntity
            // 
            this.txtKyEehPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEehPassthrEntity.Location = new System.Drawing.Point(462, 383);
            this.txtKyEehPassthrEntity.Name = "txtKyEehPassthrEntity";
            this.txtKyEehPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEehPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKyEehPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEehPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKyEehPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKyEehPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKyEehPassthrEntity.JALVOTIXText = "0";
            this.txtKyEehPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEehPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEehPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKyEehPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKyEehPassthrEntity.TabIndex = 11;
            this.txtKyEehPassthrEntity.Tag = "1251044";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(447, 383);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 736;
            this.label6.Text = "$";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 385);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(425, 15);
            this.label7.TabIndex = 735;
            this.label7.Text = "Enter credit from pass-through entities.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEehQualEnergySys
            // 
            this.txtKyEehQualEnergySys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEehQualEnergySys.Location = new System.Drawing.Point(462, 353);
            this.txtKyEehQualEnergySys.Name = "txtKyEehQualEnergySys";
            this.txtKyEehQualEnergySys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEehQualEnergySys.JALVOTIXErrorFlag = 0;
            this.txtKyEehQualEnergySys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEehQualEnergySys.JALVOTIXMaxlength = 11;
            this.txtKyEehQualEnergySys.JALVOTIXReadOnly = false;
            this.txtKyEehQualEnergySys.JALVOTIXShowAsLabel = false;
            this.txtKyEehQualEnergySys.JALVOTIXText = "0";
            this.txtKyEehQualEnergySys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEehQualEnergySys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEehQualEnergySys.JALVOTIXUpperCase = true;
            this.txtKyEehQualEnergySys.Size = new System.Drawing.Size(105, 19);
            this.txtKyEehQualEnergySys.TabIndex = 10;
            this.txtKyEehQualEnergySys.Tag = "1251044";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(447, 353);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 733;
            this.label8.Text = "$";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(17, 347);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(429, 30);
            this.label9.TabIndex = 732;
            this.label9.Text = "Enter Qualified energy-efficient heating, cooling, ventilation, or hot water system.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(12, 324);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(564, 15);
            this.label10.TabIndex = 731;
            this.label10.Text = "Qualified Energy-Efficient Heating,Cooling,Ventilation or Hot Water System Information\r\n\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEilPassthrEntity
            // 
            this.txtKyEilPassthrEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEilPassthrEntity.Location = new System.Drawing.Point(462, 299);
            this.txtKyEilPassthrEntity.Name = "txtKyEilPassthrEntity";
            this.txtKyEilPassthrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEilPassthrEntity.JALVOTIXErrorFlag = 0;
            this.txtKyEilPassthrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEilPassthrEntity.JALVOTIXMaxlength = 11;
            this.txtKyEilPassthrEntity.JALVOTIXReadOnly = false;
            this.txtKyEilPassthrEntity.JALVOTIXShowAsLabel = false;
            this.txtKyEilPassthrEntity.JALVOTIXText = "0";
            this.txtKyEilPassthrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEilPassthrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEilPassthrEntity.JALVOTIXUpperCase = true;
            this.txtKyEilPassthrEntity.Size = new System.Drawing.Size(105, 19);
            this.txtKyEilPassthrEntity.TabIndex = 9;
            this.txtKyEilPassthrEntity.Tag = "1251044";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(447, 299);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 729;
            this.label4.Text = "$";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 301);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(416, 15);
            this.label5.TabIndex = 728;
            this.label5.Text = "Enter credit from pass-through entities.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEilQualEnergySys
            // 
            this.txtKyEilQualEnergySys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEilQualEnergySys.Location = new System.Drawing.Point(462, 276);
            this.txtKyEilQualEnergySys.Name = "txtKyEilQualEnergySys";
            this.txtKyEilQualEnergySys.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEilQualEnergySys.JALVOTIXErrorFlag = 0;
            this.txtKyEilQualEnergySys.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEilQualEnergySys.JALVOTIXMaxlength = 11;
            this.txtKyEilQualEnergySys.JALVOTIXReadOnly = false;
            this.txtKyEilQualEnergySys.JALVOTIXShowAsLabel = false;
            this.txtKyEilQualEnergySys.JALVOTIXText = "0";
            this.txtKyEilQualEnergySys.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEilQualEnergySys.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEilQualEnergySys.JALVOTIXUpperCase = true;
            this.txtKyEilQualEnergySys.Size = new System.Drawing.Size(105, 19);
            this.txtKyEilQualEnergySys.TabIndex = 8;
            this.txtKyEilQualEnergySys.Tag = "1251044";
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(447, 276);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 726;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // lblKYAdjustmentDetail
            // 
            this.lblKYAdjustmentDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjustmentDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAdjustmentDetail.Location = new System.Drawing.Point(17, 278);
            this.lblKYAdjustmentDetail.Name = "lblKYAdjustmentDetail";
            this.lblKYAdjustmentDetail.Size = new System.Drawing.Size(417, 15);
            this.lblKYAdjustmentDetail.TabIndex = 725;
            this.lblKYAdjustmentDetail.Text = "Enter Qualified energy-efficient interior lighting system.";
            this.lblKYAdjustmentDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(14, 255);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 15);
            this.label3.TabIndex = 724;
            this.label3.Text = "Qualified Energy-Efficient Interior Lighting System Information\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrPassthrEntity2
            // 
            this.txtKyMrrPassthrEntity2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrPassthrEntity2.Location = new System.Drawing.Point(462, 230);
            this.txtKyMrrPassthrEntity2.Name = "txtKyMrrPassthrEntity2";
            this.txtKyMrrPassthrEntity2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrPassthrEntity2.JALVOTIXErrorFlag = 0;
            this.txtKyMrrPassthrEntity2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrPassthrEntity2.JALVOTIXMaxlength = 11;
            this.txtKyMrrPassthrEntity2.JALVOTIXReadOnly = false;
            this.txtKyMrrPassthrEntity2.JALVOTIXShowAsLabel = false;
            this.txtKyMrrPassthrEntity2.JALVOTIXText = "0";
            this.txtKyMrrPassthrEntity2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrPassthrEntity2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrPassthrEntity2.JALVOTIXUpperCase = true;
            this.txtKyMrrPassthrEntity2.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrPassthrEntity2.TabIndex = 7;
            this.txtKyMrrPassthrEntity2.Tag = "1251044";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(447, 230);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 722;
            this.label29.Text = "$";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(17, 232);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(417, 15);
            this.label30.TabIndex = 721;
            this.label30.Text = "Enter Credit from pass-through entities.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrSolarDirectCurr
            // 
            this.txtKyMrrSolarDirectCurr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrSolarDirectCurr.Location = new System.Drawing.Point(462, 209);
            this.txtKyMrrSolarDirectCurr.Name = "txtKyMrrSolarDirectCurr";
            this.txtKyMrrSolarDirectCurr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrSolarDirectCurr.JALVOTIXErrorFlag = 0;
            this.txtKyMrrSolarDirectCurr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrSolarDirectCurr.JALVOTIXMaxlength = 11;
            this.txtKyMrrSolarDirectCurr.JALVOTIXReadOnly = false;
            this.txtKyMrrSolarDirectCurr.JALVOTIXShowAsLabel = false;
            this.txtKyMrrSolarDirectCurr.JALVOTIXText = "0";
            this.txtKyMrrSolarDirectCurr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrSolarDirectCurr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrSolarDirectCurr.JALVOTIXUpperCase = true;
            this.txtKyMrrSolarDirectCurr.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrSolarDirectCurr.TabIndex = 6;
            this.txtKyMrrSolarDirectCurr.Tag = "1251044";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(17, 209);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(416, 15);
            this.label32.TabIndex = 718;
            this.label32.Text = "Enter Qualified solar photovoltaic system-Watts of direct current (DC).";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrPassthrEntity1
            // 
            this.txtKyMrrPassthrEntity1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrPassthrEntity1.Location = new System.Drawing.Point(462, 186);
            this.txtKyMrrPassthrEntity1.Name = "txtKyMrrPassthrEntity1";
            this.txtKyMrrPassthrEntity1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrPassthrEntity1.JALVOTIXErrorFlag = 0;
            this.txtKyMrrPassthrEntity1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrPassthrEntity1.JALVOTIXMaxlength = 11;
            this.txtKyMrrPassthrEntity1.JALVOTIXReadOnly = false;
            this.txtKyMrrPassthrEntity1.JALVOTIXShowAsLabel = false;
            this.txtKyMrrPassthrEntity1.JALVOTIXText = "0";
            this.txtKyMrrPassthrEntity1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrPassthrEntity1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrPassthrEntity1.JALVOTIXUpperCase = true;
            this.txtKyMrrPassthrEntity1.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrPassthrEntity1.TabIndex = 5;
            this.txtKyMrrPassthrEntity1.Tag = "1251044";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(447, 186);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 14);
            this.label25.TabIndex = 716;
            this.label25.Text = "$";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(17, 186);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(417, 14);
            this.label26.TabIndex = 715;
            this.label26.Text = "Enter Credit from pass-through entities.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyMrrWindTurbine
            // 
            this.txtKyMrrWindTurbine.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMrrWindTurbine.Location = new System.Drawing.Point(462, 161);
            this.txtKyMrrWindTurbine.Name = "txtKyMrrWindTurbine";
            this.txtKyMrrWindTurbine.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMrrWindTurbine.JALVOTIXErrorFlag = 0;
            this.txtKyMrrWindTurbine.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMrrWindTurbine.JALVOTIXMaxlength = 11;
            this.txtKyMrrWindTurbine.JALVOTIXReadOnly = false;
            this.txtKyMrrWindTurbine.JALVOTIXShowAsLabel = false;
            this.txtKyMrrWindTurbine.JALVOTIXText = "0";
            this.txtKyMrrWindTurbine.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMrrWindTurbine.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyMrrWindTurbine.JALVOTIXUpperCase = true;
            this.txtKyMrrWindTurbine.Size = new System.Drawing.Size(105, 19);
            this.txtKyMrrWindTurbine.TabIndex = 4;
            this.txtKyMrrWindTurbine.Tag = "1251044";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(447, 161);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 713;
            this.label27.Text = "$";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(17, 163);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(416, 15);
            this.label28.TabIndex = 712;
            this.label28.Text = "Enter Qualified wind turbine or wind machine. ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl5695pg22
            // 
            this.pnl5695pg22.Controls.Add(this.ultraButton1);
            this.pnl5695pg22.Controls.Add(this.label39);
            this.pnl5695pg22.Controls.Add(this.label40);
            this.pnl5695pg22.Controls.Add(this.txtKyEneEffProdTaxCrd1);
            this.pnl5695pg22.Controls.Add(this.label41);
            this.pnl5695pg22.Controls.Add(this.label42);
            this.pnl5695pg22.Controls.Add(this.label47);
            this.pnl5695pg22.Location = new System.Drawing.Point(0, 442);
            this.pnl5695pg22.Name = "pnl5695pg22";
            this.pnl5695pg22.Size = new System.Drawing.Size(582, 103);
            this.pnl5695pg22.TabIndex = 713;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = MELRIRIOResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance3;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(554, 1);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(25, 20);
            this.ultraButton1.TabIndex = 742;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label39.Location = new System.Drawing.Point(5, 25);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(575, 1);
            this.label39.TabIndex = 741;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(12, 4);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(470, 15);
            this.label40.TabIndex = 740;
            this.label40.Text = "Kentucky State Energy Efficiency Products Tax Credit(Form 5695-K)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEneEffProdTaxCrd1
            // 
            this.txtKyEneEffProdTaxCrd1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEneEffProdTaxCrd1.Location = new System.Drawing.Point(462, 62);
            this.txtKyEneEffProdTaxCrd1.Name = "txtKyEneEffProdTaxCrd1";
            this.txtKyEneEffProdTaxCrd1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXErrorFlag = 0;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXMaxlength = 11;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXReadOnly = false;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXShowAsLabel = false;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXText = "0";
            this.txtKyEneEffProdTaxCrd1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyEneEffProdTaxCrd1.JALVOTIXUpperCase = true;
            this.txtKyEneEffProdTaxCrd1.Size = new System.Drawing.Size(105, 19);
            this.txtKyEneEffProdTaxCrd1.TabIndex = 13;
            this.txtKyEneEffProdTaxCrd1.Tag = "1251044";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(447, 62);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 14);
            this.label41.TabIndex = 739;
            this.label41.Text = "$";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(17, 56);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(429, 30);
            this.label42.TabIndex = 738;
            this.label42.Text = "Enter any unused Energy Efficiency Tax products Tax credit from 2010,if applicable";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(12, 33);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(547, 15);
            this.label47.TabIndex = 731;
            this.label47.Text = "Qualified Energy-Efficient Heating,Cooling,Ventilation or Hot Water System Information\r\n\r\n";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(411, 584);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 15);
            this.label13.TabIndex = 714;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // MELRIRIO5695KInputPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.pnl5695pg22);
            this.Controls.Add(this.pnl5695pg21);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIO5695KInputPg2";
            this.Size = new System.Drawing.Size(601, 605);
            this.pnl5695pg21.ResumeLayout(false);
            this.pnl5695pg22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnl5695pg21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrWaterHeatSys;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrCombSolarSys;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrPassiveSolarSys;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrActiveSolarSys;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEneEffProdTaxCrd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEehPassthrEntity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEehQualEnergySys;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEilPassthrEntity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEilQualEnergySys;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private System.Windows.Forms.Label lblKYAdjustmentDetail;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrPassthrEntity2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrSolarDirectCurr;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrPassthrEntity1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyMrrWindTurbine;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel pnl5695pg22;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyEneEffProdTaxCrd1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errproSTKY;
    }
}
