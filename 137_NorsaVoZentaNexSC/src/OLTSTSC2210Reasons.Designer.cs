namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSC2210Reasons 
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblIncomeHR = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkWavierInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWaiverPartInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkVariedSalInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkFiledReturnInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkLowerPenaltyInd = new System.Windows.Forms.CheckBox();
            this.lblRegularmenthod = new System.Windows.Forms.Label();
            this.rdoRegularMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateUnderpay = new System.Windows.Forms.Label();
            this.errSC2210Reason = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRegularMethodInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC2210Reason)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncomeHR
            // 
            this.lblIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblIncomeHR.Name = "lblIncomeHR";
            this.lblIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblIncomeHR.TabIndex = 76;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(550, 15);
            this.lblIncomeHead.TabIndex = 75;
            this.lblIncomeHead.Text = "SC-2210 Underpayment Of Estimated Tax";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(570, 15);
            this.label5.TabIndex = 384;
            this.label5.Text = "Reasons for Filing - check applicable boxes";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWavierInd
            // 
            this.chkWavierInd.AutoSize = true;
            this.chkWavierInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWavierInd.Location = new System.Drawing.Point(15, 58);
            this.chkWavierInd.Name = "chkWavierInd";
            this.chkWavierInd.Size = new System.Drawing.Size(15, 14);
            this.chkWavierInd.TabIndex = 0;
            this.chkWavierInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(547, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "You request a waiver of your entire penalty ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(547, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "You request a waiver of part of your penalty ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWaiverPartInd
            // 
            this.chkWaiverPartInd.AutoSize = true;
            this.chkWaiverPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaiverPartInd.Location = new System.Drawing.Point(15, 81);
            this.chkWaiverPartInd.Name = "chkWaiverPartInd";
            this.chkWaiverPartInd.Size = new System.Drawing.Size(15, 14);
            this.chkWaiverPartInd.TabIndex = 1;
            this.chkWaiverPartInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(547, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Annualized Income Installment Method ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVariedSalInd
            // 
            this.chkVariedSalInd.AutoSize = true;
            this.chkVariedSalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVariedSalInd.Location = new System.Drawing.Point(15, 104);
            this.chkVariedSalInd.Name = "chkVariedSalInd";
            this.chkVariedSalInd.Size = new System.Drawing.Size(15, 14);
            this.chkVariedSalInd.TabIndex = 2;
            this.chkVariedSalInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(547, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "You request a waiver of your entire penalty ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFiledReturnInd
            // 
            this.chkFiledReturnInd.AutoSize = true;
            this.chkFiledReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFiledReturnInd.Location = new System.Drawing.Point(15, 165);
            this.chkFiledReturnInd.Name = "chkFiledReturnInd";
            this.chkFiledReturnInd.Size = new System.Drawing.Size(15, 14);
            this.chkFiledReturnInd.TabIndex = 4;
            this.chkFiledReturnInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(32, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(547, 30);
            this.label4.TabIndex = 3;
            this.label4.Text = "Penalty is lower when figured by treating the SC income tax withheld from your wag" +
                "es as paid on the dates it was actually withheld instead of in equal amounts on " +
                "the payment due dates.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLowerPenaltyInd
            // 
            this.chkLowerPenaltyInd.AutoSize = true;
            this.chkLowerPenaltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLowerPenaltyInd.Location = new System.Drawing.Point(15, 134);
            this.chkLowerPenaltyInd.Name = "chkLowerPenaltyInd";
            this.chkLowerPenaltyInd.Size = new System.Drawing.Size(15, 14);
            this.chkLowerPenaltyInd.TabIndex = 3;
            this.chkLowerPenaltyInd.UseVisualStyleBackColor = true;
            // 
            // lblRegularmenthod
            // 
            this.lblRegularmenthod.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRegularmenthod.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegularmenthod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRegularmenthod.Location = new System.Drawing.Point(15, 188);
            this.lblRegularmenthod.Name = "lblRegularmenthod";
            this.lblRegularmenthod.Size = new System.Drawing.Size(565, 15);
            this.lblRegularmenthod.TabIndex = 396;
            this.lblRegularmenthod.Text = "Do You want to use Regular Method?";
            this.lblRegularmenthod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRegularmenthod.Visible = false;
            // 
            // rdoRegularMethodInd
            // 
            this.rdoRegularMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRegularMethodInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRegularMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRegularMethodInd.ItemSpacingVertical = 1;
            this.rdoRegularMethodInd.Location = new System.Drawing.Point(15, 211);
            this.rdoRegularMethodInd.Name = "rdoRegularMethodInd";
            this.rdoRegularMethodInd.Size = new System.Drawing.Size(55, 35);
            this.rdoRegularMethodInd.TabIndex = 5;
            this.rdoRegularMethodInd.Text = " No";
            this.rdoRegularMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRegularMethodInd.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cboPaymentYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.Appearance = appearance1;
            this.cboPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentYear.ButtonAppearance = appearance4;
            this.cboPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaymentYear.Location = new System.Drawing.Point(527, 247);
            this.cboPaymentYear.Name = "cboPaymentYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentYear.NullTextAppearance = appearance6;
            this.cboPaymentYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaymentYear.TabIndex = 8;
            this.cboPaymentYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaymentYear.Visible = false;
            // 
            // cboPaymentDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.Appearance = appearance8;
            this.cboPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentDay.ButtonAppearance = appearance10;
            this.cboPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = " ";
            valueListItem4.DataValue = "01";
            valueListItem4.DisplayText = "01";
            valueListItem5.DataValue = "02";
            valueListItem5.DisplayText = "02";
            valueListItem6.DataValue = "03";
            valueListItem6.DisplayText = "03";
            valueListItem7.DataValue = "04";
            valueListItem7.DisplayText = "04";
            valueListItem8.DataValue = "05";
            valueListItem8.DisplayText = "05";
            valueListItem9.DataValue = "06";
            valueListItem9.DisplayText = "06";
            valueListItem10.DataValue = "07";
            valueListItem10.DisplayText = "07";
            valueListItem11.DataValue = "08";
            valueListItem11.DisplayText = "08";
            valueListItem12.DataValue = "09";
            valueListItem12.DisplayText = "09";
            valueListItem13.DataValue = "10";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "11";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "12";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "13";
            valueListItem16.DisplayText = "13";
            valueListItem17.DataValue = "14";
            valueListItem17.DisplayText = "14";
            valueListItem18.DataValue = "15";
            valueListItem18.DisplayText = "15";
            valueListItem19.DataValue = "16";
            valueListItem19.DisplayText = "16";
            valueListItem20.DataValue = "17";
            valueListItem20.DisplayText = "17";
            valueListItem21.DataValue = "18";
            valueListItem21.DisplayText = "18";
            valueListItem22.DataValue = "19";
            valueListItem22.DisplayText = "19";
            valueListItem23.DataValue = "20";
            valueListItem23.DisplayText = "20";
            valueListItem24.DataValue = "21";
            valueListItem24.DisplayText = "21";
            valueListItem25.DataValue = "22";
            valueListItem25.DisplayText = "22";
            valueListItem26.DataValue = "23";
            valueListItem26.DisplayText = "23";
            valueListItem27.DataValue = "24";
            valueListItem27.DisplayText = "24";
            valueListItem28.DataValue = "25";
            valueListItem28.DisplayText = "25";
            valueListItem29.DataValue = "26";
            valueListItem29.DisplayText = "26";
            valueListItem30.DataValue = "27";
            valueListItem30.DisplayText = "27";
            valueListItem31.DataValue = "28";
            valueListItem31.DisplayText = "28";
            valueListItem32.DataValue = "29";
            valueListItem32.DisplayText = "29";
            valueListItem33.DataValue = "30";
            valueListItem33.DisplayText = "30";
            valueListItem34.DataValue = "31";
            valueListItem34.DisplayText = "31";
            this.cboPaymentDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.cboPaymentDay.Location = new System.Drawing.Point(476, 247);
            this.cboPaymentDay.Name = "cboPaymentDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentDay.NullTextAppearance = appearance9;
            this.cboPaymentDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentDay.TabIndex = 7;
            this.cboPaymentDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaymentDay.Visible = false;
            // 
            // cboPaymentMonth
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMonth.Appearance = appearance13;
            this.cboPaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPaymentMonth.ButtonAppearance = appearance11;
            this.cboPaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem35.DataValue = " ";
            valueListItem36.DataValue = "01";
            valueListItem36.DisplayText = "01";
            valueListItem37.DataValue = "02";
            valueListItem37.DisplayText = "02";
            valueListItem38.DataValue = "03";
            valueListItem38.DisplayText = "03";
            valueListItem39.DataValue = "04";
            valueListItem39.DisplayText = "04";
            valueListItem40.DataValue = "05";
            valueListItem40.DisplayText = "05";
            valueListItem41.DataValue = "06";
            valueListItem41.DisplayText = "06";
            valueListItem42.DataValue = "07";
            valueListItem42.DisplayText = "07";
            valueListItem43.DataValue = "08";
            valueListItem43.DisplayText = "08";
            valueListItem44.DataValue = "09";
            valueListItem44.DisplayText = "09";
            valueListItem45.DataValue = "10";
            valueListItem45.DisplayText = "10";
            valueListItem46.DataValue = "11";
            valueListItem46.DisplayText = "11";
            valueListItem47.DataValue = "12";
            valueListItem47.DisplayText = "12";
            this.cboPaymentMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47});
            this.cboPaymentMonth.Location = new System.Drawing.Point(427, 247);
            this.cboPaymentMonth.Name = "cboPaymentMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaymentMonth.NullTextAppearance = appearance12;
            this.cboPaymentMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentMonth.TabIndex = 6;
            this.cboPaymentMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPaymentMonth.Visible = false;
            // 
            // lblDateUnderpay
            // 
            this.lblDateUnderpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateUnderpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateUnderpay.Location = new System.Drawing.Point(15, 249);
            this.lblDateUnderpay.Name = "lblDateUnderpay";
            this.lblDateUnderpay.Size = new System.Drawing.Size(402, 15);
            this.lblDateUnderpay.TabIndex = 401;
            this.lblDateUnderpay.Text = " Date of UnderPayment (MM/DD/YYYY)";
            this.lblDateUnderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDateUnderpay.Visible = false;
            // 
            // errSC2210Reason
            // 
            this.errSC2210Reason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSC2210Reason.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 532;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(454, 436);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 15);
            this.label7.TabIndex = 584;
            // 
            // OLTSTSC2210Reasons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboPaymentYear);
            this.Controls.Add(this.cboPaymentDay);
            this.Controls.Add(this.cboPaymentMonth);
            this.Controls.Add(this.lblDateUnderpay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRegularmenthod);
            this.Controls.Add(this.rdoRegularMethodInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkFiledReturnInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkLowerPenaltyInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkVariedSalInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkWaiverPartInd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkWavierInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblIncomeHR);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTSC2210Reasons";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRegularMethodInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSC2210Reason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblIncomeHR;
        private System.Windows.Forms.Label lblIncomeHead;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkWavierInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkWaiverPartInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkVariedSalInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkFiledReturnInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkLowerPenaltyInd;
        private System.Windows.Forms.Label lblRegularmenthod;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRegularMethodInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentMonth;
        private System.Windows.Forms.Label lblDateUnderpay;
        private System.Windows.Forms.ErrorProvider errSC2210Reason;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
    }
}
