namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityCFAdjustments
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.pnlMICFNRInfo3 = new System.Windows.Forms.Panel();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdIRAEditCF = new Infragistics.Win.Misc.UltraButton();
            this.lvwIRAInfoCF = new System.Windows.Forms.ListView();
            this.mi_city_cf_excladj_farmID = new System.Windows.Forms.ColumnHeader();
            this.EmployerID = new System.Windows.Forms.ColumnHeader();
            this.BusinessIncomeDeduction = new System.Windows.Forms.ColumnHeader();
            this.label18 = new System.Windows.Forms.Label();
            this.pnlMICFNRInfo1 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMiCFOthGainSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiCFPortionNotInclRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiCFPortionNotIncl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiCFNrGainLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiCFIncTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMICFNRInfo2 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMiCfREMICIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiCfREMICIncome = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiCFIncScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMiCFIncPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMiCFIncRoyal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiCFIncRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMiCfResIncRoyal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiCfResIncScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.pnlMICFNRInfo3.SuspendLayout();
            this.pnlMICFNRInfo1.SuspendLayout();
            this.pnlMICFNRInfo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMICFNRInfo3
            // 
            this.pnlMICFNRInfo3.Controls.Add(this.lblLvWages);
            this.pnlMICFNRInfo3.Controls.Add(this.lblLvW2Name);
            this.pnlMICFNRInfo3.Controls.Add(this.cmdIRAEditCF);
            this.pnlMICFNRInfo3.Controls.Add(this.lvwIRAInfoCF);
            this.pnlMICFNRInfo3.Controls.Add(this.label18);
            this.pnlMICFNRInfo3.Location = new System.Drawing.Point(5, 420);
            this.pnlMICFNRInfo3.Name = "pnlMICFNRInfo3";
            this.pnlMICFNRInfo3.Size = new System.Drawing.Size(569, 202);
            this.pnlMICFNRInfo3.TabIndex = 14;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(358, 35);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 912;
            this.lblLvWages.Text = "Net Profit Or Loss";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(7, 35);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 913;
            this.lblLvW2Name.Text = "Employer\'s ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdIRAEditCF
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdIRAEditCF.Appearance = appearance1;
            this.cmdIRAEditCF.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdIRAEditCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIRAEditCF.Location = new System.Drawing.Point(464, 173);
            this.cmdIRAEditCF.Name = "cmdIRAEditCF";
            this.cmdIRAEditCF.Size = new System.Drawing.Size(75, 23);
            this.cmdIRAEditCF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIRAEditCF.TabIndex = 16;
            this.cmdIRAEditCF.Text = "Edit";
            // 
            // lvwIRAInfoCF
            // 
            this.lvwIRAInfoCF.BackColor = System.Drawing.Color.White;
            this.lvwIRAInfoCF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwIRAInfoCF.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_cf_excladj_farmID,
            this.EmployerID,
            this.BusinessIncomeDeduction});
            this.lvwIRAInfoCF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwIRAInfoCF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwIRAInfoCF.FullRowSelect = true;
            this.lvwIRAInfoCF.GridLines = true;
            this.lvwIRAInfoCF.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwIRAInfoCF.Location = new System.Drawing.Point(7, 53);
            this.lvwIRAInfoCF.MultiSelect = false;
            this.lvwIRAInfoCF.Name = "lvwIRAInfoCF";
            this.lvwIRAInfoCF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwIRAInfoCF.Size = new System.Drawing.Size(561, 101);
            this.lvwIRAInfoCF.TabIndex = 15;
            this.lvwIRAInfoCF.UseCompatibleStateImageBehavior = false;
            this.lvwIRAInfoCF.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_cf_excladj_farmID
            // 
            this.mi_city_cf_excladj_farmID.Text = "Free Column";
            this.mi_city_cf_excladj_farmID.Width = 0;
            // 
            // EmployerID
            // 
            this.EmployerID.Text = "EmployerID";
            this.EmployerID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerID.Width = 350;
            // 
            // BusinessIncomeDeduction
            // 
            this.BusinessIncomeDeduction.Text = "BusinessIncomeDeduction";
            this.BusinessIncomeDeduction.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.BusinessIncomeDeduction.Width = 208;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(543, 14);
            this.label18.TabIndex = 880;
            this.label18.Text = "Exclusions and Adjustments To Farm Income (Non Resident Only)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMICFNRInfo1
            // 
            this.pnlMICFNRInfo1.Controls.Add(this.label21);
            this.pnlMICFNRInfo1.Controls.Add(this.label37);
            this.pnlMICFNRInfo1.Controls.Add(this.label20);
            this.pnlMICFNRInfo1.Controls.Add(this.txtMiCFOthGainSub);
            this.pnlMICFNRInfo1.Controls.Add(this.label7);
            this.pnlMICFNRInfo1.Controls.Add(this.txtMiCFPortionNotInclRes);
            this.pnlMICFNRInfo1.Controls.Add(this.label2);
            this.pnlMICFNRInfo1.Controls.Add(this.label8);
            this.pnlMICFNRInfo1.Controls.Add(this.txtMiCFPortionNotIncl);
            this.pnlMICFNRInfo1.Controls.Add(this.label5);
            this.pnlMICFNRInfo1.Controls.Add(this.txtMiCFNrGainLoss);
            this.pnlMICFNRInfo1.Controls.Add(this.label4);
            this.pnlMICFNRInfo1.Controls.Add(this.label3);
            this.pnlMICFNRInfo1.Controls.Add(this.lblW2info);
            this.pnlMICFNRInfo1.Location = new System.Drawing.Point(3, 29);
            this.pnlMICFNRInfo1.Name = "pnlMICFNRInfo1";
            this.pnlMICFNRInfo1.Size = new System.Drawing.Size(573, 142);
            this.pnlMICFNRInfo1.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(468, 35);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(98, 14);
            this.label21.TabIndex = 890;
            this.label21.Text = "NonResident";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(353, 35);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(98, 14);
            this.label37.TabIndex = 889;
            this.label37.Text = "Resident";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(454, 116);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 843;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFOthGainSub
            // 
            this.txtMiCFOthGainSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFOthGainSub.Location = new System.Drawing.Point(468, 116);
            this.txtMiCFOthGainSub.Name = "txtMiCFOthGainSub";
            this.txtMiCFOthGainSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFOthGainSub.JALVOTIXErrorFlag = 0;
            this.txtMiCFOthGainSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFOthGainSub.JALVOTIXMaxlength = 12;
            this.txtMiCFOthGainSub.JALVOTIXReadOnly = false;
            this.txtMiCFOthGainSub.JALVOTIXShowAsLabel = false;
            this.txtMiCFOthGainSub.JALVOTIXText = "0";
            this.txtMiCFOthGainSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFOthGainSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFOthGainSub.JALVOTIXUpperCase = true;
            this.txtMiCFOthGainSub.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFOthGainSub.TabIndex = 4;
            this.txtMiCFOthGainSub.Tag = "6751383";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(339, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 841;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFPortionNotInclRes
            // 
            this.txtMiCFPortionNotInclRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFPortionNotInclRes.Location = new System.Drawing.Point(353, 90);
            this.txtMiCFPortionNotInclRes.Name = "txtMiCFPortionNotInclRes";
            this.txtMiCFPortionNotInclRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFPortionNotInclRes.JALVOTIXErrorFlag = 0;
            this.txtMiCFPortionNotInclRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFPortionNotInclRes.JALVOTIXMaxlength = 12;
            this.txtMiCFPortionNotInclRes.JALVOTIXReadOnly = false;
            this.txtMiCFPortionNotInclRes.JALVOTIXShowAsLabel = false;
            this.txtMiCFPortionNotInclRes.JALVOTIXText = "0";
            this.txtMiCFPortionNotInclRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFPortionNotInclRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFPortionNotInclRes.JALVOTIXUpperCase = true;
            this.txtMiCFPortionNotInclRes.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFPortionNotInclRes.TabIndex = 2;
            this.txtMiCFPortionNotInclRes.Tag = "6751383";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 15);
            this.label2.TabIndex = 839;
            this.label2.Text = "Other gains or (losses) from Sub. S corporations";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(454, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 1;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFPortionNotIncl
            // 
            this.txtMiCFPortionNotIncl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFPortionNotIncl.Location = new System.Drawing.Point(468, 90);
            this.txtMiCFPortionNotIncl.Name = "txtMiCFPortionNotIncl";
            this.txtMiCFPortionNotIncl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFPortionNotIncl.JALVOTIXErrorFlag = 0;
            this.txtMiCFPortionNotIncl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFPortionNotIncl.JALVOTIXMaxlength = 12;
            this.txtMiCFPortionNotIncl.JALVOTIXReadOnly = false;
            this.txtMiCFPortionNotIncl.JALVOTIXShowAsLabel = false;
            this.txtMiCFPortionNotIncl.JALVOTIXText = "0";
            this.txtMiCFPortionNotIncl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFPortionNotIncl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFPortionNotIncl.JALVOTIXUpperCase = true;
            this.txtMiCFPortionNotIncl.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFPortionNotIncl.TabIndex = 3;
            this.txtMiCFPortionNotIncl.Tag = "6751383";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(454, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFNrGainLoss
            // 
            this.txtMiCFNrGainLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFNrGainLoss.Location = new System.Drawing.Point(468, 58);
            this.txtMiCFNrGainLoss.Name = "txtMiCFNrGainLoss";
            this.txtMiCFNrGainLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFNrGainLoss.JALVOTIXErrorFlag = 0;
            this.txtMiCFNrGainLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFNrGainLoss.JALVOTIXMaxlength = 12;
            this.txtMiCFNrGainLoss.JALVOTIXReadOnly = false;
            this.txtMiCFNrGainLoss.JALVOTIXShowAsLabel = false;
            this.txtMiCFNrGainLoss.JALVOTIXText = "0";
            this.txtMiCFNrGainLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFNrGainLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFNrGainLoss.JALVOTIXUpperCase = true;
            this.txtMiCFNrGainLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFNrGainLoss.TabIndex = 1;
            this.txtMiCFNrGainLoss.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(327, 29);
            this.label4.TabIndex = 838;
            this.label4.Text = "Portion of other gains or (losses) from property owned prior to effective date of tax for city";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(327, 30);
            this.label3.TabIndex = 837;
            this.label3.Text = "Other gains or (losses) on property located outside of city";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(6, 14);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(566, 14);
            this.lblW2info.TabIndex = 835;
            this.lblW2info.Text = "Exclusions and Adjustments to Other Gains and Losses (Resident and Non Resident)";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(451, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 4;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFIncTrust
            // 
            this.txtMiCFIncTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFIncTrust.Location = new System.Drawing.Point(468, 176);
            this.txtMiCFIncTrust.Name = "txtMiCFIncTrust";
            this.txtMiCFIncTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFIncTrust.JALVOTIXErrorFlag = 0;
            this.txtMiCFIncTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFIncTrust.JALVOTIXMaxlength = 12;
            this.txtMiCFIncTrust.JALVOTIXReadOnly = false;
            this.txtMiCFIncTrust.JALVOTIXShowAsLabel = false;
            this.txtMiCFIncTrust.JALVOTIXText = "0";
            this.txtMiCFIncTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFIncTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFIncTrust.JALVOTIXUpperCase = true;
            this.txtMiCFIncTrust.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFIncTrust.TabIndex = 12;
            this.txtMiCFIncTrust.Tag = "6751383";
            // 
            // pnlMICFNRInfo2
            // 
            this.pnlMICFNRInfo2.Controls.Add(this.label25);
            this.pnlMICFNRInfo2.Controls.Add(this.label22);
            this.pnlMICFNRInfo2.Controls.Add(this.label24);
            this.pnlMICFNRInfo2.Controls.Add(this.label16);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCfREMICIncome);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCFIncTrust);
            this.pnlMICFNRInfo2.Controls.Add(this.lblMiCfREMICIncome);
            this.pnlMICFNRInfo2.Controls.Add(this.label17);
            this.pnlMICFNRInfo2.Controls.Add(this.label23);
            this.pnlMICFNRInfo2.Controls.Add(this.label14);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCfResIncScorp);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCFIncScorp);
            this.pnlMICFNRInfo2.Controls.Add(this.label15);
            this.pnlMICFNRInfo2.Controls.Add(this.label12);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCFIncPship);
            this.pnlMICFNRInfo2.Controls.Add(this.label13);
            this.pnlMICFNRInfo2.Controls.Add(this.label19);
            this.pnlMICFNRInfo2.Controls.Add(this.label10);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCfResIncRoyal);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCFIncRoyal);
            this.pnlMICFNRInfo2.Controls.Add(this.label11);
            this.pnlMICFNRInfo2.Controls.Add(this.label1);
            this.pnlMICFNRInfo2.Controls.Add(this.txtMiCFIncRent);
            this.pnlMICFNRInfo2.Controls.Add(this.label6);
            this.pnlMICFNRInfo2.Controls.Add(this.label9);
            this.pnlMICFNRInfo2.Location = new System.Drawing.Point(3, 174);
            this.pnlMICFNRInfo2.Name = "pnlMICFNRInfo2";
            this.pnlMICFNRInfo2.Size = new System.Drawing.Size(573, 240);
            this.pnlMICFNRInfo2.TabIndex = 5;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(451, 202);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 4;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCfREMICIncome
            // 
            this.txtMiCfREMICIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCfREMICIncome.Location = new System.Drawing.Point(468, 202);
            this.txtMiCfREMICIncome.Name = "txtMiCfREMICIncome";
            this.txtMiCfREMICIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCfREMICIncome.JALVOTIXErrorFlag = 0;
            this.txtMiCfREMICIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCfREMICIncome.JALVOTIXMaxlength = 12;
            this.txtMiCfREMICIncome.JALVOTIXReadOnly = false;
            this.txtMiCfREMICIncome.JALVOTIXShowAsLabel = false;
            this.txtMiCfREMICIncome.JALVOTIXText = "0";
            this.txtMiCfREMICIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCfREMICIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCfREMICIncome.JALVOTIXUpperCase = true;
            this.txtMiCfREMICIncome.Size = new System.Drawing.Size(98, 19);
            this.txtMiCfREMICIncome.TabIndex = 13;
            this.txtMiCfREMICIncome.Tag = "6751383";
            // 
            // lblMiCfREMICIncome
            // 
            this.lblMiCfREMICIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiCfREMICIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiCfREMICIncome.Location = new System.Drawing.Point(7, 192);
            this.lblMiCfREMICIncome.Name = "lblMiCfREMICIncome";
            this.lblMiCfREMICIncome.Size = new System.Drawing.Size(304, 39);
            this.lblMiCfREMICIncome.TabIndex = 866;
            this.lblMiCfREMICIncome.Text = "Real estate mortgage investment conduits (REMIC\'s) income or loss and net farm rental income or loss from property located outside the city";
            this.lblMiCfREMICIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(7, 175);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(304, 14);
            this.label17.TabIndex = 866;
            this.label17.Text = "Trust income (loss)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(451, 155);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 3;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFIncScorp
            // 
            this.txtMiCFIncScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFIncScorp.Location = new System.Drawing.Point(468, 155);
            this.txtMiCFIncScorp.Name = "txtMiCFIncScorp";
            this.txtMiCFIncScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFIncScorp.JALVOTIXErrorFlag = 0;
            this.txtMiCFIncScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFIncScorp.JALVOTIXMaxlength = 12;
            this.txtMiCFIncScorp.JALVOTIXReadOnly = false;
            this.txtMiCFIncScorp.JALVOTIXShowAsLabel = false;
            this.txtMiCFIncScorp.JALVOTIXText = "0";
            this.txtMiCFIncScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFIncScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFIncScorp.JALVOTIXUpperCase = true;
            this.txtMiCFIncScorp.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFIncScorp.TabIndex = 11;
            this.txtMiCFIncScorp.Tag = "6751383";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(304, 14);
            this.label15.TabIndex = 863;
            this.label15.Text = "Subchapter S corporation income (loss)  ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(451, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFIncPship
            // 
            this.txtMiCFIncPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFIncPship.Location = new System.Drawing.Point(468, 130);
            this.txtMiCFIncPship.Name = "txtMiCFIncPship";
            this.txtMiCFIncPship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFIncPship.JALVOTIXErrorFlag = 0;
            this.txtMiCFIncPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFIncPship.JALVOTIXMaxlength = 12;
            this.txtMiCFIncPship.JALVOTIXReadOnly = false;
            this.txtMiCFIncPship.JALVOTIXShowAsLabel = false;
            this.txtMiCFIncPship.JALVOTIXText = "0";
            this.txtMiCFIncPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFIncPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFIncPship.JALVOTIXUpperCase = true;
            this.txtMiCFIncPship.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFIncPship.TabIndex = 9;
            this.txtMiCFIncPship.Tag = "6751383";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(304, 29);
            this.label13.TabIndex = 860;
            this.label13.Text = "Partnership income (loss) from partnership business activity outside of City ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(451, 107);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFIncRoyal
            // 
            this.txtMiCFIncRoyal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFIncRoyal.Location = new System.Drawing.Point(468, 107);
            this.txtMiCFIncRoyal.Name = "txtMiCFIncRoyal";
            this.txtMiCFIncRoyal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFIncRoyal.JALVOTIXErrorFlag = 0;
            this.txtMiCFIncRoyal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFIncRoyal.JALVOTIXMaxlength = 12;
            this.txtMiCFIncRoyal.JALVOTIXReadOnly = false;
            this.txtMiCFIncRoyal.JALVOTIXShowAsLabel = false;
            this.txtMiCFIncRoyal.JALVOTIXText = "0";
            this.txtMiCFIncRoyal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFIncRoyal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFIncRoyal.JALVOTIXUpperCase = true;
            this.txtMiCFIncRoyal.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFIncRoyal.TabIndex = 8;
            this.txtMiCFIncRoyal.Tag = "6751383";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(304, 14);
            this.label11.TabIndex = 857;
            this.label11.Text = "Royalties";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCFIncRent
            // 
            this.txtMiCFIncRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCFIncRent.Location = new System.Drawing.Point(468, 84);
            this.txtMiCFIncRent.Name = "txtMiCFIncRent";
            this.txtMiCFIncRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCFIncRent.JALVOTIXErrorFlag = 0;
            this.txtMiCFIncRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCFIncRent.JALVOTIXMaxlength = 12;
            this.txtMiCFIncRent.JALVOTIXReadOnly = false;
            this.txtMiCFIncRent.JALVOTIXShowAsLabel = false;
            this.txtMiCFIncRent.JALVOTIXText = "0";
            this.txtMiCFIncRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCFIncRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCFIncRent.JALVOTIXUpperCase = true;
            this.txtMiCFIncRent.Size = new System.Drawing.Size(98, 19);
            this.txtMiCFIncRent.TabIndex = 6;
            this.txtMiCFIncRent.Tag = "6751383";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(304, 27);
            this.label6.TabIndex = 853;
            this.label6.Text = "Rental income (loss) from real estate located outside City";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(543, 42);
            this.label9.TabIndex = 852;
            this.label9.Text = "Exclusions and Adjustments To Income From Rental Real Estate, Royalties, Partnerships, S Corporations, Trusts, Etc. (Non Resident and Part-Year Residents)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(2, 23);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(580, 1);
            this.lblW2HR.TabIndex = 833;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(6, 6);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(183, 14);
            this.lblW2HD.TabIndex = 834;
            this.lblW2HD.Text = "Exclusion and Adjustments";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(704, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 835;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 661);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtMiCfResIncRoyal
            // 
            this.txtMiCfResIncRoyal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCfResIncRoyal.Location = new System.Drawing.Point(353, 107);
            this.txtMiCfResIncRoyal.Name = "txtMiCfResIncRoyal";
            this.txtMiCfResIncRoyal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCfResIncRoyal.JALVOTIXErrorFlag = 0;
            this.txtMiCfResIncRoyal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCfResIncRoyal.JALVOTIXMaxlength = 12;
            this.txtMiCfResIncRoyal.JALVOTIXReadOnly = false;
            this.txtMiCfResIncRoyal.JALVOTIXShowAsLabel = false;
            this.txtMiCfResIncRoyal.JALVOTIXText = "0";
            this.txtMiCfResIncRoyal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCfResIncRoyal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCfResIncRoyal.JALVOTIXUpperCase = true;
            this.txtMiCfResIncRoyal.Size = new System.Drawing.Size(98, 19);
            this.txtMiCfResIncRoyal.TabIndex = 7;
            this.txtMiCfResIncRoyal.Tag = "6751383";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(339, 107);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 1;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiCfResIncScorp
            // 
            this.txtMiCfResIncScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiCfResIncScorp.Location = new System.Drawing.Point(353, 155);
            this.txtMiCfResIncScorp.Name = "txtMiCfResIncScorp";
            this.txtMiCfResIncScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiCfResIncScorp.JALVOTIXErrorFlag = 0;
            this.txtMiCfResIncScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiCfResIncScorp.JALVOTIXMaxlength = 12;
            this.txtMiCfResIncScorp.JALVOTIXReadOnly = false;
            this.txtMiCfResIncScorp.JALVOTIXShowAsLabel = false;
            this.txtMiCfResIncScorp.JALVOTIXText = "0";
            this.txtMiCfResIncScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiCfResIncScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiCfResIncScorp.JALVOTIXUpperCase = true;
            this.txtMiCfResIncScorp.Size = new System.Drawing.Size(98, 19);
            this.txtMiCfResIncScorp.TabIndex = 10;
            this.txtMiCfResIncScorp.Tag = "6751383";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(339, 155);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 14);
            this.label23.TabIndex = 3;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(353, 60);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(98, 14);
            this.label24.TabIndex = 889;
            this.label24.Text = "Resident";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(468, 60);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(93, 14);
            this.label25.TabIndex = 890;
            this.label25.Text = "NonResident";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(451, 694);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 18);
            this.label33.TabIndex = 836;
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityCFAdjustments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label33);
            this.Controls.Add(this.pnlMICFNRInfo3);
            this.Controls.Add(this.pnlMICFNRInfo1);
            this.Controls.Add(this.pnlMICFNRInfo2);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICityCFAdjustments";
            this.Size = new System.Drawing.Size(586, 715);
            this.pnlMICFNRInfo3.ResumeLayout(false);
            this.pnlMICFNRInfo1.ResumeLayout(false);
            this.pnlMICFNRInfo2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlMICFNRInfo3;
        private Infragistics.Win.Misc.UltraButton cmdIRAEditCF;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel pnlMICFNRInfo1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFOthGainSub;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFPortionNotInclRes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFPortionNotIncl;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFNrGainLoss;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFIncTrust;
        private System.Windows.Forms.Panel pnlMICFNRInfo2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFIncScorp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFIncPship;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFIncRoyal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCFIncRent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblW2HD;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCfREMICIncome;
        private System.Windows.Forms.Label lblMiCfREMICIncome;
        private System.Windows.Forms.Label lblLvWages;
        private System.Windows.Forms.Label lblLvW2Name;
        private System.Windows.Forms.ListView lvwIRAInfoCF;
        private System.Windows.Forms.ColumnHeader mi_city_cf_excladj_farmID;
        private System.Windows.Forms.ColumnHeader EmployerID;
        private System.Windows.Forms.ColumnHeader BusinessIncomeDeduction;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCfResIncScorp;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiCfResIncRoyal;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label33;
    }
}
