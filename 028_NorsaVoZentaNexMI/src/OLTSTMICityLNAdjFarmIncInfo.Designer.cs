namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNAdjFarmIncInfo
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMiLsGrsReceSaleEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsTotWageEmpEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsRentPaidEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMiLsGrsReceSaleLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsTotWageEmpLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsAvgBookPropLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMiLsAvgBookPropEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiLsRentPaidLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMiLsFedFarmEmpId = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboMiLsFarmState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiLsFarmAddres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWorkLoc = new System.Windows.Forms.Label();
            this.txtMiLsFarmZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiLsFarmCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStateWorkLoc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMiLsNetProfitFarm = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproMILS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsFarmState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1084;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(126, 14);
            this.lblW2HD.TabIndex = 1075;
            this.lblW2HD.Text = "MI City of Lansing";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1074;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1076;
            this.lblw2Info.Text = "Farm Income Details";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(323, 351);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 13);
            this.label30.TabIndex = 1161;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(323, 311);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 13);
            this.label27.TabIndex = 1158;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsGrsReceSaleEw
            // 
            this.txtMiLsGrsReceSaleEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsGrsReceSaleEw.Location = new System.Drawing.Point(339, 345);
            this.txtMiLsGrsReceSaleEw.Name = "txtMiLsGrsReceSaleEw";
            this.txtMiLsGrsReceSaleEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsGrsReceSaleEw.JALVOTIXErrorFlag = 0;
            this.txtMiLsGrsReceSaleEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsGrsReceSaleEw.JALVOTIXMaxlength = 11;
            this.txtMiLsGrsReceSaleEw.JALVOTIXReadOnly = false;
            this.txtMiLsGrsReceSaleEw.JALVOTIXShowAsLabel = false;
            this.txtMiLsGrsReceSaleEw.JALVOTIXText = "0";
            this.txtMiLsGrsReceSaleEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsGrsReceSaleEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtMiLsGrsReceSaleEw.JALVOTIXUpperCase = true;
            this.txtMiLsGrsReceSaleEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsGrsReceSaleEw.TabIndex = 70;
            this.txtMiLsGrsReceSaleEw.Tag = "";
            // 
            // txtMiLsTotWageEmpEw
            // 
            this.txtMiLsTotWageEmpEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsTotWageEmpEw.Location = new System.Drawing.Point(339, 305);
            this.txtMiLsTotWageEmpEw.Name = "txtMiLsTotWageEmpEw";
            this.txtMiLsTotWageEmpEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsTotWageEmpEw.JALVOTIXErrorFlag = 0;
            this.txtMiLsTotWageEmpEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsTotWageEmpEw.JALVOTIXMaxlength = 12;
            this.txtMiLsTotWageEmpEw.JALVOTIXReadOnly = false;
            this.txtMiLsTotWageEmpEw.JALVOTIXShowAsLabel = false;
            this.txtMiLsTotWageEmpEw.JALVOTIXText = "0";
            this.txtMiLsTotWageEmpEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsTotWageEmpEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsTotWageEmpEw.JALVOTIXUpperCase = true;
            this.txtMiLsTotWageEmpEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsTotWageEmpEw.TabIndex = 60;
            this.txtMiLsTotWageEmpEw.Tag = "";
            // 
            // txtMiLsRentPaidEw
            // 
            this.txtMiLsRentPaidEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsRentPaidEw.Location = new System.Drawing.Point(339, 268);
            this.txtMiLsRentPaidEw.Name = "txtMiLsRentPaidEw";
            this.txtMiLsRentPaidEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRentPaidEw.JALVOTIXErrorFlag = 0;
            this.txtMiLsRentPaidEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsRentPaidEw.JALVOTIXMaxlength = 12;
            this.txtMiLsRentPaidEw.JALVOTIXReadOnly = false;
            this.txtMiLsRentPaidEw.JALVOTIXShowAsLabel = false;
            this.txtMiLsRentPaidEw.JALVOTIXText = "0";
            this.txtMiLsRentPaidEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRentPaidEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsRentPaidEw.JALVOTIXUpperCase = true;
            this.txtMiLsRentPaidEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsRentPaidEw.TabIndex = 50;
            this.txtMiLsRentPaidEw.Tag = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(445, 351);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 13);
            this.label26.TabIndex = 1157;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(445, 311);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 13);
            this.label24.TabIndex = 1155;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsGrsReceSaleLs
            // 
            this.txtMiLsGrsReceSaleLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsGrsReceSaleLs.Location = new System.Drawing.Point(461, 345);
            this.txtMiLsGrsReceSaleLs.Name = "txtMiLsGrsReceSaleLs";
            this.txtMiLsGrsReceSaleLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsGrsReceSaleLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsGrsReceSaleLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsGrsReceSaleLs.JALVOTIXMaxlength = 11;
            this.txtMiLsGrsReceSaleLs.JALVOTIXReadOnly = false;
            this.txtMiLsGrsReceSaleLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsGrsReceSaleLs.JALVOTIXText = "0";
            this.txtMiLsGrsReceSaleLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsGrsReceSaleLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtMiLsGrsReceSaleLs.JALVOTIXUpperCase = true;
            this.txtMiLsGrsReceSaleLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsGrsReceSaleLs.TabIndex = 75;
            this.txtMiLsGrsReceSaleLs.Tag = "";
            // 
            // txtMiLsTotWageEmpLs
            // 
            this.txtMiLsTotWageEmpLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsTotWageEmpLs.Location = new System.Drawing.Point(461, 305);
            this.txtMiLsTotWageEmpLs.Name = "txtMiLsTotWageEmpLs";
            this.txtMiLsTotWageEmpLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsTotWageEmpLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsTotWageEmpLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsTotWageEmpLs.JALVOTIXMaxlength = 12;
            this.txtMiLsTotWageEmpLs.JALVOTIXReadOnly = false;
            this.txtMiLsTotWageEmpLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsTotWageEmpLs.JALVOTIXText = "0";
            this.txtMiLsTotWageEmpLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsTotWageEmpLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsTotWageEmpLs.JALVOTIXUpperCase = true;
            this.txtMiLsTotWageEmpLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsTotWageEmpLs.TabIndex = 65;
            this.txtMiLsTotWageEmpLs.Tag = "";
            // 
            // txtMiLsAvgBookPropLs
            // 
            this.txtMiLsAvgBookPropLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsAvgBookPropLs.Location = new System.Drawing.Point(461, 240);
            this.txtMiLsAvgBookPropLs.Name = "txtMiLsAvgBookPropLs";
            this.txtMiLsAvgBookPropLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsAvgBookPropLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsAvgBookPropLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsAvgBookPropLs.JALVOTIXMaxlength = 12;
            this.txtMiLsAvgBookPropLs.JALVOTIXReadOnly = false;
            this.txtMiLsAvgBookPropLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsAvgBookPropLs.JALVOTIXText = "0";
            this.txtMiLsAvgBookPropLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsAvgBookPropLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsAvgBookPropLs.JALVOTIXUpperCase = true;
            this.txtMiLsAvgBookPropLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsAvgBookPropLs.TabIndex = 45;
            this.txtMiLsAvgBookPropLs.Tag = "";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(323, 271);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 1152;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 335);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(304, 29);
            this.label19.TabIndex = 1150;
            this.label19.Text = "Gross receipts from sales made or services rendered";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 295);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(304, 29);
            this.label17.TabIndex = 1148;
            this.label17.Text = "Total wages, salaries and other compensation of all employees";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 270);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(304, 14);
            this.label16.TabIndex = 1147;
            this.label16.Text = "Gross rents paid on real property";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(465, 210);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(91, 14);
            this.label15.TabIndex = 1146;
            this.label15.Text = "In Lansing";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(343, 210);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(91, 14);
            this.lblStIncome.TabIndex = 1145;
            this.lblStIncome.Text = "Every Where";
            this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(445, 246);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 13);
            this.label20.TabIndex = 1143;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 230);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(304, 29);
            this.label12.TabIndex = 1142;
            this.label12.Text = "Average net book value of real and tangible personal property";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsAvgBookPropEw
            // 
            this.txtMiLsAvgBookPropEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsAvgBookPropEw.Location = new System.Drawing.Point(339, 240);
            this.txtMiLsAvgBookPropEw.Name = "txtMiLsAvgBookPropEw";
            this.txtMiLsAvgBookPropEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsAvgBookPropEw.JALVOTIXErrorFlag = 0;
            this.txtMiLsAvgBookPropEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsAvgBookPropEw.JALVOTIXMaxlength = 12;
            this.txtMiLsAvgBookPropEw.JALVOTIXReadOnly = false;
            this.txtMiLsAvgBookPropEw.JALVOTIXShowAsLabel = false;
            this.txtMiLsAvgBookPropEw.JALVOTIXText = "0";
            this.txtMiLsAvgBookPropEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsAvgBookPropEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsAvgBookPropEw.JALVOTIXUpperCase = true;
            this.txtMiLsAvgBookPropEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsAvgBookPropEw.TabIndex = 40;
            this.txtMiLsAvgBookPropEw.Tag = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(323, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 1163;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsRentPaidLs
            // 
            this.txtMiLsRentPaidLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsRentPaidLs.Location = new System.Drawing.Point(461, 268);
            this.txtMiLsRentPaidLs.Name = "txtMiLsRentPaidLs";
            this.txtMiLsRentPaidLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsRentPaidLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsRentPaidLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.zero;
            this.txtMiLsRentPaidLs.JALVOTIXMaxlength = 12;
            this.txtMiLsRentPaidLs.JALVOTIXReadOnly = false;
            this.txtMiLsRentPaidLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsRentPaidLs.JALVOTIXText = "0";
            this.txtMiLsRentPaidLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsRentPaidLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar12;
            this.txtMiLsRentPaidLs.JALVOTIXUpperCase = true;
            this.txtMiLsRentPaidLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsRentPaidLs.TabIndex = 55;
            this.txtMiLsRentPaidLs.Tag = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 271);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 1165;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(304, 14);
            this.label3.TabIndex = 1166;
            this.label3.Text = "Employer ID";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiLsFedFarmEmpId
            // 
            this.lblMiLsFedFarmEmpId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiLsFedFarmEmpId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLsFedFarmEmpId.Location = new System.Drawing.Point(339, 58);
            this.lblMiLsFedFarmEmpId.Name = "lblMiLsFedFarmEmpId";
            this.lblMiLsFedFarmEmpId.Size = new System.Drawing.Size(98, 19);
            this.lblMiLsFedFarmEmpId.TabIndex = 1167;
            this.lblMiLsFedFarmEmpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(10, 160);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(304, 14);
            this.lblZip.TabIndex = 1175;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiLsFarmState
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsFarmState.Appearance = appearance3;
            this.cboMiLsFarmState.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(9));
            this.cboMiLsFarmState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMiLsFarmState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMiLsFarmState.Location = new System.Drawing.Point(339, 133);
            this.cboMiLsFarmState.Name = "cboMiLsFarmState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLsFarmState.NullTextAppearance = appearance4;
            this.cboMiLsFarmState.Size = new System.Drawing.Size(64, 19);
            this.cboMiLsFarmState.TabIndex = 20;
            // 
            // txtMiLsFarmAddres
            // 
            this.txtMiLsFarmAddres.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsFarmAddres.Location = new System.Drawing.Point(339, 83);
            this.txtMiLsFarmAddres.Name = "txtMiLsFarmAddres";
            this.txtMiLsFarmAddres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsFarmAddres.JALVOTIXErrorFlag = 0;
            this.txtMiLsFarmAddres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtMiLsFarmAddres.JALVOTIXMaxlength = 30;
            this.txtMiLsFarmAddres.JALVOTIXReadOnly = false;
            this.txtMiLsFarmAddres.JALVOTIXShowAsLabel = false;
            this.txtMiLsFarmAddres.JALVOTIXText = "";
            this.txtMiLsFarmAddres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsFarmAddres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumericsp;
            this.txtMiLsFarmAddres.JALVOTIXUpperCase = true;
            this.txtMiLsFarmAddres.Size = new System.Drawing.Size(226, 19);
            this.txtMiLsFarmAddres.TabIndex = 5;
            // 
            // lblWorkLoc
            // 
            this.lblWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkLoc.Location = new System.Drawing.Point(10, 85);
            this.lblWorkLoc.Name = "lblWorkLoc";
            this.lblWorkLoc.Size = new System.Drawing.Size(304, 14);
            this.lblWorkLoc.TabIndex = 1172;
            this.lblWorkLoc.Text = "Farm Address";
            this.lblWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsFarmZip
            // 
            this.txtMiLsFarmZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsFarmZip.Location = new System.Drawing.Point(339, 158);
            this.txtMiLsFarmZip.Name = "txtMiLsFarmZip";
            this.txtMiLsFarmZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsFarmZip.JALVOTIXErrorFlag = 0;
            this.txtMiLsFarmZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtMiLsFarmZip.JALVOTIXMaxlength = 5;
            this.txtMiLsFarmZip.JALVOTIXReadOnly = false;
            this.txtMiLsFarmZip.JALVOTIXShowAsLabel = false;
            this.txtMiLsFarmZip.JALVOTIXText = "";
            this.txtMiLsFarmZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsFarmZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtMiLsFarmZip.JALVOTIXUpperCase = true;
            this.txtMiLsFarmZip.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsFarmZip.TabIndex = 10;
            // 
            // txtMiLsFarmCity
            // 
            this.txtMiLsFarmCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsFarmCity.Location = new System.Drawing.Point(339, 108);
            this.txtMiLsFarmCity.Name = "txtMiLsFarmCity";
            this.txtMiLsFarmCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsFarmCity.JALVOTIXErrorFlag = 0;
            this.txtMiLsFarmCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtMiLsFarmCity.JALVOTIXMaxlength = 25;
            this.txtMiLsFarmCity.JALVOTIXReadOnly = false;
            this.txtMiLsFarmCity.JALVOTIXShowAsLabel = false;
            this.txtMiLsFarmCity.JALVOTIXText = "";
            this.txtMiLsFarmCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsFarmCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMiLsFarmCity.JALVOTIXUpperCase = true;
            this.txtMiLsFarmCity.Size = new System.Drawing.Size(226, 19);
            this.txtMiLsFarmCity.TabIndex = 15;
            // 
            // lblStateWorkLoc
            // 
            this.lblStateWorkLoc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWorkLoc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWorkLoc.Location = new System.Drawing.Point(10, 135);
            this.lblStateWorkLoc.Name = "lblStateWorkLoc";
            this.lblStateWorkLoc.Size = new System.Drawing.Size(304, 14);
            this.lblStateWorkLoc.TabIndex = 1173;
            this.lblStateWorkLoc.Text = "State";
            this.lblStateWorkLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(304, 14);
            this.label6.TabIndex = 1174;
            this.label6.Text = "City";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiLsNetProfitFarm
            // 
            this.lblMiLsNetProfitFarm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiLsNetProfitFarm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLsNetProfitFarm.Location = new System.Drawing.Point(339, 183);
            this.lblMiLsNetProfitFarm.Name = "lblMiLsNetProfitFarm";
            this.lblMiLsNetProfitFarm.Size = new System.Drawing.Size(98, 19);
            this.lblMiLsNetProfitFarm.TabIndex = 1177;
            this.lblMiLsNetProfitFarm.Text = "0";
            this.lblMiLsNetProfitFarm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(304, 14);
            this.label7.TabIndex = 1176;
            this.label7.Text = "Net profit (or loss) from farm";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(323, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 1178;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMILS
            // 
            this.errproMILS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMILS.ContainerControl = this;
            // 
            // OLTSTMICityLNAdjFarmIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblMiLsNetProfitFarm);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboMiLsFarmState);
            this.Controls.Add(this.txtMiLsFarmAddres);
            this.Controls.Add(this.lblWorkLoc);
            this.Controls.Add(this.txtMiLsFarmZip);
            this.Controls.Add(this.txtMiLsFarmCity);
            this.Controls.Add(this.lblStateWorkLoc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMiLsFedFarmEmpId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiLsRentPaidLs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiLsAvgBookPropEw);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMiLsGrsReceSaleEw);
            this.Controls.Add(this.txtMiLsTotWageEmpEw);
            this.Controls.Add(this.txtMiLsRentPaidEw);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtMiLsGrsReceSaleLs);
            this.Controls.Add(this.txtMiLsTotWageEmpLs);
            this.Controls.Add(this.txtMiLsAvgBookPropLs);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityLNAdjFarmIncInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLsFarmState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsGrsReceSaleEw;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsTotWageEmpEw;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRentPaidEw;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsGrsReceSaleLs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsTotWageEmpLs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsAvgBookPropLs;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsAvgBookPropEw;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsRentPaidLs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMiLsFedFarmEmpId;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMiLsFarmState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsFarmAddres;
        private System.Windows.Forms.Label lblWorkLoc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsFarmZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsFarmCity;
        private System.Windows.Forms.Label lblStateWorkLoc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMiLsNetProfitFarm;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ErrorProvider errproMILS;


    }
}
