namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityDT1040PYPG2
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.gBxMIDTMain = new System.Windows.Forms.GroupBox();
            this.lblExemptAmountNote = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMiDtPyCreditForward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMiDtPyOthSubDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDtPyCrdInctaxDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMiDtPyCrdIncometax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMiDtPyInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDtPyPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDtPyTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMiDtPyEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiDtPyExemptionColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMiDtPyExemptionCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMiDtPyMovexpColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDtPyEmpbusiColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMiDtPySelfempColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiDtPyOthsubColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiDtPyAlimonyPdColb = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMiDtPyOthsubCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiDtPyAlimonyPdCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMiDtPyRenaiZoneCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMiDtPyMovexpCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiDtPySelfempCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiDtPyEmpbusiCola = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICityIncomeHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.errproGRPenInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.label42 = new System.Windows.Forms.Label();
            this.gBxMIDTMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 11);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 562;
            this.lblMICitytaxHeadDT.Text = "MI-Detroit Part Year Resident Page 2";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gBxMIDTMain
            // 
            this.gBxMIDTMain.Controls.Add(this.lblExemptAmountNote);
            this.gBxMIDTMain.Controls.Add(this.label37);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyCreditForward);
            this.gBxMIDTMain.Controls.Add(this.label36);
            this.gBxMIDTMain.Controls.Add(this.label35);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyOthSubDesc);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyCrdInctaxDesc);
            this.gBxMIDTMain.Controls.Add(this.label34);
            this.gBxMIDTMain.Controls.Add(this.label32);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyCrdIncometax);
            this.gBxMIDTMain.Controls.Add(this.label33);
            this.gBxMIDTMain.Controls.Add(this.label39);
            this.gBxMIDTMain.Controls.Add(this.label38);
            this.gBxMIDTMain.Controls.Add(this.label30);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyInterest);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyPenalty);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyTaxPaid);
            this.gBxMIDTMain.Controls.Add(this.label40);
            this.gBxMIDTMain.Controls.Add(this.label11);
            this.gBxMIDTMain.Controls.Add(this.label31);
            this.gBxMIDTMain.Controls.Add(this.label23);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyEstTax);
            this.gBxMIDTMain.Controls.Add(this.label25);
            this.gBxMIDTMain.Controls.Add(this.label19);
            this.gBxMIDTMain.Controls.Add(this.label16);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyExemptionColb);
            this.gBxMIDTMain.Controls.Add(this.label17);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyExemptionCola);
            this.gBxMIDTMain.Controls.Add(this.label8);
            this.gBxMIDTMain.Controls.Add(this.label5);
            this.gBxMIDTMain.Controls.Add(this.label41);
            this.gBxMIDTMain.Controls.Add(this.label29);
            this.gBxMIDTMain.Controls.Add(this.label28);
            this.gBxMIDTMain.Controls.Add(this.label27);
            this.gBxMIDTMain.Controls.Add(this.label26);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyMovexpColb);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyEmpbusiColb);
            this.gBxMIDTMain.Controls.Add(this.label24);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPySelfempColb);
            this.gBxMIDTMain.Controls.Add(this.label18);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyOthsubColb);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyAlimonyPdColb);
            this.gBxMIDTMain.Controls.Add(this.label6);
            this.gBxMIDTMain.Controls.Add(this.label7);
            this.gBxMIDTMain.Controls.Add(this.label150);
            this.gBxMIDTMain.Controls.Add(this.label22);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyOthsubCola);
            this.gBxMIDTMain.Controls.Add(this.label14);
            this.gBxMIDTMain.Controls.Add(this.label15);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyAlimonyPdCola);
            this.gBxMIDTMain.Controls.Add(this.label12);
            this.gBxMIDTMain.Controls.Add(this.label13);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyRenaiZoneCola);
            this.gBxMIDTMain.Controls.Add(this.label9);
            this.gBxMIDTMain.Controls.Add(this.label10);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyMovexpCola);
            this.gBxMIDTMain.Controls.Add(this.label3);
            this.gBxMIDTMain.Controls.Add(this.label4);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPySelfempCola);
            this.gBxMIDTMain.Controls.Add(this.label1);
            this.gBxMIDTMain.Controls.Add(this.label2);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtPyEmpbusiCola);
            this.gBxMIDTMain.Controls.Add(this.lblMICityIncomeHead);
            this.gBxMIDTMain.Location = new System.Drawing.Point(5, 33);
            this.gBxMIDTMain.Name = "gBxMIDTMain";
            this.gBxMIDTMain.Size = new System.Drawing.Size(569, 620);
            this.gBxMIDTMain.TabIndex = 0;
            this.gBxMIDTMain.TabStop = false;
            // 
            // lblExemptAmountNote
            // 
            this.lblExemptAmountNote.BackColor = System.Drawing.Color.White;
            this.lblExemptAmountNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemptAmountNote.ForeColor = System.Drawing.Color.Red;
            this.lblExemptAmountNote.Location = new System.Drawing.Point(7, 309);
            this.lblExemptAmountNote.Name = "lblExemptAmountNote";
            this.lblExemptAmountNote.Size = new System.Drawing.Size(530, 30);
            this.lblExemptAmountNote.TabIndex = 1413;
            this.lblExemptAmountNote.Text = "Line 30A + line 30B must equal $9999 (i.e.) the total number of exemptions (10) mutiplied by the exemption allowance ($600)";
            this.lblExemptAmountNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(422, 516);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 1412;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyCreditForward
            // 
            this.txtMiDtPyCreditForward.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyCreditForward.Location = new System.Drawing.Point(439, 516);
            this.txtMiDtPyCreditForward.Name = "txtMiDtPyCreditForward";
            this.txtMiDtPyCreditForward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyCreditForward.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyCreditForward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyCreditForward.JALVOTIXMaxlength = 11;
            this.txtMiDtPyCreditForward.JALVOTIXReadOnly = false;
            this.txtMiDtPyCreditForward.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyCreditForward.JALVOTIXText = "0";
            this.txtMiDtPyCreditForward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyCreditForward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyCreditForward.JALVOTIXUpperCase = true;
            this.txtMiDtPyCreditForward.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyCreditForward.TabIndex = 22;
            this.txtMiDtPyCreditForward.Tag = "6251432";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(8, 516);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(400, 28);
            this.label36.TabIndex = 1410;
            this.label36.Text = "Credit Forward. Amount to be credited to 2015 city estimated tax from line 42 ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(4, 470);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(561, 14);
            this.label35.TabIndex = 1409;
            this.label35.Text = "PART 5: REFUND OR TAX DUE";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyOthSubDesc
            // 
            this.txtMiDtPyOthSubDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyOthSubDesc.Location = new System.Drawing.Point(132, 236);
            this.txtMiDtPyOthSubDesc.Name = "txtMiDtPyOthSubDesc";
            this.txtMiDtPyOthSubDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyOthSubDesc.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyOthSubDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiDtPyOthSubDesc.JALVOTIXMaxlength = 25;
            this.txtMiDtPyOthSubDesc.JALVOTIXReadOnly = false;
            this.txtMiDtPyOthSubDesc.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyOthSubDesc.JALVOTIXText = "";
            this.txtMiDtPyOthSubDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyOthSubDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiDtPyOthSubDesc.JALVOTIXUpperCase = true;
            this.txtMiDtPyOthSubDesc.Size = new System.Drawing.Size(160, 19);
            this.txtMiDtPyOthSubDesc.TabIndex = 12;
            // 
            // txtMiDtPyCrdInctaxDesc
            // 
            this.txtMiDtPyCrdInctaxDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyCrdInctaxDesc.Location = new System.Drawing.Point(94, 448);
            this.txtMiDtPyCrdInctaxDesc.Name = "txtMiDtPyCrdInctaxDesc";
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXMaxlength = 25;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXReadOnly = false;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXText = "";
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiDtPyCrdInctaxDesc.JALVOTIXUpperCase = true;
            this.txtMiDtPyCrdInctaxDesc.Size = new System.Drawing.Size(160, 19);
            this.txtMiDtPyCrdInctaxDesc.TabIndex = 19;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(8, 448);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(80, 14);
            this.label34.TabIndex = 1407;
            this.label34.Text = "Describe:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(422, 426);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 14);
            this.label32.TabIndex = 1406;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyCrdIncometax
            // 
            this.txtMiDtPyCrdIncometax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyCrdIncometax.Location = new System.Drawing.Point(439, 426);
            this.txtMiDtPyCrdIncometax.Name = "txtMiDtPyCrdIncometax";
            this.txtMiDtPyCrdIncometax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyCrdIncometax.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyCrdIncometax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyCrdIncometax.JALVOTIXMaxlength = 11;
            this.txtMiDtPyCrdIncometax.JALVOTIXReadOnly = false;
            this.txtMiDtPyCrdIncometax.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyCrdIncometax.JALVOTIXText = "0";
            this.txtMiDtPyCrdIncometax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyCrdIncometax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyCrdIncometax.JALVOTIXUpperCase = true;
            this.txtMiDtPyCrdIncometax.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyCrdIncometax.TabIndex = 18;
            this.txtMiDtPyCrdIncometax.Tag = "6251432";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(8, 426);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(401, 19);
            this.label33.TabIndex = 1404;
            this.label33.Text = "Credit for income taxes paid to another city while a resident taxpayer";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(150, 494);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 14);
            this.label39.TabIndex = 1403;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(422, 491);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(14, 14);
            this.label38.TabIndex = 1403;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(423, 397);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(14, 14);
            this.label30.TabIndex = 1403;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyInterest
            // 
            this.txtMiDtPyInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyInterest.Location = new System.Drawing.Point(167, 494);
            this.txtMiDtPyInterest.Name = "txtMiDtPyInterest";
            this.txtMiDtPyInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyInterest.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyInterest.JALVOTIXMaxlength = 11;
            this.txtMiDtPyInterest.JALVOTIXReadOnly = false;
            this.txtMiDtPyInterest.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyInterest.JALVOTIXText = "0";
            this.txtMiDtPyInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyInterest.JALVOTIXUpperCase = true;
            this.txtMiDtPyInterest.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyInterest.TabIndex = 20;
            this.txtMiDtPyInterest.Tag = "6251432";
            // 
            // txtMiDtPyPenalty
            // 
            this.txtMiDtPyPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyPenalty.Location = new System.Drawing.Point(439, 491);
            this.txtMiDtPyPenalty.Name = "txtMiDtPyPenalty";
            this.txtMiDtPyPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyPenalty.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyPenalty.JALVOTIXMaxlength = 11;
            this.txtMiDtPyPenalty.JALVOTIXReadOnly = false;
            this.txtMiDtPyPenalty.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyPenalty.JALVOTIXText = "0";
            this.txtMiDtPyPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyPenalty.JALVOTIXUpperCase = true;
            this.txtMiDtPyPenalty.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyPenalty.TabIndex = 21;
            this.txtMiDtPyPenalty.Tag = "6251432";
            // 
            // txtMiDtPyTaxPaid
            // 
            this.txtMiDtPyTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyTaxPaid.Location = new System.Drawing.Point(439, 397);
            this.txtMiDtPyTaxPaid.Name = "txtMiDtPyTaxPaid";
            this.txtMiDtPyTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyTaxPaid.JALVOTIXMaxlength = 11;
            this.txtMiDtPyTaxPaid.JALVOTIXReadOnly = false;
            this.txtMiDtPyTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyTaxPaid.JALVOTIXText = "0";
            this.txtMiDtPyTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyTaxPaid.JALVOTIXUpperCase = true;
            this.txtMiDtPyTaxPaid.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyTaxPaid.TabIndex = 17;
            this.txtMiDtPyTaxPaid.Tag = "6251432";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(269, 491);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(139, 19);
            this.label40.TabIndex = 1401;
            this.label40.Text = "penalty......................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 491);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(139, 19);
            this.label11.TabIndex = 1401;
            this.label11.Text = "Include interest..........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(8, 397);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(401, 19);
            this.label31.TabIndex = 1401;
            this.label31.Text = "Tax paid for you by a partnership from City Schedule W, line 6 ";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(422, 368);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 1400;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyEstTax
            // 
            this.txtMiDtPyEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyEstTax.Location = new System.Drawing.Point(439, 368);
            this.txtMiDtPyEstTax.Name = "txtMiDtPyEstTax";
            this.txtMiDtPyEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyEstTax.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyEstTax.JALVOTIXMaxlength = 11;
            this.txtMiDtPyEstTax.JALVOTIXReadOnly = false;
            this.txtMiDtPyEstTax.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyEstTax.JALVOTIXText = "0";
            this.txtMiDtPyEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyEstTax.JALVOTIXUpperCase = true;
            this.txtMiDtPyEstTax.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyEstTax.TabIndex = 16;
            this.txtMiDtPyEstTax.Tag = "6251432";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(7, 368);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(401, 19);
            this.label25.TabIndex = 1398;
            this.label25.Text = "2015 city estimated tax and extension payments ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(4, 345);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(561, 14);
            this.label19.TabIndex = 1394;
            this.label19.Text = "PART 4: PAYMENTS AND CREDITS";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(422, 284);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 1393;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyExemptionColb
            // 
            this.txtMiDtPyExemptionColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyExemptionColb.Location = new System.Drawing.Point(439, 283);
            this.txtMiDtPyExemptionColb.Name = "txtMiDtPyExemptionColb";
            this.txtMiDtPyExemptionColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyExemptionColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyExemptionColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyExemptionColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPyExemptionColb.JALVOTIXReadOnly = false;
            this.txtMiDtPyExemptionColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyExemptionColb.JALVOTIXText = "0";
            this.txtMiDtPyExemptionColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyExemptionColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyExemptionColb.JALVOTIXUpperCase = true;
            this.txtMiDtPyExemptionColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyExemptionColb.TabIndex = 14;
            this.txtMiDtPyExemptionColb.Tag = "6251432";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(295, 283);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 1392;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyExemptionCola
            // 
            this.txtMiDtPyExemptionCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyExemptionCola.Location = new System.Drawing.Point(311, 284);
            this.txtMiDtPyExemptionCola.Name = "txtMiDtPyExemptionCola";
            this.txtMiDtPyExemptionCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyExemptionCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyExemptionCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyExemptionCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyExemptionCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyExemptionCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyExemptionCola.JALVOTIXText = "0";
            this.txtMiDtPyExemptionCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyExemptionCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyExemptionCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyExemptionCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyExemptionCola.TabIndex = 13;
            this.txtMiDtPyExemptionCola.Tag = "6251432";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 284);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(287, 18);
            this.label8.TabIndex = 1389;
            this.label8.Text = "Exemption allowance";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(561, 14);
            this.label5.TabIndex = 1388;
            this.label5.Text = "PART 3: INCOME TAX CALCULATION";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(5, 238);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(118, 14);
            this.label41.TabIndex = 1387;
            this.label41.Text = "Description";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(5, 216);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(287, 14);
            this.label29.TabIndex = 1387;
            this.label29.Text = "Other subtractions";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(87, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(122, 19);
            this.label28.TabIndex = 1386;
            this.label28.Text = "Description";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(422, 142);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(14, 14);
            this.label27.TabIndex = 1384;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(422, 118);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 14);
            this.label26.TabIndex = 1383;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyMovexpColb
            // 
            this.txtMiDtPyMovexpColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyMovexpColb.Location = new System.Drawing.Point(439, 142);
            this.txtMiDtPyMovexpColb.Name = "txtMiDtPyMovexpColb";
            this.txtMiDtPyMovexpColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyMovexpColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyMovexpColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyMovexpColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPyMovexpColb.JALVOTIXReadOnly = false;
            this.txtMiDtPyMovexpColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyMovexpColb.JALVOTIXText = "0";
            this.txtMiDtPyMovexpColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyMovexpColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyMovexpColb.JALVOTIXUpperCase = true;
            this.txtMiDtPyMovexpColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyMovexpColb.TabIndex = 6;
            this.txtMiDtPyMovexpColb.Tag = "6251432";
            // 
            // txtMiDtPyEmpbusiColb
            // 
            this.txtMiDtPyEmpbusiColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyEmpbusiColb.Location = new System.Drawing.Point(439, 118);
            this.txtMiDtPyEmpbusiColb.Name = "txtMiDtPyEmpbusiColb";
            this.txtMiDtPyEmpbusiColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyEmpbusiColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyEmpbusiColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyEmpbusiColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPyEmpbusiColb.JALVOTIXReadOnly = false;
            this.txtMiDtPyEmpbusiColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyEmpbusiColb.JALVOTIXText = "0";
            this.txtMiDtPyEmpbusiColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyEmpbusiColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyEmpbusiColb.JALVOTIXUpperCase = true;
            this.txtMiDtPyEmpbusiColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyEmpbusiColb.TabIndex = 4;
            this.txtMiDtPyEmpbusiColb.Tag = "6251432";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(422, 87);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 14);
            this.label24.TabIndex = 1380;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPySelfempColb
            // 
            this.txtMiDtPySelfempColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPySelfempColb.Location = new System.Drawing.Point(439, 87);
            this.txtMiDtPySelfempColb.Name = "txtMiDtPySelfempColb";
            this.txtMiDtPySelfempColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPySelfempColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPySelfempColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPySelfempColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPySelfempColb.JALVOTIXReadOnly = false;
            this.txtMiDtPySelfempColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPySelfempColb.JALVOTIXText = "0";
            this.txtMiDtPySelfempColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPySelfempColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPySelfempColb.JALVOTIXUpperCase = true;
            this.txtMiDtPySelfempColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPySelfempColb.TabIndex = 2;
            this.txtMiDtPySelfempColb.Tag = "6251432";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(422, 214);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1374;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyOthsubColb
            // 
            this.txtMiDtPyOthsubColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyOthsubColb.Location = new System.Drawing.Point(439, 214);
            this.txtMiDtPyOthsubColb.Name = "txtMiDtPyOthsubColb";
            this.txtMiDtPyOthsubColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyOthsubColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyOthsubColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyOthsubColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPyOthsubColb.JALVOTIXReadOnly = false;
            this.txtMiDtPyOthsubColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyOthsubColb.JALVOTIXText = "0";
            this.txtMiDtPyOthsubColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyOthsubColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyOthsubColb.JALVOTIXUpperCase = true;
            this.txtMiDtPyOthsubColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyOthsubColb.TabIndex = 11;
            this.txtMiDtPyOthsubColb.Tag = "6251432";
            // 
            // txtMiDtPyAlimonyPdColb
            // 
            this.txtMiDtPyAlimonyPdColb.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyAlimonyPdColb.Location = new System.Drawing.Point(439, 166);
            this.txtMiDtPyAlimonyPdColb.Name = "txtMiDtPyAlimonyPdColb";
            this.txtMiDtPyAlimonyPdColb.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXMaxlength = 11;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXReadOnly = false;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXText = "0";
            this.txtMiDtPyAlimonyPdColb.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyAlimonyPdColb.JALVOTIXUpperCase = true;
            this.txtMiDtPyAlimonyPdColb.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyAlimonyPdColb.TabIndex = 8;
            this.txtMiDtPyAlimonyPdColb.Tag = "6251432";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(422, 166);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 1367;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(423, 27);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 59);
            this.label7.TabIndex = 1365;
            this.label7.Text = "Column B: Taxable Nonresident Income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label150.Location = new System.Drawing.Point(294, 27);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(130, 44);
            this.label150.TabIndex = 1364;
            this.label150.Text = "Column A: Taxable Resident Income";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(296, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 589;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyOthsubCola
            // 
            this.txtMiDtPyOthsubCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyOthsubCola.Location = new System.Drawing.Point(310, 214);
            this.txtMiDtPyOthsubCola.Name = "txtMiDtPyOthsubCola";
            this.txtMiDtPyOthsubCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyOthsubCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyOthsubCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyOthsubCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyOthsubCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyOthsubCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyOthsubCola.JALVOTIXText = "0";
            this.txtMiDtPyOthsubCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyOthsubCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyOthsubCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyOthsubCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyOthsubCola.TabIndex = 10;
            this.txtMiDtPyOthsubCola.Tag = "6251432";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 168);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(287, 14);
            this.label14.TabIndex = 580;
            this.label14.Text = "Alimony paid";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(296, 166);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 579;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyAlimonyPdCola
            // 
            this.txtMiDtPyAlimonyPdCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyAlimonyPdCola.Location = new System.Drawing.Point(311, 166);
            this.txtMiDtPyAlimonyPdCola.Name = "txtMiDtPyAlimonyPdCola";
            this.txtMiDtPyAlimonyPdCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXText = "0";
            this.txtMiDtPyAlimonyPdCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyAlimonyPdCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyAlimonyPdCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyAlimonyPdCola.TabIndex = 7;
            this.txtMiDtPyAlimonyPdCola.Tag = "6251432";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(287, 14);
            this.label12.TabIndex = 577;
            this.label12.Text = "Renaissance Zone deduction ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(296, 190);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 576;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyRenaiZoneCola
            // 
            this.txtMiDtPyRenaiZoneCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyRenaiZoneCola.Location = new System.Drawing.Point(311, 190);
            this.txtMiDtPyRenaiZoneCola.Name = "txtMiDtPyRenaiZoneCola";
            this.txtMiDtPyRenaiZoneCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXText = "0";
            this.txtMiDtPyRenaiZoneCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyRenaiZoneCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyRenaiZoneCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyRenaiZoneCola.TabIndex = 9;
            this.txtMiDtPyRenaiZoneCola.Tag = "6251432";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(287, 14);
            this.label9.TabIndex = 574;
            this.label9.Text = "Moving expenses ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(296, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 573;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyMovexpCola
            // 
            this.txtMiDtPyMovexpCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyMovexpCola.Location = new System.Drawing.Point(311, 142);
            this.txtMiDtPyMovexpCola.Name = "txtMiDtPyMovexpCola";
            this.txtMiDtPyMovexpCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyMovexpCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyMovexpCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyMovexpCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyMovexpCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyMovexpCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyMovexpCola.JALVOTIXText = "0";
            this.txtMiDtPyMovexpCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyMovexpCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyMovexpCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyMovexpCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyMovexpCola.TabIndex = 5;
            this.txtMiDtPyMovexpCola.Tag = "6251432";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(287, 28);
            this.label3.TabIndex = 564;
            this.label3.Text = "Self-employed SEP, SIMPLE, IRA, and qualified plans";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(296, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 563;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPySelfempCola
            // 
            this.txtMiDtPySelfempCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPySelfempCola.Location = new System.Drawing.Point(310, 87);
            this.txtMiDtPySelfempCola.Name = "txtMiDtPySelfempCola";
            this.txtMiDtPySelfempCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPySelfempCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPySelfempCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPySelfempCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPySelfempCola.JALVOTIXReadOnly = false;
            this.txtMiDtPySelfempCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPySelfempCola.JALVOTIXText = "0";
            this.txtMiDtPySelfempCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPySelfempCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPySelfempCola.JALVOTIXUpperCase = true;
            this.txtMiDtPySelfempCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPySelfempCola.TabIndex = 1;
            this.txtMiDtPySelfempCola.Tag = "6251432";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(287, 14);
            this.label1.TabIndex = 561;
            this.label1.Text = "Employee business expenses ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(296, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 560;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtPyEmpbusiCola
            // 
            this.txtMiDtPyEmpbusiCola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiDtPyEmpbusiCola.Location = new System.Drawing.Point(311, 118);
            this.txtMiDtPyEmpbusiCola.Name = "txtMiDtPyEmpbusiCola";
            this.txtMiDtPyEmpbusiCola.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtPyEmpbusiCola.JALVOTIXErrorFlag = 0;
            this.txtMiDtPyEmpbusiCola.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiDtPyEmpbusiCola.JALVOTIXMaxlength = 11;
            this.txtMiDtPyEmpbusiCola.JALVOTIXReadOnly = false;
            this.txtMiDtPyEmpbusiCola.JALVOTIXShowAsLabel = false;
            this.txtMiDtPyEmpbusiCola.JALVOTIXText = "0";
            this.txtMiDtPyEmpbusiCola.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtPyEmpbusiCola.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiDtPyEmpbusiCola.JALVOTIXUpperCase = true;
            this.txtMiDtPyEmpbusiCola.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtPyEmpbusiCola.TabIndex = 3;
            this.txtMiDtPyEmpbusiCola.Tag = "6251432";
            // 
            // lblMICityIncomeHead
            // 
            this.lblMICityIncomeHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMICityIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICityIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICityIncomeHead.Location = new System.Drawing.Point(4, 10);
            this.lblMICityIncomeHead.Name = "lblMICityIncomeHead";
            this.lblMICityIncomeHead.Size = new System.Drawing.Size(561, 14);
            this.lblMICityIncomeHead.TabIndex = 556;
            this.lblMICityIncomeHead.Text = "PART 2: SUBTRACTIONS FROM INCOME(All entries must be positive numbers.)";
            this.lblMICityIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 564;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 671);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 23;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(5, 31);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(570, 1);
            this.lblADDHR.TabIndex = 563;
            // 
            // errproGRPenInfo
            // 
            this.errproGRPenInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGRPenInfo.ContainerControl = this;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(450, 704);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(83, 18);
            this.label42.TabIndex = 566;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityDT1040PYPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Controls.Add(this.gBxMIDTMain);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Name = "OLTSTMICityDT1040PYPG2";
            this.Size = new System.Drawing.Size(601, 725);
            this.gBxMIDTMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGRPenInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.GroupBox gBxMIDTMain;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyMovexpColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyEmpbusiColb;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPySelfempColb;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyOthsubColb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyAlimonyPdColb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyOthsubCola;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyAlimonyPdCola;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyRenaiZoneCola;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyMovexpCola;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPySelfempCola;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyEmpbusiCola;
        private System.Windows.Forms.Label lblMICityIncomeHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.ErrorProvider errproGRPenInfo;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyExemptionColb;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyExemptionCola;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label32;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyCrdIncometax;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyTaxPaid;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyEstTax;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyCrdInctaxDesc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyCreditForward;
        private System.Windows.Forms.Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyPenalty;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label39;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyInterest;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblExemptAmountNote;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiDtPyOthSubDesc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
    }
}
