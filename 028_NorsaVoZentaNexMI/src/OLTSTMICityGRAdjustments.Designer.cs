namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityGRAdjustments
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.pnlMIGRNRInfo1 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMiGrOthGainSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiGrPortionNotInclRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiGrPortionNotIncl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiGrNrGainLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.pnlMIGRNRInfo2 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiGrIncTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiGrIncScorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMiGrIncPship = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMiGrIncRoyal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiGrIncRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlMIGRNRInfo3 = new System.Windows.Forms.Panel();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdIRAEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwIRAInfo = new System.Windows.Forms.ListView();
            this.mi_city_gr_excladj_farmID = new System.Windows.Forms.ColumnHeader();
            this.EmployerID = new System.Windows.Forms.ColumnHeader();
            this.BusinessIncomeDeduction = new System.Windows.Forms.ColumnHeader();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlMIGRNRInfo1.SuspendLayout();
            this.pnlMIGRNRInfo2.SuspendLayout();
            this.pnlMIGRNRInfo3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMIGRNRInfo1
            // 
            this.pnlMIGRNRInfo1.Controls.Add(this.label21);
            this.pnlMIGRNRInfo1.Controls.Add(this.label37);
            this.pnlMIGRNRInfo1.Controls.Add(this.label20);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtMiGrOthGainSub);
            this.pnlMIGRNRInfo1.Controls.Add(this.label7);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtMiGrPortionNotInclRes);
            this.pnlMIGRNRInfo1.Controls.Add(this.label2);
            this.pnlMIGRNRInfo1.Controls.Add(this.label8);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtMiGrPortionNotIncl);
            this.pnlMIGRNRInfo1.Controls.Add(this.label5);
            this.pnlMIGRNRInfo1.Controls.Add(this.txtMiGrNrGainLoss);
            this.pnlMIGRNRInfo1.Controls.Add(this.label4);
            this.pnlMIGRNRInfo1.Controls.Add(this.label3);
            this.pnlMIGRNRInfo1.Controls.Add(this.lblW2info);
            this.pnlMIGRNRInfo1.Location = new System.Drawing.Point(4, 30);
            this.pnlMIGRNRInfo1.Name = "pnlMIGRNRInfo1";
            this.pnlMIGRNRInfo1.Size = new System.Drawing.Size(573, 142);
            this.pnlMIGRNRInfo1.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(465, 29);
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
            this.label37.Location = new System.Drawing.Point(350, 29);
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
            this.label20.Location = new System.Drawing.Point(451, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 843;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrOthGainSub
            // 
            this.txtMiGrOthGainSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrOthGainSub.Location = new System.Drawing.Point(465, 110);
            this.txtMiGrOthGainSub.Name = "txtMiGrOthGainSub";
            this.txtMiGrOthGainSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrOthGainSub.JALVOTIXErrorFlag = 0;
            this.txtMiGrOthGainSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrOthGainSub.JALVOTIXMaxlength = 12;
            this.txtMiGrOthGainSub.JALVOTIXReadOnly = false;
            this.txtMiGrOthGainSub.JALVOTIXShowAsLabel = false;
            this.txtMiGrOthGainSub.JALVOTIXText = "0";
            this.txtMiGrOthGainSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrOthGainSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrOthGainSub.JALVOTIXUpperCase = true;
            this.txtMiGrOthGainSub.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrOthGainSub.TabIndex = 842;
            this.txtMiGrOthGainSub.Tag = "6751383";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(336, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 841;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrPortionNotInclRes
            // 
            this.txtMiGrPortionNotInclRes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrPortionNotInclRes.Location = new System.Drawing.Point(350, 84);
            this.txtMiGrPortionNotInclRes.Name = "txtMiGrPortionNotInclRes";
            this.txtMiGrPortionNotInclRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrPortionNotInclRes.JALVOTIXErrorFlag = 0;
            this.txtMiGrPortionNotInclRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrPortionNotInclRes.JALVOTIXMaxlength = 12;
            this.txtMiGrPortionNotInclRes.JALVOTIXReadOnly = false;
            this.txtMiGrPortionNotInclRes.JALVOTIXShowAsLabel = false;
            this.txtMiGrPortionNotInclRes.JALVOTIXText = "0";
            this.txtMiGrPortionNotInclRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrPortionNotInclRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrPortionNotInclRes.JALVOTIXUpperCase = true;
            this.txtMiGrPortionNotInclRes.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrPortionNotInclRes.TabIndex = 840;
            this.txtMiGrPortionNotInclRes.Tag = "6751383";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 112);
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
            this.label8.Location = new System.Drawing.Point(451, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 1;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrPortionNotIncl
            // 
            this.txtMiGrPortionNotIncl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrPortionNotIncl.Location = new System.Drawing.Point(465, 84);
            this.txtMiGrPortionNotIncl.Name = "txtMiGrPortionNotIncl";
            this.txtMiGrPortionNotIncl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrPortionNotIncl.JALVOTIXErrorFlag = 0;
            this.txtMiGrPortionNotIncl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrPortionNotIncl.JALVOTIXMaxlength = 12;
            this.txtMiGrPortionNotIncl.JALVOTIXReadOnly = false;
            this.txtMiGrPortionNotIncl.JALVOTIXShowAsLabel = false;
            this.txtMiGrPortionNotIncl.JALVOTIXText = "0";
            this.txtMiGrPortionNotIncl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrPortionNotIncl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrPortionNotIncl.JALVOTIXUpperCase = true;
            this.txtMiGrPortionNotIncl.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrPortionNotIncl.TabIndex = 1;
            this.txtMiGrPortionNotIncl.Tag = "6751383";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(451, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 0;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrNrGainLoss
            // 
            this.txtMiGrNrGainLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrNrGainLoss.Location = new System.Drawing.Point(465, 52);
            this.txtMiGrNrGainLoss.Name = "txtMiGrNrGainLoss";
            this.txtMiGrNrGainLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrNrGainLoss.JALVOTIXErrorFlag = 0;
            this.txtMiGrNrGainLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrNrGainLoss.JALVOTIXMaxlength = 12;
            this.txtMiGrNrGainLoss.JALVOTIXReadOnly = false;
            this.txtMiGrNrGainLoss.JALVOTIXShowAsLabel = false;
            this.txtMiGrNrGainLoss.JALVOTIXText = "0";
            this.txtMiGrNrGainLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrNrGainLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrNrGainLoss.JALVOTIXUpperCase = true;
            this.txtMiGrNrGainLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrNrGainLoss.TabIndex = 0;
            this.txtMiGrNrGainLoss.Tag = "6751383";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(327, 29);
            this.label4.TabIndex = 838;
            this.label4.Text = "Portion of other gains or (losses) from property owned prior to effective date of" +
    " tax for city";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 39);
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
            this.lblW2info.Location = new System.Drawing.Point(3, 8);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(566, 14);
            this.lblW2info.TabIndex = 835;
            this.lblW2info.Text = "Exclusions and Adjustments to Other Gains and Losses (Resident and Non Resident)" +
    "";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(728, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 828;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(7, 7);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(183, 14);
            this.lblW2HD.TabIndex = 827;
            this.lblW2HD.Text = "Exclusion and Adjustments";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(3, 24);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(580, 1);
            this.lblW2HR.TabIndex = 826;
            // 
            // pnlMIGRNRInfo2
            // 
            this.pnlMIGRNRInfo2.Controls.Add(this.label16);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtMiGrIncTrust);
            this.pnlMIGRNRInfo2.Controls.Add(this.label17);
            this.pnlMIGRNRInfo2.Controls.Add(this.label14);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtMiGrIncScorp);
            this.pnlMIGRNRInfo2.Controls.Add(this.label15);
            this.pnlMIGRNRInfo2.Controls.Add(this.label12);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtMiGrIncPship);
            this.pnlMIGRNRInfo2.Controls.Add(this.label13);
            this.pnlMIGRNRInfo2.Controls.Add(this.label10);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtMiGrIncRoyal);
            this.pnlMIGRNRInfo2.Controls.Add(this.label11);
            this.pnlMIGRNRInfo2.Controls.Add(this.label1);
            this.pnlMIGRNRInfo2.Controls.Add(this.txtMiGrIncRent);
            this.pnlMIGRNRInfo2.Controls.Add(this.label6);
            this.pnlMIGRNRInfo2.Controls.Add(this.label9);
            this.pnlMIGRNRInfo2.Location = new System.Drawing.Point(4, 178);
            this.pnlMIGRNRInfo2.Name = "pnlMIGRNRInfo2";
            this.pnlMIGRNRInfo2.Size = new System.Drawing.Size(573, 186);
            this.pnlMIGRNRInfo2.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(448, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 4;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrIncTrust
            // 
            this.txtMiGrIncTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncTrust.Location = new System.Drawing.Point(465, 147);
            this.txtMiGrIncTrust.Name = "txtMiGrIncTrust";
            this.txtMiGrIncTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncTrust.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrIncTrust.JALVOTIXMaxlength = 12;
            this.txtMiGrIncTrust.JALVOTIXReadOnly = false;
            this.txtMiGrIncTrust.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncTrust.JALVOTIXText = "0";
            this.txtMiGrIncTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrIncTrust.JALVOTIXUpperCase = true;
            this.txtMiGrIncTrust.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrIncTrust.TabIndex = 4;
            this.txtMiGrIncTrust.Tag = "6751383";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(4, 149);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(442, 14);
            this.label17.TabIndex = 866;
            this.label17.Text = "Trust income (loss)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(448, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 3;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrIncScorp
            // 
            this.txtMiGrIncScorp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncScorp.Location = new System.Drawing.Point(465, 124);
            this.txtMiGrIncScorp.Name = "txtMiGrIncScorp";
            this.txtMiGrIncScorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncScorp.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncScorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrIncScorp.JALVOTIXMaxlength = 12;
            this.txtMiGrIncScorp.JALVOTIXReadOnly = false;
            this.txtMiGrIncScorp.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncScorp.JALVOTIXText = "0";
            this.txtMiGrIncScorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncScorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrIncScorp.JALVOTIXUpperCase = true;
            this.txtMiGrIncScorp.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrIncScorp.TabIndex = 3;
            this.txtMiGrIncScorp.Tag = "6751383";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(442, 14);
            this.label15.TabIndex = 863;
            this.label15.Text = "Subchapter S corporation income (loss)  ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(448, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrIncPship
            // 
            this.txtMiGrIncPship.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncPship.Location = new System.Drawing.Point(465, 99);
            this.txtMiGrIncPship.Name = "txtMiGrIncPship";
            this.txtMiGrIncPship.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncPship.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncPship.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrIncPship.JALVOTIXMaxlength = 12;
            this.txtMiGrIncPship.JALVOTIXReadOnly = false;
            this.txtMiGrIncPship.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncPship.JALVOTIXText = "0";
            this.txtMiGrIncPship.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncPship.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrIncPship.JALVOTIXUpperCase = true;
            this.txtMiGrIncPship.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrIncPship.TabIndex = 2;
            this.txtMiGrIncPship.Tag = "6751383";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 103);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(442, 15);
            this.label13.TabIndex = 860;
            this.label13.Text = "Partnership income (loss) from partnership business activity outside of City ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(448, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrIncRoyal
            // 
            this.txtMiGrIncRoyal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncRoyal.Location = new System.Drawing.Point(465, 76);
            this.txtMiGrIncRoyal.Name = "txtMiGrIncRoyal";
            this.txtMiGrIncRoyal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncRoyal.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncRoyal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrIncRoyal.JALVOTIXMaxlength = 12;
            this.txtMiGrIncRoyal.JALVOTIXReadOnly = false;
            this.txtMiGrIncRoyal.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncRoyal.JALVOTIXText = "0";
            this.txtMiGrIncRoyal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncRoyal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrIncRoyal.JALVOTIXUpperCase = true;
            this.txtMiGrIncRoyal.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrIncRoyal.TabIndex = 1;
            this.txtMiGrIncRoyal.Tag = "6751383";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 81);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(442, 14);
            this.label11.TabIndex = 857;
            this.label11.Text = "Royalties";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(448, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrIncRent
            // 
            this.txtMiGrIncRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrIncRent.Location = new System.Drawing.Point(465, 54);
            this.txtMiGrIncRent.Name = "txtMiGrIncRent";
            this.txtMiGrIncRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrIncRent.JALVOTIXErrorFlag = 0;
            this.txtMiGrIncRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrIncRent.JALVOTIXMaxlength = 12;
            this.txtMiGrIncRent.JALVOTIXReadOnly = false;
            this.txtMiGrIncRent.JALVOTIXShowAsLabel = false;
            this.txtMiGrIncRent.JALVOTIXText = "0";
            this.txtMiGrIncRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrIncRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountType;
            this.txtMiGrIncRent.JALVOTIXUpperCase = true;
            this.txtMiGrIncRent.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrIncRent.TabIndex = 0;
            this.txtMiGrIncRent.Tag = "6751383";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(442, 14);
            this.label6.TabIndex = 853;
            this.label6.Text = "Rental income (loss) from real estate located outside City";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(543, 46);
            this.label9.TabIndex = 852;
            this.label9.Text = "Exclusions and Adjustments To Income From Rental Real Estate, Royalties, Partnersh" +
    "ips, S Corporations, Trusts, Etc. (Non Resident and Part-Year Residents)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMIGRNRInfo3
            // 
            this.pnlMIGRNRInfo3.Controls.Add(this.lblLvWages);
            this.pnlMIGRNRInfo3.Controls.Add(this.lblLvW2Name);
            this.pnlMIGRNRInfo3.Controls.Add(this.cmdIRAEdit);
            this.pnlMIGRNRInfo3.Controls.Add(this.lvwIRAInfo);
            this.pnlMIGRNRInfo3.Controls.Add(this.label18);
            this.pnlMIGRNRInfo3.Location = new System.Drawing.Point(6, 385);
            this.pnlMIGRNRInfo3.Name = "pnlMIGRNRInfo3";
            this.pnlMIGRNRInfo3.Size = new System.Drawing.Size(569, 202);
            this.pnlMIGRNRInfo3.TabIndex = 2;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(358, 29);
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
            this.lblLvW2Name.Location = new System.Drawing.Point(7, 29);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 913;
            this.lblLvW2Name.Text = "Employer\'s ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdIRAEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            this.cmdIRAEdit.Appearance = appearance2;
            this.cmdIRAEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdIRAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIRAEdit.Location = new System.Drawing.Point(461, 167);
            this.cmdIRAEdit.Name = "cmdIRAEdit";
            this.cmdIRAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdIRAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIRAEdit.TabIndex = 910;
            this.cmdIRAEdit.Text = "Edit";
            // 
            // lvwIRAInfo
            // 
            this.lvwIRAInfo.BackColor = System.Drawing.Color.White;
            this.lvwIRAInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwIRAInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_gr_excladj_farmID,
            this.EmployerID,
            this.BusinessIncomeDeduction});
            this.lvwIRAInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwIRAInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwIRAInfo.FullRowSelect = true;
            this.lvwIRAInfo.GridLines = true;
            this.lvwIRAInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwIRAInfo.Location = new System.Drawing.Point(7, 47);
            this.lvwIRAInfo.MultiSelect = false;
            this.lvwIRAInfo.Name = "lvwIRAInfo";
            this.lvwIRAInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwIRAInfo.Size = new System.Drawing.Size(561, 101);
            this.lvwIRAInfo.TabIndex = 908;
            this.lvwIRAInfo.UseCompatibleStateImageBehavior = false;
            this.lvwIRAInfo.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_gr_excladj_farmID
            // 
            this.mi_city_gr_excladj_farmID.Text = "Free Column";
            this.mi_city_gr_excladj_farmID.Width = 0;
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
            this.label18.Location = new System.Drawing.Point(3, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(543, 14);
            this.label18.TabIndex = 880;
            this.label18.Text = "Exclusions and Adjustments To Farm Income (Non Resident Only)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 613);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityGRAdjustments
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMIGRNRInfo3);
            this.Controls.Add(this.pnlMIGRNRInfo2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.pnlMIGRNRInfo1);
            this.Name = "OLTSTMICityGRAdjustments";
            this.Size = new System.Drawing.Size(609, 658);
            this.pnlMIGRNRInfo1.ResumeLayout(false);
            this.pnlMIGRNRInfo2.ResumeLayout(false);
            this.pnlMIGRNRInfo3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblW2info;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Panel pnlMIGRNRInfo1;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrNrGainLoss;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrPortionNotIncl;
        private System.Windows.Forms.Panel pnlMIGRNRInfo2;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncTrust;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncScorp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncPship;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncRoyal;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrIncRent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlMIGRNRInfo3;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.Misc.UltraButton cmdIRAEdit;
        private System.Windows.Forms.ListView lvwIRAInfo;
        private System.Windows.Forms.ColumnHeader mi_city_gr_excladj_farmID;
        private System.Windows.Forms.ColumnHeader EmployerID;
        private System.Windows.Forms.ColumnHeader BusinessIncomeDeduction;
        private System.Windows.Forms.Label lblLvW2Name;
        private System.Windows.Forms.Label lblLvWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrPortionNotInclRes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrOthGainSub;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label37;
    }
}
