namespace NorsaVo.GalviTec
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
            this.txtMiCFFarmAdd = new OLTTextControl.OLTTxtBox();
            this.lblCfFarmInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossReciGr = new OLTTextControl.OLTTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossReciEw = new OLTTextControl.OLTTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMiCFFarmTotWagesGr = new OLTTextControl.OLTTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMiCFFarmTotWagesEw = new OLTTextControl.OLTTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossRentGr = new OLTTextControl.OLTTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMiCFFarmGrossRentEw = new OLTTextControl.OLTTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMiCFFarmAvgPrtyGr = new OLTTextControl.OLTTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMiCFFarmAvgPrtyEw = new OLTTextControl.OLTTxtBox();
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
            this.txtMiCFFarmAdd.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAdd.OLTErrorFlag = 0;
            this.txtMiCFFarmAdd.OLTInitialValue = OLTTextControl.InitialValueType.None;
            this.txtMiCFFarmAdd.OLTMaxlength = 50;
            this.txtMiCFFarmAdd.OLTReadOnly = false;
            this.txtMiCFFarmAdd.OLTShowAsLabel = false;
            this.txtMiCFFarmAdd.OLTText = "";
            this.txtMiCFFarmAdd.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAdd.OLTTextBoxType = OLTTextControl.TextBoxType.Address;
            this.txtMiCFFarmAdd.OLTUpperCase = true;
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
            this.txtMiCFFarmGrossReciGr.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossReciGr.OLTErrorFlag = 0;
            this.txtMiCFFarmGrossReciGr.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossReciGr.OLTMaxlength = 12;
            this.txtMiCFFarmGrossReciGr.OLTReadOnly = false;
            this.txtMiCFFarmGrossReciGr.OLTShowAsLabel = false;
            this.txtMiCFFarmGrossReciGr.OLTText = "0";
            this.txtMiCFFarmGrossReciGr.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossReciGr.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossReciGr.OLTUpperCase = true;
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
            this.txtMiCFFarmGrossReciEw.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossReciEw.OLTErrorFlag = 0;
            this.txtMiCFFarmGrossReciEw.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossReciEw.OLTMaxlength = 12;
            this.txtMiCFFarmGrossReciEw.OLTReadOnly = false;
            this.txtMiCFFarmGrossReciEw.OLTShowAsLabel = false;
            this.txtMiCFFarmGrossReciEw.OLTText = "0";
            this.txtMiCFFarmGrossReciEw.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossReciEw.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossReciEw.OLTUpperCase = true;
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
            this.txtMiCFFarmTotWagesGr.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmTotWagesGr.OLTErrorFlag = 0;
            this.txtMiCFFarmTotWagesGr.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmTotWagesGr.OLTMaxlength = 12;
            this.txtMiCFFarmTotWagesGr.OLTReadOnly = false;
            this.txtMiCFFarmTotWagesGr.OLTShowAsLabel = false;
            this.txtMiCFFarmTotWagesGr.OLTText = "0";
            this.txtMiCFFarmTotWagesGr.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmTotWagesGr.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmTotWagesGr.OLTUpperCase = true;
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
            this.txtMiCFFarmTotWagesEw.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmTotWagesEw.OLTErrorFlag = 0;
            this.txtMiCFFarmTotWagesEw.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmTotWagesEw.OLTMaxlength = 12;
            this.txtMiCFFarmTotWagesEw.OLTReadOnly = false;
            this.txtMiCFFarmTotWagesEw.OLTShowAsLabel = false;
            this.txtMiCFFarmTotWagesEw.OLTText = "0";
            this.txtMiCFFarmTotWagesEw.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmTotWagesEw.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmTotWagesEw.OLTUpperCase = true;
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
            this.txtMiCFFarmGrossRentGr.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossRentGr.OLTErrorFlag = 0;
            this.txtMiCFFarmGrossRentGr.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossRentGr.OLTMaxlength = 12;
            this.txtMiCFFarmGrossRentGr.OLTReadOnly = false;
            this.txtMiCFFarmGrossRentGr.OLTShowAsLabel = false;
            this.txtMiCFFarmGrossRentGr.OLTText = "0";
            this.txtMiCFFarmGrossRentGr.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossRentGr.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossRentGr.OLTUpperCase = true;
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
            this.txtMiCFFarmGrossRentEw.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmGrossRentEw.OLTErrorFlag = 0;
            this.txtMiCFFarmGrossRentEw.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmGrossRentEw.OLTMaxlength = 12;
            this.txtMiCFFarmGrossRentEw.OLTReadOnly = false;
            this.txtMiCFFarmGrossRentEw.OLTShowAsLabel = false;
            this.txtMiCFFarmGrossRentEw.OLTText = "0";
            this.txtMiCFFarmGrossRentEw.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmGrossRentEw.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmGrossRentEw.OLTUpperCase = true;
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
            this.txtMiCFFarmAvgPrtyGr.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAvgPrtyGr.OLTErrorFlag = 0;
            this.txtMiCFFarmAvgPrtyGr.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmAvgPrtyGr.OLTMaxlength = 12;
            this.txtMiCFFarmAvgPrtyGr.OLTReadOnly = false;
            this.txtMiCFFarmAvgPrtyGr.OLTShowAsLabel = false;
            this.txtMiCFFarmAvgPrtyGr.OLTText = "0";
            this.txtMiCFFarmAvgPrtyGr.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAvgPrtyGr.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmAvgPrtyGr.OLTUpperCase = true;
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
            this.txtMiCFFarmAvgPrtyEw.OLTBackColor = System.Drawing.Color.White;
            this.txtMiCFFarmAvgPrtyEw.OLTErrorFlag = 0;
            this.txtMiCFFarmAvgPrtyEw.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtMiCFFarmAvgPrtyEw.OLTMaxlength = 12;
            this.txtMiCFFarmAvgPrtyEw.OLTReadOnly = false;
            this.txtMiCFFarmAvgPrtyEw.OLTShowAsLabel = false;
            this.txtMiCFFarmAvgPrtyEw.OLTText = "0";
            this.txtMiCFFarmAvgPrtyEw.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFFarmAvgPrtyEw.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtMiCFFarmAvgPrtyEw.OLTUpperCase = true;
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

        private OLTTextControl.OLTTxtBox txtMiCFFarmAdd;
        private System.Windows.Forms.Label lblCfFarmInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label33;
        private OLTTextControl.OLTTxtBox txtMiCFFarmGrossReciGr;
        private System.Windows.Forms.Label label34;
        private OLTTextControl.OLTTxtBox txtMiCFFarmGrossReciEw;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ErrorProvider errproGRIRAInfo;
        private OLTTextControl.OLTTxtBox txtMiCFFarmTotWagesGr;
        private System.Windows.Forms.Label label31;
        private OLTTextControl.OLTTxtBox txtMiCFFarmTotWagesEw;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private OLTTextControl.OLTTxtBox txtMiCFFarmGrossRentGr;
        private System.Windows.Forms.Label label29;
        private OLTTextControl.OLTTxtBox txtMiCFFarmGrossRentEw;
        private System.Windows.Forms.Label label26;
        private OLTTextControl.OLTTxtBox txtMiCFFarmAvgPrtyGr;
        private System.Windows.Forms.Label label23;
        private OLTTextControl.OLTTxtBox txtMiCFFarmAvgPrtyEw;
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
