namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityCFFARMMulEntry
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
            this.txtMiCFFarmAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCfFarmInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossReciGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossReciEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMiCFFarmTotWagesGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMiCFFarmTotWagesEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossRentGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossRentEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMiCFFarmAvgPrtyGr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMiCFFarmAvgPrtyEw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMiGrDistDistCode = new System.Windows.Forms.Label();
            this.lblMiCFFarmNetProfit = new System.Windows.Forms.Label();
            this.lblMiCFDistPayerid = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGrWages = new System.Windows.Forms.Label();
            this.lblGrWithhold = new System.Windows.Forms.Label();
            this.lblGrEmpName = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproGRIRAInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtMiCFFarmAdd
            // 
            this.txtMiCFFarmAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmAdd.Location = new System.Drawing.Point(361, 75);
            this.txtMiCFFarmAdd.Name = "txtMiCFFarmAdd";
            this.txtMiCFFarmAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAdd.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiCFFarmAdd.JALVOTIXMaxlength = 50;
            this.txtMiCFFarmAdd.JALVOTIXReadOnly = false;
            this.txtMiCFFarmAdd.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmAdd.JALVOTIXText = "";
            this.txtMiCFFarmAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMiCFFarmAdd.JALVOTIXUpperCase = true;
            this.txtMiCFFarmAdd.Size = new System.Drawing.Size(162, 19);
            this.txtMiCFFarmAdd.TabIndex = 1;
            // 
            // lblCfFarmInc
            // 
            this.lblCfFarmInc.BackColor = System.Drawing.Color.White;
            this.lblCfFarmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCfFarmInc.Location = new System.Drawing.Point(471, 131);
            this.lblCfFarmInc.Name = "lblCfFarmInc";
            this.lblCfFarmInc.Size = new System.Drawing.Size(116, 27);
            this.lblCfFarmInc.TabIndex = 957;
            this.lblCfFarmInc.Text = "Grand Rapids";
            this.lblCfFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(355, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 27);
            this.label2.TabIndex = 956;
            this.label2.Text = "Resident";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(457, 247);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(14, 14);
            this.label33.TabIndex = 951;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmGrossReciGr
            // 
            this.txtMiCFFarmGrossReciGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmGrossReciGr.Location = new System.Drawing.Point(471, 247);
            this.txtMiCFFarmGrossReciGr.Name = "txtMiCFFarmGrossReciGr";
            this.txtMiCFFarmGrossReciGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossReciGr.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmGrossReciGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossReciGr.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmGrossReciGr.JALVOTIXReadOnly = false;
            this.txtMiCFFarmGrossReciGr.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmGrossReciGr.JALVOTIXText = "0";
            this.txtMiCFFarmGrossReciGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossReciGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossReciGr.JALVOTIXUpperCase = true;
            this.txtMiCFFarmGrossReciGr.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmGrossReciGr.TabIndex = 9;
            this.txtMiCFFarmGrossReciGr.Tag = "6751383";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(341, 247);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(14, 14);
            this.label34.TabIndex = 950;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmGrossReciEw
            // 
            this.txtMiCFFarmGrossReciEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmGrossReciEw.Location = new System.Drawing.Point(355, 247);
            this.txtMiCFFarmGrossReciEw.Name = "txtMiCFFarmGrossReciEw";
            this.txtMiCFFarmGrossReciEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossReciEw.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmGrossReciEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossReciEw.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmGrossReciEw.JALVOTIXReadOnly = false;
            this.txtMiCFFarmGrossReciEw.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmGrossReciEw.JALVOTIXText = "0";
            this.txtMiCFFarmGrossReciEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossReciEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossReciEw.JALVOTIXUpperCase = true;
            this.txtMiCFFarmGrossReciEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmGrossReciEw.TabIndex = 8;
            this.txtMiCFFarmGrossReciEw.Tag = "6751383";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(457, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 949;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 247);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(327, 19);
            this.label35.TabIndex = 955;
            this.label35.Text = "Gross receipts from sales made or services rendered  ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmTotWagesGr
            // 
            this.txtMiCFFarmTotWagesGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmTotWagesGr.Location = new System.Drawing.Point(471, 219);
            this.txtMiCFFarmTotWagesGr.Name = "txtMiCFFarmTotWagesGr";
            this.txtMiCFFarmTotWagesGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmTotWagesGr.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmTotWagesGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmTotWagesGr.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmTotWagesGr.JALVOTIXReadOnly = false;
            this.txtMiCFFarmTotWagesGr.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmTotWagesGr.JALVOTIXText = "0";
            this.txtMiCFFarmTotWagesGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmTotWagesGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmTotWagesGr.JALVOTIXUpperCase = true;
            this.txtMiCFFarmTotWagesGr.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmTotWagesGr.TabIndex = 7;
            this.txtMiCFFarmTotWagesGr.Tag = "6751383";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(341, 219);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 14);
            this.label31.TabIndex = 948;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmTotWagesEw
            // 
            this.txtMiCFFarmTotWagesEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmTotWagesEw.Location = new System.Drawing.Point(355, 219);
            this.txtMiCFFarmTotWagesEw.Name = "txtMiCFFarmTotWagesEw";
            this.txtMiCFFarmTotWagesEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmTotWagesEw.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmTotWagesEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmTotWagesEw.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmTotWagesEw.JALVOTIXReadOnly = false;
            this.txtMiCFFarmTotWagesEw.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmTotWagesEw.JALVOTIXText = "0";
            this.txtMiCFFarmTotWagesEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmTotWagesEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmTotWagesEw.JALVOTIXUpperCase = true;
            this.txtMiCFFarmTotWagesEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmTotWagesEw.TabIndex = 6;
            this.txtMiCFFarmTotWagesEw.Tag = "6751383";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(11, 211);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(327, 27);
            this.label32.TabIndex = 954;
            this.label32.Text = "Total wages, salaries and other compensation of all employees ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 189);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(327, 14);
            this.label30.TabIndex = 953;
            this.label30.Text = "Gross rents paid on real property ";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(457, 189);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 14);
            this.label28.TabIndex = 947;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmGrossRentGr
            // 
            this.txtMiCFFarmGrossRentGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmGrossRentGr.Location = new System.Drawing.Point(471, 189);
            this.txtMiCFFarmGrossRentGr.Name = "txtMiCFFarmGrossRentGr";
            this.txtMiCFFarmGrossRentGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossRentGr.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmGrossRentGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossRentGr.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmGrossRentGr.JALVOTIXReadOnly = false;
            this.txtMiCFFarmGrossRentGr.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmGrossRentGr.JALVOTIXText = "0";
            this.txtMiCFFarmGrossRentGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossRentGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossRentGr.JALVOTIXUpperCase = true;
            this.txtMiCFFarmGrossRentGr.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmGrossRentGr.TabIndex = 5;
            this.txtMiCFFarmGrossRentGr.Tag = "6751383";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(341, 189);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(14, 14);
            this.label29.TabIndex = 946;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmGrossRentEw
            // 
            this.txtMiCFFarmGrossRentEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmGrossRentEw.Location = new System.Drawing.Point(355, 189);
            this.txtMiCFFarmGrossRentEw.Name = "txtMiCFFarmGrossRentEw";
            this.txtMiCFFarmGrossRentEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossRentEw.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmGrossRentEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossRentEw.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmGrossRentEw.JALVOTIXReadOnly = false;
            this.txtMiCFFarmGrossRentEw.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmGrossRentEw.JALVOTIXText = "0";
            this.txtMiCFFarmGrossRentEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossRentEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossRentEw.JALVOTIXUpperCase = true;
            this.txtMiCFFarmGrossRentEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmGrossRentEw.TabIndex = 4;
            this.txtMiCFFarmGrossRentEw.Tag = "6751383";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(457, 160);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 14);
            this.label26.TabIndex = 945;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmAvgPrtyGr
            // 
            this.txtMiCFFarmAvgPrtyGr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmAvgPrtyGr.Location = new System.Drawing.Point(471, 160);
            this.txtMiCFFarmAvgPrtyGr.Name = "txtMiCFFarmAvgPrtyGr";
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXReadOnly = false;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXText = "0";
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmAvgPrtyGr.JALVOTIXUpperCase = true;
            this.txtMiCFFarmAvgPrtyGr.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmAvgPrtyGr.TabIndex = 3;
            this.txtMiCFFarmAvgPrtyGr.Tag = "6751383";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(341, 160);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 944;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFFarmAvgPrtyEw
            // 
            this.txtMiCFFarmAvgPrtyEw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFFarmAvgPrtyEw.Location = new System.Drawing.Point(355, 160);
            this.txtMiCFFarmAvgPrtyEw.Name = "txtMiCFFarmAvgPrtyEw";
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXErrorFlag = 0;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXMaxlength = 12;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXReadOnly = false;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXShowAsLabel = false;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXText = "0";
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFFarmAvgPrtyEw.JALVOTIXUpperCase = true;
            this.txtMiCFFarmAvgPrtyEw.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFFarmAvgPrtyEw.TabIndex = 2;
            this.txtMiCFFarmAvgPrtyEw.Tag = "6751383";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(11, 153);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(327, 27);
            this.label22.TabIndex = 952;
            this.label22.Text = "Average net book value of real and tangible personal property ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrDistDistCode
            // 
            this.lblMiGrDistDistCode.BackColor = System.Drawing.Color.White;
            this.lblMiGrDistDistCode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiGrDistDistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrDistDistCode.Location = new System.Drawing.Point(370, 132);
            this.lblMiGrDistDistCode.Name = "lblMiGrDistDistCode";
            this.lblMiGrDistDistCode.Size = new System.Drawing.Size(98, 14);
            this.lblMiGrDistDistCode.TabIndex = 943;
            this.lblMiGrDistDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFFarmNetProfit
            // 
            this.lblMiCFFarmNetProfit.BackColor = System.Drawing.Color.White;
            this.lblMiCFFarmNetProfit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFFarmNetProfit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFFarmNetProfit.Location = new System.Drawing.Point(361, 103);
            this.lblMiCFFarmNetProfit.Name = "lblMiCFFarmNetProfit";
            this.lblMiCFFarmNetProfit.Size = new System.Drawing.Size(98, 14);
            this.lblMiCFFarmNetProfit.TabIndex = 942;
            this.lblMiCFFarmNetProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiCFDistPayerid
            // 
            this.lblMiCFDistPayerid.BackColor = System.Drawing.Color.White;
            this.lblMiCFDistPayerid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblMiCFDistPayerid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCFDistPayerid.Location = new System.Drawing.Point(361, 49);
            this.lblMiCFDistPayerid.Name = "lblMiCFDistPayerid";
            this.lblMiCFDistPayerid.Size = new System.Drawing.Size(153, 14);
            this.lblMiCFDistPayerid.TabIndex = 941;
            this.lblMiCFDistPayerid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 940;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(344, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 939;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrWages
            // 
            this.lblGrWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrWages.Location = new System.Drawing.Point(12, 103);
            this.lblGrWages.Name = "lblGrWages";
            this.lblGrWages.Size = new System.Drawing.Size(326, 14);
            this.lblGrWages.TabIndex = 938;
            this.lblGrWages.Text = "Net profit (or loss) from farm (From federal Schedule F) ";
            // 
            // lblGrWithhold
            // 
            this.lblGrWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrWithhold.Location = new System.Drawing.Point(12, 75);
            this.lblGrWithhold.Name = "lblGrWithhold";
            this.lblGrWithhold.Size = new System.Drawing.Size(326, 14);
            this.lblGrWithhold.TabIndex = 937;
            this.lblGrWithhold.Text = "Farm address";
            // 
            // lblGrEmpName
            // 
            this.lblGrEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrEmpName.Location = new System.Drawing.Point(12, 49);
            this.lblGrEmpName.Name = "lblGrEmpName";
            this.lblGrEmpName.Size = new System.Drawing.Size(326, 14);
            this.lblGrEmpName.TabIndex = 936;
            this.lblGrEmpName.Text = "Employer ID";
            this.lblGrEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(12, 32);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 935;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(12, 12);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(425, 14);
            this.lblMICitytaxHeadDT.TabIndex = 934;
            this.lblMICitytaxHeadDT.Text = "Exclusions And Adjustments To Farm Income Or (Loss)";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 10;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproGRIRAInfo
            // 
            this.errproGRIRAInfo.ContainerControl = this;
            // 
            // OLTSTMICityCFFARMMulEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMiCFFarmAdd);
            this.Controls.Add(this.lblCfFarmInc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtMiCFFarmGrossReciGr);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtMiCFFarmGrossReciEw);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txtMiCFFarmTotWagesGr);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtMiCFFarmTotWagesEw);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMiCFFarmGrossRentGr);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtMiCFFarmGrossRentEw);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMiCFFarmAvgPrtyGr);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMiCFFarmAvgPrtyEw);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lblMiGrDistDistCode);
            this.Controls.Add(this.lblMiCFFarmNetProfit);
            this.Controls.Add(this.lblMiCFDistPayerid);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGrWages);
            this.Controls.Add(this.lblGrWithhold);
            this.Controls.Add(this.lblGrEmpName);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OLTSTMICityCFFARMMulEntry";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRIRAInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmAdd;
        private System.Windows.Forms.Label lblCfFarmInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmGrossReciGr;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmGrossReciEw;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ErrorProvider errproGRIRAInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmTotWagesGr;
        private System.Windows.Forms.Label label31;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmTotWagesEw;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmGrossRentGr;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmGrossRentEw;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmAvgPrtyGr;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFFarmAvgPrtyEw;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMiGrDistDistCode;
        private System.Windows.Forms.Label lblMiCFFarmNetProfit;
        private System.Windows.Forms.Label lblMiCFDistPayerid;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGrWages;
        private System.Windows.Forms.Label lblGrWithhold;
        private System.Windows.Forms.Label lblGrEmpName;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
    }
}
