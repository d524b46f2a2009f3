namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityHTNRDeduction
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
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiHtSchnCOhtHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiHtSchnCOthFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMiHtSchnBOhtHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiHtSchnBOthFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMiHtSchnIraHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiHtSchnIraFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblmiinctax = new System.Windows.Forms.Label();
            this.lblFedgainloss = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiHtNrOthCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMiHtNrPayCdts = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiHtNrPayCdts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiHtSchcLessAppSelf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.chkTaxpayerDeaf = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHeadFT = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproHPDeduction = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMiHtNrCredited = new System.Windows.Forms.Label();
            this.txtMiHtNrCredited = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMiHtNrDonations = new System.Windows.Forms.Label();
            this.txtMiHtNrDonations = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproHPDeduction)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(574, 306);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 1160;
            this.label16.Text = "%";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnCOhtHp
            // 
            this.txtMiHtSchnCOhtHp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnCOhtHp.Location = new System.Drawing.Point(475, 301);
            this.txtMiHtSchnCOhtHp.Name = "txtMiHtSchnCOhtHp";
            this.txtMiHtSchnCOhtHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnCOhtHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnCOhtHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnCOhtHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnCOhtHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchnCOhtHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnCOhtHp.JALVOTIXText = "0";
            this.txtMiHtSchnCOhtHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnCOhtHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnCOhtHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchnCOhtHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnCOhtHp.TabIndex = 11;
            this.txtMiHtSchnCOhtHp.Tag = "6501477";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(336, 304);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1159;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnCOthFed
            // 
            this.txtMiHtSchnCOthFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnCOthFed.Location = new System.Drawing.Point(351, 301);
            this.txtMiHtSchnCOthFed.Name = "txtMiHtSchnCOthFed";
            this.txtMiHtSchnCOthFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnCOthFed.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnCOthFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnCOthFed.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnCOthFed.JALVOTIXReadOnly = false;
            this.txtMiHtSchnCOthFed.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnCOthFed.JALVOTIXText = "0";
            this.txtMiHtSchnCOthFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnCOthFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnCOthFed.JALVOTIXUpperCase = true;
            this.txtMiHtSchnCOthFed.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnCOthFed.TabIndex = 10;
            this.txtMiHtSchnCOthFed.Tag = "6501477";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(21, 304);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(315, 14);
            this.label19.TabIndex = 1158;
            this.label19.Text = "Other";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(574, 280);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 1157;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnBOhtHp
            // 
            this.txtMiHtSchnBOhtHp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnBOhtHp.Location = new System.Drawing.Point(475, 275);
            this.txtMiHtSchnBOhtHp.Name = "txtMiHtSchnBOhtHp";
            this.txtMiHtSchnBOhtHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnBOhtHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnBOhtHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnBOhtHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnBOhtHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchnBOhtHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnBOhtHp.JALVOTIXText = "0";
            this.txtMiHtSchnBOhtHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnBOhtHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnBOhtHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchnBOhtHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnBOhtHp.TabIndex = 9;
            this.txtMiHtSchnBOhtHp.Tag = "6501477";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(336, 278);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 1156;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnBOthFed
            // 
            this.txtMiHtSchnBOthFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnBOthFed.Location = new System.Drawing.Point(351, 275);
            this.txtMiHtSchnBOthFed.Name = "txtMiHtSchnBOthFed";
            this.txtMiHtSchnBOthFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnBOthFed.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnBOthFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnBOthFed.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnBOthFed.JALVOTIXReadOnly = false;
            this.txtMiHtSchnBOthFed.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnBOthFed.JALVOTIXText = "0";
            this.txtMiHtSchnBOthFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnBOthFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnBOthFed.JALVOTIXUpperCase = true;
            this.txtMiHtSchnBOthFed.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnBOthFed.TabIndex = 8;
            this.txtMiHtSchnBOthFed.Tag = "6501477";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(21, 278);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(315, 14);
            this.label15.TabIndex = 1155;
            this.label15.Text = "Other";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(574, 255);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 1154;
            this.label17.Text = "%";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnIraHp
            // 
            this.txtMiHtSchnIraHp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnIraHp.Location = new System.Drawing.Point(475, 250);
            this.txtMiHtSchnIraHp.Name = "txtMiHtSchnIraHp";
            this.txtMiHtSchnIraHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnIraHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnIraHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnIraHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnIraHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchnIraHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnIraHp.JALVOTIXText = "0";
            this.txtMiHtSchnIraHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnIraHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnIraHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchnIraHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnIraHp.TabIndex = 7;
            this.txtMiHtSchnIraHp.Tag = "6501477";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(336, 253);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 1153;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnIraFed
            // 
            this.txtMiHtSchnIraFed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnIraFed.Location = new System.Drawing.Point(351, 250);
            this.txtMiHtSchnIraFed.Name = "txtMiHtSchnIraFed";
            this.txtMiHtSchnIraFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnIraFed.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnIraFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchnIraFed.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnIraFed.JALVOTIXReadOnly = false;
            this.txtMiHtSchnIraFed.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnIraFed.JALVOTIXText = "0";
            this.txtMiHtSchnIraFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnIraFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiHtSchnIraFed.JALVOTIXUpperCase = true;
            this.txtMiHtSchnIraFed.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnIraFed.TabIndex = 6;
            this.txtMiHtSchnIraFed.Tag = "6501477";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(21, 253);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(315, 14);
            this.label10.TabIndex = 1152;
            this.label10.Text = "I.R.A. deduction as allowed on Federal 1040 ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmiinctax
            // 
            this.lblmiinctax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblmiinctax.Location = new System.Drawing.Point(470, 198);
            this.lblmiinctax.Name = "lblmiinctax";
            this.lblmiinctax.Size = new System.Drawing.Size(111, 39);
            this.lblmiinctax.TabIndex = 1151;
            this.lblmiinctax.Text = "Hamtramck Perc ";
            this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedgainloss
            // 
            this.lblFedgainloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedgainloss.Location = new System.Drawing.Point(340, 198);
            this.lblFedgainloss.Name = "lblFedgainloss";
            this.lblFedgainloss.Size = new System.Drawing.Size(109, 39);
            this.lblFedgainloss.TabIndex = 1150;
            this.lblFedgainloss.Text = "Federal Amount ";
            this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(21, 132);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(446, 14);
            this.label8.TabIndex = 1145;
            this.label8.Text = "Other credits";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrOthCdts
            // 
            this.txtMiHtNrOthCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtNrOthCdts.Location = new System.Drawing.Point(487, 129);
            this.txtMiHtNrOthCdts.Name = "txtMiHtNrOthCdts";
            this.txtMiHtNrOthCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrOthCdts.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrOthCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtNrOthCdts.JALVOTIXMaxlength = 11;
            this.txtMiHtNrOthCdts.JALVOTIXReadOnly = false;
            this.txtMiHtNrOthCdts.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrOthCdts.JALVOTIXText = "0";
            this.txtMiHtNrOthCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrOthCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiHtNrOthCdts.JALVOTIXUpperCase = true;
            this.txtMiHtNrOthCdts.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrOthCdts.TabIndex = 3;
            this.txtMiHtNrOthCdts.Tag = "6501484";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(470, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 1144;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHtNrPayCdts
            // 
            this.lblMiHtNrPayCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtNrPayCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtNrPayCdts.Location = new System.Drawing.Point(21, 87);
            this.lblMiHtNrPayCdts.Name = "lblMiHtNrPayCdts";
            this.lblMiHtNrPayCdts.Size = new System.Drawing.Size(446, 38);
            this.lblMiHtNrPayCdts.TabIndex = 1143;
            this.lblMiHtNrPayCdts.Text = "Payments and credits on 2010 Declaration of Estimated Hamtramck Income Tax";
            this.lblMiHtNrPayCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 1142;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrPayCdts
            // 
            this.txtMiHtNrPayCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtNrPayCdts.Location = new System.Drawing.Point(487, 106);
            this.txtMiHtNrPayCdts.Name = "txtMiHtNrPayCdts";
            this.txtMiHtNrPayCdts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrPayCdts.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrPayCdts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtNrPayCdts.JALVOTIXMaxlength = 11;
            this.txtMiHtNrPayCdts.JALVOTIXReadOnly = false;
            this.txtMiHtNrPayCdts.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrPayCdts.JALVOTIXText = "0";
            this.txtMiHtNrPayCdts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrPayCdts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiHtNrPayCdts.JALVOTIXUpperCase = true;
            this.txtMiHtNrPayCdts.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrPayCdts.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(21, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(446, 14);
            this.label3.TabIndex = 1141;
            this.label3.Text = "Less: Applicable portion of Self-Employment Retirement Deduction ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchcLessAppSelf
            // 
            this.txtMiHtSchcLessAppSelf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchcLessAppSelf.Location = new System.Drawing.Point(487, 65);
            this.txtMiHtSchcLessAppSelf.Name = "txtMiHtSchcLessAppSelf";
            this.txtMiHtSchcLessAppSelf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchcLessAppSelf.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchcLessAppSelf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtSchcLessAppSelf.JALVOTIXMaxlength = 11;
            this.txtMiHtSchcLessAppSelf.JALVOTIXReadOnly = false;
            this.txtMiHtSchcLessAppSelf.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchcLessAppSelf.JALVOTIXText = "0";
            this.txtMiHtSchcLessAppSelf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchcLessAppSelf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiHtSchcLessAppSelf.JALVOTIXUpperCase = true;
            this.txtMiHtSchcLessAppSelf.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchcLessAppSelf.TabIndex = 1;
            this.txtMiHtSchcLessAppSelf.Tag = "6501484";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(470, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1140;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(14, 33);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 1138;
            // 
            // chkTaxpayerDeaf
            // 
            this.chkTaxpayerDeaf.AutoSize = true;
            this.chkTaxpayerDeaf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxpayerDeaf.Location = new System.Drawing.Point(21, 41);
            this.chkTaxpayerDeaf.Name = "chkTaxpayerDeaf";
            this.chkTaxpayerDeaf.Size = new System.Drawing.Size(96, 17);
            this.chkTaxpayerDeaf.TabIndex = 0;
            this.chkTaxpayerDeaf.Text = "Taxpayer Deaf";
            this.chkTaxpayerDeaf.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 395);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMICitytaxHeadFT
            // 
            this.lblMICitytaxHeadFT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadFT.Location = new System.Drawing.Point(12, 13);
            this.lblMICitytaxHeadFT.Name = "lblMICitytaxHeadFT";
            this.lblMICitytaxHeadFT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadFT.TabIndex = 1137;
            this.lblMICitytaxHeadFT.Text = "MI-Hamtramck Deduction ";
            this.lblMICitytaxHeadFT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1139;
            // 
            // errproHPDeduction
            // 
            this.errproHPDeduction.ContainerControl = this;
            // 
            // lblMiHtNrCredited
            // 
            this.lblMiHtNrCredited.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtNrCredited.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtNrCredited.Location = new System.Drawing.Point(21, 156);
            this.lblMiHtNrCredited.Name = "lblMiHtNrCredited";
            this.lblMiHtNrCredited.Size = new System.Drawing.Size(446, 14);
            this.lblMiHtNrCredited.TabIndex = 1165;
            this.lblMiHtNrCredited.Text = "Credited on 2012 estimated tax";
            this.lblMiHtNrCredited.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrCredited
            // 
            this.txtMiHtNrCredited.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtNrCredited.Location = new System.Drawing.Point(487, 153);
            this.txtMiHtNrCredited.Name = "txtMiHtNrCredited";
            this.txtMiHtNrCredited.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrCredited.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrCredited.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtNrCredited.JALVOTIXMaxlength = 11;
            this.txtMiHtNrCredited.JALVOTIXReadOnly = false;
            this.txtMiHtNrCredited.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrCredited.JALVOTIXText = "0";
            this.txtMiHtNrCredited.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrCredited.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiHtNrCredited.JALVOTIXUpperCase = true;
            this.txtMiHtNrCredited.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrCredited.TabIndex = 4;
            this.txtMiHtNrCredited.Tag = "6501484";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 1164;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiHtNrDonations
            // 
            this.lblMiHtNrDonations.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiHtNrDonations.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiHtNrDonations.Location = new System.Drawing.Point(21, 178);
            this.lblMiHtNrDonations.Name = "lblMiHtNrDonations";
            this.lblMiHtNrDonations.Size = new System.Drawing.Size(446, 14);
            this.lblMiHtNrDonations.TabIndex = 1168;
            this.lblMiHtNrDonations.Text = "Donation";
            this.lblMiHtNrDonations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrDonations
            // 
            this.txtMiHtNrDonations.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtNrDonations.Location = new System.Drawing.Point(487, 176);
            this.txtMiHtNrDonations.Name = "txtMiHtNrDonations";
            this.txtMiHtNrDonations.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrDonations.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrDonations.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtMiHtNrDonations.JALVOTIXMaxlength = 11;
            this.txtMiHtNrDonations.JALVOTIXReadOnly = false;
            this.txtMiHtNrDonations.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrDonations.JALVOTIXText = "0";
            this.txtMiHtNrDonations.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrDonations.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMiHtNrDonations.JALVOTIXUpperCase = true;
            this.txtMiHtNrDonations.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrDonations.TabIndex = 5;
            this.txtMiHtNrDonations.Tag = "6501484";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(470, 176);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 1167;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityHTNRDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMiHtNrDonations);
            this.Controls.Add(this.txtMiHtNrDonations);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblMiHtNrCredited);
            this.Controls.Add(this.txtMiHtNrCredited);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMiHtSchnCOhtHp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMiHtSchnCOthFed);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMiHtSchnBOhtHp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMiHtSchnBOthFed);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMiHtSchnIraHp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMiHtSchnIraFed);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblmiinctax);
            this.Controls.Add(this.lblFedgainloss);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMiHtNrOthCdts);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMiHtNrPayCdts);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiHtNrPayCdts);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiHtSchcLessAppSelf);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.chkTaxpayerDeaf);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHeadFT);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTMICityHTNRDeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproHPDeduction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region Control Declarations

        bool blnErrFlag = false;
        string strQuery = "";
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnCOhtHp;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnCOthFed;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnBOhtHp;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnBOthFed;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnIraHp;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnIraFed;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblmiinctax;
        private System.Windows.Forms.ErrorProvider errproHPDeduction;
        private System.Windows.Forms.Label lblFedgainloss;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrOthCdts;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMiHtNrPayCdts;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrPayCdts;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchcLessAppSelf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.CheckBox chkTaxpayerDeaf;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHeadFT;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMiHtNrCredited;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrCredited;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMiHtNrDonations;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrDonations;
        private System.Windows.Forms.Label label12;
        #endregion
        
    }
}
