using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityPhAdjustments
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtOtherAdjDes2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherIncInfo = new System.Windows.Forms.Label();
            this.lblOtherAdjElrevan2SD = new System.Windows.Forms.Label();
            this.txtOtherAdjElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherAdjDes2 = new System.Windows.Forms.Label();
            this.lblOtherAdjDes1SD = new System.Windows.Forms.Label();
            this.txtOtherAdjElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherAdjDes1 = new System.Windows.Forms.Label();
            this.lblContriCitySD = new System.Windows.Forms.Label();
            this.txtContriCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblContriCity = new System.Windows.Forms.Label();
            this.lblAliminoyCitySD = new System.Windows.Forms.Label();
            this.txtAliminoyCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAliminoyCity = new System.Windows.Forms.Label();
            this.lblEmpbusiExpCitySD = new System.Windows.Forms.Label();
            this.txtEmpbusiExpCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEmpbusiExpCity = new System.Windows.Forms.Label();
            this.lblMoveExpCitySD = new System.Windows.Forms.Label();
            this.txtMoveExpCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMoveExpCity = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOtherAdjDes1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMICityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlEmployee = new System.Windows.Forms.Panel();
            this.txtMiPhWorkLoc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhEmpName4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiPhWages4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhWorkLoc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhEmpName3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiPhWages3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhWorkLoc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhEmpName2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiPhWages2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhWorkLoc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiPhEmpName1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiPhWages1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).BeginInit();
            this.pnlEmployee.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOtherAdjDes2
            // 
            this.txtOtherAdjDes2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOtherAdjDes2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOtherAdjDes2.Location = new System.Drawing.Point(219, 184);
            this.txtOtherAdjDes2.Name = "txtOtherAdjDes2";
            this.txtOtherAdjDes2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAdjDes2.JALVOTIXErrorFlag = 0;
            this.txtOtherAdjDes2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOtherAdjDes2.JALVOTIXMaxlength = 35;
            this.txtOtherAdjDes2.JALVOTIXReadOnly = false;
            this.txtOtherAdjDes2.JALVOTIXShowAsLabel = false;
            this.txtOtherAdjDes2.JALVOTIXText = "";
            this.txtOtherAdjDes2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAdjDes2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOtherAdjDes2.JALVOTIXUpperCase = true;
            this.txtOtherAdjDes2.Size = new System.Drawing.Size(229, 18);
            this.txtOtherAdjDes2.TabIndex = 6;
            this.txtOtherAdjDes2.Tag = "7751291";
            // 
            // lblOtherIncInfo
            // 
            this.lblOtherIncInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherIncInfo.Location = new System.Drawing.Point(7, 42);
            this.lblOtherIncInfo.Name = "lblOtherIncInfo";
            this.lblOtherIncInfo.Size = new System.Drawing.Size(572, 14);
            this.lblOtherIncInfo.TabIndex = 628;
            this.lblOtherIncInfo.Text = "Port Huron Adjustment Information";
            this.lblOtherIncInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdjElrevan2SD
            // 
            this.lblOtherAdjElrevan2SD.AutoSize = true;
            this.lblOtherAdjElrevan2SD.BackColor = System.Drawing.Color.White;
            this.lblOtherAdjElrevan2SD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherAdjElrevan2SD.Location = new System.Drawing.Point(454, 186);
            this.lblOtherAdjElrevan2SD.Name = "lblOtherAdjElrevan2SD";
            this.lblOtherAdjElrevan2SD.Size = new System.Drawing.Size(14, 13);
            this.lblOtherAdjElrevan2SD.TabIndex = 627;
            this.lblOtherAdjElrevan2SD.Text = "$";
            this.lblOtherAdjElrevan2SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherAdjElrevan2
            // 
            this.txtOtherAdjElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAdjElrevan2.Location = new System.Drawing.Point(472, 183);
            this.txtOtherAdjElrevan2.Name = "txtOtherAdjElrevan2";
            this.txtOtherAdjElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAdjElrevan2.JALVOTIXErrorFlag = 0;
            this.txtOtherAdjElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAdjElrevan2.JALVOTIXMaxlength = 11;
            this.txtOtherAdjElrevan2.JALVOTIXReadOnly = false;
            this.txtOtherAdjElrevan2.JALVOTIXShowAsLabel = false;
            this.txtOtherAdjElrevan2.JALVOTIXText = "0";
            this.txtOtherAdjElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAdjElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherAdjElrevan2.JALVOTIXUpperCase = true;
            this.txtOtherAdjElrevan2.Size = new System.Drawing.Size(98, 19);
            this.txtOtherAdjElrevan2.TabIndex = 7;
            this.txtOtherAdjElrevan2.Tag = "7751291";
            // 
            // lblOtherAdjDes2
            // 
            this.lblOtherAdjDes2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdjDes2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherAdjDes2.Location = new System.Drawing.Point(7, 185);
            this.lblOtherAdjDes2.Name = "lblOtherAdjDes2";
            this.lblOtherAdjDes2.Size = new System.Drawing.Size(206, 14);
            this.lblOtherAdjDes2.TabIndex = 626;
            this.lblOtherAdjDes2.Text = "Other-Adjusment.(describe).";
            this.lblOtherAdjDes2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblOtherAdjDes1SD
            // 
            this.lblOtherAdjDes1SD.AutoSize = true;
            this.lblOtherAdjDes1SD.BackColor = System.Drawing.Color.White;
            this.lblOtherAdjDes1SD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherAdjDes1SD.Location = new System.Drawing.Point(454, 163);
            this.lblOtherAdjDes1SD.Name = "lblOtherAdjDes1SD";
            this.lblOtherAdjDes1SD.Size = new System.Drawing.Size(14, 13);
            this.lblOtherAdjDes1SD.TabIndex = 624;
            this.lblOtherAdjDes1SD.Text = "$";
            this.lblOtherAdjDes1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherAdjElrevan1
            // 
            this.txtOtherAdjElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherAdjElrevan1.Location = new System.Drawing.Point(472, 160);
            this.txtOtherAdjElrevan1.Name = "txtOtherAdjElrevan1";
            this.txtOtherAdjElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAdjElrevan1.JALVOTIXErrorFlag = 0;
            this.txtOtherAdjElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherAdjElrevan1.JALVOTIXMaxlength = 11;
            this.txtOtherAdjElrevan1.JALVOTIXReadOnly = false;
            this.txtOtherAdjElrevan1.JALVOTIXShowAsLabel = false;
            this.txtOtherAdjElrevan1.JALVOTIXText = "0";
            this.txtOtherAdjElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAdjElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherAdjElrevan1.JALVOTIXUpperCase = true;
            this.txtOtherAdjElrevan1.Size = new System.Drawing.Size(98, 19);
            this.txtOtherAdjElrevan1.TabIndex = 5;
            this.txtOtherAdjElrevan1.Tag = "7751291";
            // 
            // lblOtherAdjDes1
            // 
            this.lblOtherAdjDes1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherAdjDes1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherAdjDes1.Location = new System.Drawing.Point(7, 162);
            this.lblOtherAdjDes1.Name = "lblOtherAdjDes1";
            this.lblOtherAdjDes1.Size = new System.Drawing.Size(206, 14);
            this.lblOtherAdjDes1.TabIndex = 623;
            this.lblOtherAdjDes1.Text = "Other-Adjusment.(describe).";
            this.lblOtherAdjDes1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblContriCitySD
            // 
            this.lblContriCitySD.AutoSize = true;
            this.lblContriCitySD.BackColor = System.Drawing.Color.White;
            this.lblContriCitySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblContriCitySD.Location = new System.Drawing.Point(454, 138);
            this.lblContriCitySD.Name = "lblContriCitySD";
            this.lblContriCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblContriCitySD.TabIndex = 621;
            this.lblContriCitySD.Text = "$";
            this.lblContriCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContriCity
            // 
            this.txtContriCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtContriCity.Location = new System.Drawing.Point(472, 135);
            this.txtContriCity.Name = "txtContriCity";
            this.txtContriCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtContriCity.JALVOTIXErrorFlag = 0;
            this.txtContriCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtContriCity.JALVOTIXMaxlength = 11;
            this.txtContriCity.JALVOTIXReadOnly = false;
            this.txtContriCity.JALVOTIXShowAsLabel = false;
            this.txtContriCity.JALVOTIXText = "0";
            this.txtContriCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContriCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtContriCity.JALVOTIXUpperCase = true;
            this.txtContriCity.Size = new System.Drawing.Size(98, 19);
            this.txtContriCity.TabIndex = 3;
            this.txtContriCity.Tag = "7751290";
            // 
            // lblContriCity
            // 
            this.lblContriCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContriCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblContriCity.Location = new System.Drawing.Point(7, 137);
            this.lblContriCity.Name = "lblContriCity";
            this.lblContriCity.Size = new System.Drawing.Size(441, 14);
            this.lblContriCity.TabIndex = 620;
            this.lblContriCity.Text = "Deductible I.R.A. contributions. ";
            this.lblContriCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblAliminoyCitySD
            // 
            this.lblAliminoyCitySD.AutoSize = true;
            this.lblAliminoyCitySD.BackColor = System.Drawing.Color.White;
            this.lblAliminoyCitySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAliminoyCitySD.Location = new System.Drawing.Point(454, 115);
            this.lblAliminoyCitySD.Name = "lblAliminoyCitySD";
            this.lblAliminoyCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblAliminoyCitySD.TabIndex = 618;
            this.lblAliminoyCitySD.Text = "$";
            this.lblAliminoyCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAliminoyCity
            // 
            this.txtAliminoyCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAliminoyCity.Location = new System.Drawing.Point(472, 112);
            this.txtAliminoyCity.Name = "txtAliminoyCity";
            this.txtAliminoyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAliminoyCity.JALVOTIXErrorFlag = 0;
            this.txtAliminoyCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAliminoyCity.JALVOTIXMaxlength = 11;
            this.txtAliminoyCity.JALVOTIXReadOnly = false;
            this.txtAliminoyCity.JALVOTIXShowAsLabel = false;
            this.txtAliminoyCity.JALVOTIXText = "0";
            this.txtAliminoyCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAliminoyCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAliminoyCity.JALVOTIXUpperCase = true;
            this.txtAliminoyCity.Size = new System.Drawing.Size(98, 19);
            this.txtAliminoyCity.TabIndex = 2;
            this.txtAliminoyCity.Tag = "7751289";
            // 
            // lblAliminoyCity
            // 
            this.lblAliminoyCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAliminoyCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAliminoyCity.Location = new System.Drawing.Point(7, 114);
            this.lblAliminoyCity.Name = "lblAliminoyCity";
            this.lblAliminoyCity.Size = new System.Drawing.Size(441, 14);
            this.lblAliminoyCity.TabIndex = 617;
            this.lblAliminoyCity.Text = "Alimony paid - child support is NOT deductible. ";
            this.lblAliminoyCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblEmpbusiExpCitySD
            // 
            this.lblEmpbusiExpCitySD.AutoSize = true;
            this.lblEmpbusiExpCitySD.BackColor = System.Drawing.Color.White;
            this.lblEmpbusiExpCitySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpbusiExpCitySD.Location = new System.Drawing.Point(454, 92);
            this.lblEmpbusiExpCitySD.Name = "lblEmpbusiExpCitySD";
            this.lblEmpbusiExpCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblEmpbusiExpCitySD.TabIndex = 616;
            this.lblEmpbusiExpCitySD.Text = "$";
            this.lblEmpbusiExpCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpbusiExpCity
            // 
            this.txtEmpbusiExpCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtEmpbusiExpCity.Location = new System.Drawing.Point(472, 89);
            this.txtEmpbusiExpCity.Name = "txtEmpbusiExpCity";
            this.txtEmpbusiExpCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpbusiExpCity.JALVOTIXErrorFlag = 0;
            this.txtEmpbusiExpCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpbusiExpCity.JALVOTIXMaxlength = 11;
            this.txtEmpbusiExpCity.JALVOTIXReadOnly = false;
            this.txtEmpbusiExpCity.JALVOTIXShowAsLabel = false;
            this.txtEmpbusiExpCity.JALVOTIXText = "0";
            this.txtEmpbusiExpCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpbusiExpCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEmpbusiExpCity.JALVOTIXUpperCase = true;
            this.txtEmpbusiExpCity.Size = new System.Drawing.Size(98, 19);
            this.txtEmpbusiExpCity.TabIndex = 1;
            this.txtEmpbusiExpCity.Tag = "7751288";
            // 
            // lblEmpbusiExpCity
            // 
            this.lblEmpbusiExpCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpbusiExpCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEmpbusiExpCity.Location = new System.Drawing.Point(7, 91);
            this.lblEmpbusiExpCity.Name = "lblEmpbusiExpCity";
            this.lblEmpbusiExpCity.Size = new System.Drawing.Size(441, 14);
            this.lblEmpbusiExpCity.TabIndex = 615;
            this.lblEmpbusiExpCity.Text = "Employee business expenses. ";
            this.lblEmpbusiExpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMoveExpCitySD
            // 
            this.lblMoveExpCitySD.AutoSize = true;
            this.lblMoveExpCitySD.BackColor = System.Drawing.Color.White;
            this.lblMoveExpCitySD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMoveExpCitySD.Location = new System.Drawing.Point(454, 70);
            this.lblMoveExpCitySD.Name = "lblMoveExpCitySD";
            this.lblMoveExpCitySD.Size = new System.Drawing.Size(14, 13);
            this.lblMoveExpCitySD.TabIndex = 614;
            this.lblMoveExpCitySD.Text = "$";
            this.lblMoveExpCitySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoveExpCity
            // 
            this.txtMoveExpCity.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMoveExpCity.Location = new System.Drawing.Point(472, 67);
            this.txtMoveExpCity.Name = "txtMoveExpCity";
            this.txtMoveExpCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMoveExpCity.JALVOTIXErrorFlag = 0;
            this.txtMoveExpCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMoveExpCity.JALVOTIXMaxlength = 11;
            this.txtMoveExpCity.JALVOTIXReadOnly = false;
            this.txtMoveExpCity.JALVOTIXShowAsLabel = false;
            this.txtMoveExpCity.JALVOTIXText = "0";
            this.txtMoveExpCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMoveExpCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMoveExpCity.JALVOTIXUpperCase = true;
            this.txtMoveExpCity.Size = new System.Drawing.Size(98, 19);
            this.txtMoveExpCity.TabIndex = 0;
            this.txtMoveExpCity.Tag = "7751287";
            // 
            // lblMoveExpCity
            // 
            this.lblMoveExpCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMoveExpCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMoveExpCity.Location = new System.Drawing.Point(7, 69);
            this.lblMoveExpCity.Name = "lblMoveExpCity";
            this.lblMoveExpCity.Size = new System.Drawing.Size(441, 14);
            this.lblMoveExpCity.TabIndex = 613;
            this.lblMoveExpCity.Text = "Moving expenses (into the taxing area only). ";
            this.lblMoveExpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(225, 14);
            this.lblW2HD.TabIndex = 609;
            this.lblW2HD.Text = "Port Huron -  Adjustment Section";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 608;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 9;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtOtherAdjDes1
            // 
            this.txtOtherAdjDes1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOtherAdjDes1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOtherAdjDes1.Location = new System.Drawing.Point(219, 160);
            this.txtOtherAdjDes1.Name = "txtOtherAdjDes1";
            this.txtOtherAdjDes1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherAdjDes1.JALVOTIXErrorFlag = 0;
            this.txtOtherAdjDes1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOtherAdjDes1.JALVOTIXMaxlength = 35;
            this.txtOtherAdjDes1.JALVOTIXReadOnly = false;
            this.txtOtherAdjDes1.JALVOTIXShowAsLabel = false;
            this.txtOtherAdjDes1.JALVOTIXText = "";
            this.txtOtherAdjDes1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherAdjDes1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOtherAdjDes1.JALVOTIXUpperCase = true;
            this.txtOtherAdjDes1.Size = new System.Drawing.Size(229, 18);
            this.txtOtherAdjDes1.TabIndex = 4;
            this.txtOtherAdjDes1.Tag = "7751291";
            // 
            // errproMICityPH
            // 
            this.errproMICityPH.ContainerControl = this;

            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 219);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 629;
            this.label1.Text = "List employers who paid you wages and DID NOT WITHHOLD CITY TAX";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(18, 243);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 14);
            this.label2.TabIndex = 630;
            this.label2.Text = "Employer Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(254, 243);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 14);
            this.label3.TabIndex = 631;
            this.label3.Text = "Work Location";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(491, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 14);
            this.label4.TabIndex = 632;
            this.label4.Text = "Wages";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEmployee
            // 
            this.pnlEmployee.Controls.Add(this.txtMiPhWorkLoc4);
            this.pnlEmployee.Controls.Add(this.txtMiPhEmpName4);
            this.pnlEmployee.Controls.Add(this.label8);
            this.pnlEmployee.Controls.Add(this.txtMiPhWages4);
            this.pnlEmployee.Controls.Add(this.txtMiPhWorkLoc3);
            this.pnlEmployee.Controls.Add(this.txtMiPhEmpName3);
            this.pnlEmployee.Controls.Add(this.label7);
            this.pnlEmployee.Controls.Add(this.txtMiPhWages3);
            this.pnlEmployee.Controls.Add(this.txtMiPhWorkLoc2);
            this.pnlEmployee.Controls.Add(this.txtMiPhEmpName2);
            this.pnlEmployee.Controls.Add(this.label6);
            this.pnlEmployee.Controls.Add(this.txtMiPhWages2);
            this.pnlEmployee.Controls.Add(this.txtMiPhWorkLoc1);
            this.pnlEmployee.Controls.Add(this.txtMiPhEmpName1);
            this.pnlEmployee.Controls.Add(this.label5);
            this.pnlEmployee.Controls.Add(this.txtMiPhWages1);
            this.pnlEmployee.Location = new System.Drawing.Point(10, 260);
            this.pnlEmployee.Name = "pnlEmployee";
            this.pnlEmployee.Size = new System.Drawing.Size(569, 106);
            this.pnlEmployee.TabIndex = 8;
            // 
            // txtMiPhWorkLoc4
            // 
            this.txtMiPhWorkLoc4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhWorkLoc4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhWorkLoc4.Location = new System.Drawing.Point(223, 79);
            this.txtMiPhWorkLoc4.Name = "txtMiPhWorkLoc4";
            this.txtMiPhWorkLoc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWorkLoc4.JALVOTIXErrorFlag = 0;
            this.txtMiPhWorkLoc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhWorkLoc4.JALVOTIXMaxlength = 35;
            this.txtMiPhWorkLoc4.JALVOTIXReadOnly = false;
            this.txtMiPhWorkLoc4.JALVOTIXShowAsLabel = false;
            this.txtMiPhWorkLoc4.JALVOTIXText = "";
            this.txtMiPhWorkLoc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWorkLoc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhWorkLoc4.JALVOTIXUpperCase = true;
            this.txtMiPhWorkLoc4.Size = new System.Drawing.Size(176, 18);
            this.txtMiPhWorkLoc4.TabIndex = 10;
            this.txtMiPhWorkLoc4.Tag = "7751293";
            // 
            // txtMiPhEmpName4
            // 
            this.txtMiPhEmpName4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhEmpName4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhEmpName4.Location = new System.Drawing.Point(10, 79);
            this.txtMiPhEmpName4.Name = "txtMiPhEmpName4";
            this.txtMiPhEmpName4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhEmpName4.JALVOTIXErrorFlag = 0;
            this.txtMiPhEmpName4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhEmpName4.JALVOTIXMaxlength = 35;
            this.txtMiPhEmpName4.JALVOTIXReadOnly = false;
            this.txtMiPhEmpName4.JALVOTIXShowAsLabel = false;
            this.txtMiPhEmpName4.JALVOTIXText = "";
            this.txtMiPhEmpName4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhEmpName4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhEmpName4.JALVOTIXUpperCase = true;
            this.txtMiPhEmpName4.Size = new System.Drawing.Size(160, 18);
            this.txtMiPhEmpName4.TabIndex = 9;
            this.txtMiPhEmpName4.Tag = "7751292";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(443, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 662;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPhWages4
            // 
            this.txtMiPhWages4.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiPhWages4.Location = new System.Drawing.Point(461, 78);
            this.txtMiPhWages4.Name = "txtMiPhWages4";
            this.txtMiPhWages4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWages4.JALVOTIXErrorFlag = 0;
            this.txtMiPhWages4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPhWages4.JALVOTIXMaxlength = 11;
            this.txtMiPhWages4.JALVOTIXReadOnly = false;
            this.txtMiPhWages4.JALVOTIXShowAsLabel = false;
            this.txtMiPhWages4.JALVOTIXText = "0";
            this.txtMiPhWages4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWages4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiPhWages4.JALVOTIXUpperCase = true;
            this.txtMiPhWages4.Size = new System.Drawing.Size(98, 19);
            this.txtMiPhWages4.TabIndex = 11;
            this.txtMiPhWages4.Tag = "7751294";
            // 
            // txtMiPhWorkLoc3
            // 
            this.txtMiPhWorkLoc3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhWorkLoc3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhWorkLoc3.Location = new System.Drawing.Point(223, 55);
            this.txtMiPhWorkLoc3.Name = "txtMiPhWorkLoc3";
            this.txtMiPhWorkLoc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWorkLoc3.JALVOTIXErrorFlag = 0;
            this.txtMiPhWorkLoc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhWorkLoc3.JALVOTIXMaxlength = 35;
            this.txtMiPhWorkLoc3.JALVOTIXReadOnly = false;
            this.txtMiPhWorkLoc3.JALVOTIXShowAsLabel = false;
            this.txtMiPhWorkLoc3.JALVOTIXText = "";
            this.txtMiPhWorkLoc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWorkLoc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhWorkLoc3.JALVOTIXUpperCase = true;
            this.txtMiPhWorkLoc3.Size = new System.Drawing.Size(176, 18);
            this.txtMiPhWorkLoc3.TabIndex = 7;
            this.txtMiPhWorkLoc3.Tag = "7751293";
            // 
            // txtMiPhEmpName3
            // 
            this.txtMiPhEmpName3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhEmpName3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhEmpName3.Location = new System.Drawing.Point(10, 55);
            this.txtMiPhEmpName3.Name = "txtMiPhEmpName3";
            this.txtMiPhEmpName3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhEmpName3.JALVOTIXErrorFlag = 0;
            this.txtMiPhEmpName3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhEmpName3.JALVOTIXMaxlength = 35;
            this.txtMiPhEmpName3.JALVOTIXReadOnly = false;
            this.txtMiPhEmpName3.JALVOTIXShowAsLabel = false;
            this.txtMiPhEmpName3.JALVOTIXText = "";
            this.txtMiPhEmpName3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhEmpName3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhEmpName3.JALVOTIXUpperCase = true;
            this.txtMiPhEmpName3.Size = new System.Drawing.Size(160, 18);
            this.txtMiPhEmpName3.TabIndex = 6;
            this.txtMiPhEmpName3.Tag = "7751292";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(443, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 661;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPhWages3
            // 
            this.txtMiPhWages3.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiPhWages3.Location = new System.Drawing.Point(461, 54);
            this.txtMiPhWages3.Name = "txtMiPhWages3";
            this.txtMiPhWages3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWages3.JALVOTIXErrorFlag = 0;
            this.txtMiPhWages3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPhWages3.JALVOTIXMaxlength = 11;
            this.txtMiPhWages3.JALVOTIXReadOnly = false;
            this.txtMiPhWages3.JALVOTIXShowAsLabel = false;
            this.txtMiPhWages3.JALVOTIXText = "0";
            this.txtMiPhWages3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWages3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiPhWages3.JALVOTIXUpperCase = true;
            this.txtMiPhWages3.Size = new System.Drawing.Size(98, 19);
            this.txtMiPhWages3.TabIndex = 8;
            this.txtMiPhWages3.Tag = "7751294";
            // 
            // txtMiPhWorkLoc2
            // 
            this.txtMiPhWorkLoc2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhWorkLoc2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhWorkLoc2.Location = new System.Drawing.Point(223, 31);
            this.txtMiPhWorkLoc2.Name = "txtMiPhWorkLoc2";
            this.txtMiPhWorkLoc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWorkLoc2.JALVOTIXErrorFlag = 0;
            this.txtMiPhWorkLoc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhWorkLoc2.JALVOTIXMaxlength = 35;
            this.txtMiPhWorkLoc2.JALVOTIXReadOnly = false;
            this.txtMiPhWorkLoc2.JALVOTIXShowAsLabel = false;
            this.txtMiPhWorkLoc2.JALVOTIXText = "";
            this.txtMiPhWorkLoc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWorkLoc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhWorkLoc2.JALVOTIXUpperCase = true;
            this.txtMiPhWorkLoc2.Size = new System.Drawing.Size(176, 18);
            this.txtMiPhWorkLoc2.TabIndex = 4;
            this.txtMiPhWorkLoc2.Tag = "7751293";
            // 
            // txtMiPhEmpName2
            // 
            this.txtMiPhEmpName2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhEmpName2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhEmpName2.Location = new System.Drawing.Point(10, 31);
            this.txtMiPhEmpName2.Name = "txtMiPhEmpName2";
            this.txtMiPhEmpName2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhEmpName2.JALVOTIXErrorFlag = 0;
            this.txtMiPhEmpName2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhEmpName2.JALVOTIXMaxlength = 35;
            this.txtMiPhEmpName2.JALVOTIXReadOnly = false;
            this.txtMiPhEmpName2.JALVOTIXShowAsLabel = false;
            this.txtMiPhEmpName2.JALVOTIXText = "";
            this.txtMiPhEmpName2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhEmpName2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhEmpName2.JALVOTIXUpperCase = true;
            this.txtMiPhEmpName2.Size = new System.Drawing.Size(160, 18);
            this.txtMiPhEmpName2.TabIndex = 3;
            this.txtMiPhEmpName2.Tag = "7751292";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(443, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 660;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPhWages2
            // 
            this.txtMiPhWages2.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiPhWages2.Location = new System.Drawing.Point(461, 30);
            this.txtMiPhWages2.Name = "txtMiPhWages2";
            this.txtMiPhWages2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWages2.JALVOTIXErrorFlag = 0;
            this.txtMiPhWages2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPhWages2.JALVOTIXMaxlength = 11;
            this.txtMiPhWages2.JALVOTIXReadOnly = false;
            this.txtMiPhWages2.JALVOTIXShowAsLabel = false;
            this.txtMiPhWages2.JALVOTIXText = "0";
            this.txtMiPhWages2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWages2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiPhWages2.JALVOTIXUpperCase = true;
            this.txtMiPhWages2.Size = new System.Drawing.Size(98, 19);
            this.txtMiPhWages2.TabIndex = 5;
            this.txtMiPhWages2.Tag = "7751294";
            // 
            // txtMiPhWorkLoc1
            // 
            this.txtMiPhWorkLoc1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhWorkLoc1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhWorkLoc1.Location = new System.Drawing.Point(223, 7);
            this.txtMiPhWorkLoc1.Name = "txtMiPhWorkLoc1";
            this.txtMiPhWorkLoc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWorkLoc1.JALVOTIXErrorFlag = 0;
            this.txtMiPhWorkLoc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhWorkLoc1.JALVOTIXMaxlength = 35;
            this.txtMiPhWorkLoc1.JALVOTIXReadOnly = false;
            this.txtMiPhWorkLoc1.JALVOTIXShowAsLabel = false;
            this.txtMiPhWorkLoc1.JALVOTIXText = "";
            this.txtMiPhWorkLoc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWorkLoc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhWorkLoc1.JALVOTIXUpperCase = true;
            this.txtMiPhWorkLoc1.Size = new System.Drawing.Size(176, 18);
            this.txtMiPhWorkLoc1.TabIndex = 1;
            this.txtMiPhWorkLoc1.Tag = "7751293";
            // 
            // txtMiPhEmpName1
            // 
            this.txtMiPhEmpName1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMiPhEmpName1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtMiPhEmpName1.Location = new System.Drawing.Point(10, 7);
            this.txtMiPhEmpName1.Name = "txtMiPhEmpName1";
            this.txtMiPhEmpName1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhEmpName1.JALVOTIXErrorFlag = 0;
            this.txtMiPhEmpName1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiPhEmpName1.JALVOTIXMaxlength = 35;
            this.txtMiPhEmpName1.JALVOTIXReadOnly = false;
            this.txtMiPhEmpName1.JALVOTIXShowAsLabel = false;
            this.txtMiPhEmpName1.JALVOTIXText = "";
            this.txtMiPhEmpName1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhEmpName1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiPhEmpName1.JALVOTIXUpperCase = true;
            this.txtMiPhEmpName1.Size = new System.Drawing.Size(160, 18);
            this.txtMiPhEmpName1.TabIndex = 0;
            this.txtMiPhEmpName1.Tag = "7751292";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(443, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 659;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiPhWages1
            // 
            this.txtMiPhWages1.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiPhWages1.Location = new System.Drawing.Point(461, 6);
            this.txtMiPhWages1.Name = "txtMiPhWages1";
            this.txtMiPhWages1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiPhWages1.JALVOTIXErrorFlag = 0;
            this.txtMiPhWages1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiPhWages1.JALVOTIXMaxlength = 11;
            this.txtMiPhWages1.JALVOTIXReadOnly = false;
            this.txtMiPhWages1.JALVOTIXShowAsLabel = false;
            this.txtMiPhWages1.JALVOTIXText = "0";
            this.txtMiPhWages1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiPhWages1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiPhWages1.JALVOTIXUpperCase = true;
            this.txtMiPhWages1.Size = new System.Drawing.Size(98, 19);
            this.txtMiPhWages1.TabIndex = 2;
            this.txtMiPhWages1.Tag = "7751294";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 633;
            // 
            // OLTSTMICityPhAdjustments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlEmployee);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOtherAdjDes1);
            this.Controls.Add(this.txtOtherAdjDes2);
            this.Controls.Add(this.lblOtherIncInfo);
            this.Controls.Add(this.lblOtherAdjElrevan2SD);
            this.Controls.Add(this.txtOtherAdjElrevan2);
            this.Controls.Add(this.lblOtherAdjDes2);
            this.Controls.Add(this.lblOtherAdjDes1SD);
            this.Controls.Add(this.txtOtherAdjElrevan1);
            this.Controls.Add(this.lblOtherAdjDes1);
            this.Controls.Add(this.lblContriCitySD);
            this.Controls.Add(this.txtContriCity);
            this.Controls.Add(this.lblContriCity);
            this.Controls.Add(this.lblAliminoyCitySD);
            this.Controls.Add(this.txtAliminoyCity);
            this.Controls.Add(this.lblAliminoyCity);
            this.Controls.Add(this.lblEmpbusiExpCitySD);
            this.Controls.Add(this.txtEmpbusiExpCity);
            this.Controls.Add(this.lblEmpbusiExpCity);
            this.Controls.Add(this.lblMoveExpCitySD);
            this.Controls.Add(this.txtMoveExpCity);
            this.Controls.Add(this.lblMoveExpCity);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OLTSTMICityPhAdjustments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMICityPH)).EndInit();
            this.pnlEmployee.ResumeLayout(false);
            this.pnlEmployee.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjDes2;
        private System.Windows.Forms.Label lblOtherIncInfo;
        private System.Windows.Forms.Label lblOtherAdjElrevan2SD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjElrevan2;
        private System.Windows.Forms.Label lblOtherAdjDes2;
        private System.Windows.Forms.Label lblOtherAdjDes1SD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjElrevan1;
        private System.Windows.Forms.Label lblOtherAdjDes1;
        private System.Windows.Forms.Label lblContriCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtContriCity;
        private System.Windows.Forms.Label lblContriCity;
        private System.Windows.Forms.Label lblAliminoyCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAliminoyCity;
        private System.Windows.Forms.Label lblAliminoyCity;
        private System.Windows.Forms.Label lblEmpbusiExpCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpbusiExpCity;
        private System.Windows.Forms.Label lblEmpbusiExpCity;
        private System.Windows.Forms.Label lblMoveExpCitySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMoveExpCity;
        private System.Windows.Forms.Label lblMoveExpCity;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherAdjDes1;
        private System.Windows.Forms.ErrorProvider errproMICityPH;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlEmployee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWorkLoc4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhEmpName4;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWages4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWorkLoc3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhEmpName3;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWages3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWorkLoc2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhEmpName2;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWages2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWorkLoc1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhEmpName1;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiPhWages1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
