namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDAmendedInfo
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtMdRefundPrior = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldollar1 = new System.Windows.Forms.Label();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.rdoMdAmdFedFiledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMdAmdDorAuditInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoMdAmdFiledClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAmen1 = new System.Windows.Forms.Label();
            this.lblAmen2 = new System.Windows.Forms.Label();
            this.txtMdTaxpaidPrior = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMdOriChkInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdMdOriChkItemInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.rdoMdFilingStatusOld = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdFedFiledInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdDorAuditInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdFiledClaimInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdOriChkInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdMdOriChkItemInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilingStatusOld)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 607;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(397, 15);
            this.lblMainHead.TabIndex = 606;
            this.lblMainHead.Text = "Maryland Amended Individual Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdRefundPrior
            // 
            this.txtMdRefundPrior.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdRefundPrior.Location = new System.Drawing.Point(457, 128);
            this.txtMdRefundPrior.Name = "txtMdRefundPrior";
            this.txtMdRefundPrior.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdRefundPrior.JALVOTIXErrorFlag = 0;
            this.txtMdRefundPrior.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdRefundPrior.JALVOTIXMaxlength = 11;
            this.txtMdRefundPrior.JALVOTIXReadOnly = false;
            this.txtMdRefundPrior.JALVOTIXShowAsLabel = false;
            this.txtMdRefundPrior.JALVOTIXText = "0";
            this.txtMdRefundPrior.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdRefundPrior.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdRefundPrior.JALVOTIXUpperCase = false;
            this.txtMdRefundPrior.Size = new System.Drawing.Size(105, 19);
            this.txtMdRefundPrior.TabIndex = 3;
            // 
            // lbldollar1
            // 
            this.lbldollar1.BackColor = System.Drawing.Color.Transparent;
            this.lbldollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollar1.Location = new System.Drawing.Point(445, 129);
            this.lbldollar1.Name = "lbldollar1";
            this.lbldollar1.Size = new System.Drawing.Size(10, 14);
            this.lbldollar1.TabIndex = 707;
            this.lbldollar1.Text = "$";
            this.lbldollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(10, 39);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(420, 14);
            this.lblAfterPaidElrevan.TabIndex = 706;
            this.lblAfterPaidElrevan.Text = "Is an Amended Federal Return being Filed?";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMdAmdFedFiledInd
            // 
            this.rdoMdAmdFedFiledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdAmdFedFiledInd.CheckedIndex = 1;
            this.rdoMdAmdFedFiledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdAmdFedFiledInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoMdAmdFedFiledInd.Items.Add(valueListItem1);
            this.rdoMdAmdFedFiledInd.Items.Add(valueListItem2);
            this.rdoMdAmdFedFiledInd.ItemSpacingVertical = 5;
            this.rdoMdAmdFedFiledInd.Location = new System.Drawing.Point(452, 37);
            this.rdoMdAmdFedFiledInd.Name = "rdoMdAmdFedFiledInd";
            this.rdoMdAmdFedFiledInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdAmdFedFiledInd.TabIndex = 0;
            this.rdoMdAmdFedFiledInd.Text = "No";
            // 
            // rdoMdAmdDorAuditInd
            // 
            this.rdoMdAmdDorAuditInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdAmdDorAuditInd.CheckedIndex = 1;
            this.rdoMdAmdDorAuditInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdAmdDorAuditInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoMdAmdDorAuditInd.Items.Add(valueListItem3);
            this.rdoMdAmdDorAuditInd.Items.Add(valueListItem4);
            this.rdoMdAmdDorAuditInd.ItemSpacingVertical = 5;
            this.rdoMdAmdDorAuditInd.Location = new System.Drawing.Point(452, 65);
            this.rdoMdAmdDorAuditInd.Name = "rdoMdAmdDorAuditInd";
            this.rdoMdAmdDorAuditInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdAmdDorAuditInd.TabIndex = 1;
            this.rdoMdAmdDorAuditInd.Text = "No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 709;
            this.label1.Text = "Did you request an extension of time to file the original return?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMdAmdFiledClaimInd
            // 
            this.rdoMdAmdFiledClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdAmdFiledClaimInd.CheckedIndex = 1;
            this.rdoMdAmdFiledClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdAmdFiledClaimInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = ((short)(0));
            valueListItem6.DisplayText = "No";
            this.rdoMdAmdFiledClaimInd.Items.Add(valueListItem5);
            this.rdoMdAmdFiledClaimInd.Items.Add(valueListItem6);
            this.rdoMdAmdFiledClaimInd.ItemSpacingVertical = 5;
            this.rdoMdAmdFiledClaimInd.Location = new System.Drawing.Point(452, 93);
            this.rdoMdAmdFiledClaimInd.Name = "rdoMdAmdFiledClaimInd";
            this.rdoMdAmdFiledClaimInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdAmdFiledClaimInd.TabIndex = 2;
            this.rdoMdAmdFiledClaimInd.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 711;
            this.label2.Text = "Has your original Federal return been changed or corrected by the IRS?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmen1
            // 
            this.lblAmen1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmen1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmen1.Location = new System.Drawing.Point(10, 123);
            this.lblAmen1.Name = "lblAmen1";
            this.lblAmen1.Size = new System.Drawing.Size(420, 28);
            this.lblAmen1.TabIndex = 713;
            this.lblAmen1.Text = "Enter the amount of Refund received with original return, plus additional refunds.";
            this.lblAmen1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmen2
            // 
            this.lblAmen2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmen2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmen2.Location = new System.Drawing.Point(10, 165);
            this.lblAmen2.Name = "lblAmen2";
            this.lblAmen2.Size = new System.Drawing.Size(420, 28);
            this.lblAmen2.TabIndex = 716;
            this.lblAmen2.Text = "Enter the amount of Tax paid with original return, plus additional tax paid after it was filed (Do not include any interest or penalty).";
            this.lblAmen2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdTaxpaidPrior
            // 
            this.txtMdTaxpaidPrior.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdTaxpaidPrior.Location = new System.Drawing.Point(457, 170);
            this.txtMdTaxpaidPrior.Name = "txtMdTaxpaidPrior";
            this.txtMdTaxpaidPrior.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdTaxpaidPrior.JALVOTIXErrorFlag = 0;
            this.txtMdTaxpaidPrior.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdTaxpaidPrior.JALVOTIXMaxlength = 11;
            this.txtMdTaxpaidPrior.JALVOTIXReadOnly = false;
            this.txtMdTaxpaidPrior.JALVOTIXShowAsLabel = false;
            this.txtMdTaxpaidPrior.JALVOTIXText = "0";
            this.txtMdTaxpaidPrior.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdTaxpaidPrior.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdTaxpaidPrior.JALVOTIXUpperCase = false;
            this.txtMdTaxpaidPrior.Size = new System.Drawing.Size(105, 19);
            this.txtMdTaxpaidPrior.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 715;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoMdOriChkInd
            // 
            this.rdoMdOriChkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdOriChkInd.CheckedIndex = 1;
            this.rdoMdOriChkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdOriChkInd.ItemAppearance = appearance5;
            valueListItem7.DataValue = ((short)(1));
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = ((short)(0));
            valueListItem8.DisplayText = "No";
            this.rdoMdOriChkInd.Items.Add(valueListItem7);
            this.rdoMdOriChkInd.Items.Add(valueListItem8);
            this.rdoMdOriChkInd.ItemSpacingVertical = 5;
            this.rdoMdOriChkInd.Location = new System.Drawing.Point(455, 218);
            this.rdoMdOriChkInd.Name = "rdoMdOriChkInd";
            this.rdoMdOriChkInd.Size = new System.Drawing.Size(94, 18);
            this.rdoMdOriChkInd.TabIndex = 5;
            this.rdoMdOriChkInd.Text = "No";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 220);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 718;
            this.label3.Text = "Check if No changes to Original?(Income and Adjustments to income)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdMdOriChkItemInd
            // 
            this.rdMdOriChkItemInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdMdOriChkItemInd.CheckedIndex = 1;
            this.rdMdOriChkItemInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdMdOriChkItemInd.ItemAppearance = appearance6;
            valueListItem9.DataValue = ((short)(1));
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = ((short)(0));
            valueListItem10.DisplayText = "No";
            this.rdMdOriChkItemInd.Items.Add(valueListItem9);
            this.rdMdOriChkItemInd.Items.Add(valueListItem10);
            this.rdMdOriChkItemInd.ItemSpacingVertical = 5;
            this.rdMdOriChkItemInd.Location = new System.Drawing.Point(455, 247);
            this.rdMdOriChkItemInd.Name = "rdMdOriChkItemInd";
            this.rdMdOriChkItemInd.Size = new System.Drawing.Size(94, 18);
            this.rdMdOriChkItemInd.TabIndex = 6;
            this.rdMdOriChkItemInd.Text = "No";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 249);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 14);
            this.label4.TabIndex = 720;
            this.label4.Text = "Check if No changes to Original?(Itemized Deductions)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(10, 269);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(423, 14);
            this.lblFilingStatusInfo.TabIndex = 721;
            this.lblFilingStatusInfo.Text = "What filing status will you use?";
            // 
            // rdoMdFilingStatusOld
            // 
            this.rdoMdFilingStatusOld.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMdFilingStatusOld.CheckedIndex = 0;
            this.rdoMdFilingStatusOld.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMdFilingStatusOld.ItemAppearance = appearance7;
            valueListItem11.DataValue = "single";
            valueListItem11.DisplayText = " Single";
            valueListItem12.DataValue = "joint";
            valueListItem12.DisplayText = " Married filing joint";
            valueListItem13.DataValue = "separate";
            valueListItem13.DisplayText = " Married filing separate";
            valueListItem14.DataValue = "hoh";
            valueListItem14.DisplayText = " Head of household";
            valueListItem15.DataValue = "widow";
            valueListItem15.DisplayText = "Qualifying widow(er)";
            valueListItem16.DataValue = "Dependent";
            valueListItem16.DisplayText = "Dependent taxpayer";
            this.rdoMdFilingStatusOld.Items.Add(valueListItem11);
            this.rdoMdFilingStatusOld.Items.Add(valueListItem12);
            this.rdoMdFilingStatusOld.Items.Add(valueListItem13);
            this.rdoMdFilingStatusOld.Items.Add(valueListItem14);
            this.rdoMdFilingStatusOld.Items.Add(valueListItem15);
            this.rdoMdFilingStatusOld.Items.Add(valueListItem16);
            this.rdoMdFilingStatusOld.ItemSpacingHorizontal = 50;
            this.rdoMdFilingStatusOld.ItemSpacingVertical = 5;
            this.rdoMdFilingStatusOld.Location = new System.Drawing.Point(16, 297);
            this.rdoMdFilingStatusOld.Name = "rdoMdFilingStatusOld";
            this.rdoMdFilingStatusOld.Size = new System.Drawing.Size(530, 37);
            this.rdoMdFilingStatusOld.TabIndex = 7;
            this.rdoMdFilingStatusOld.Tag = "";
            this.rdoMdFilingStatusOld.Text = " Single";
            // 
            // OLTSTMDAmendedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoMdFilingStatusOld);
            this.Controls.Add(this.lblFilingStatusInfo);
            this.Controls.Add(this.rdMdOriChkItemInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoMdOriChkInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAmen2);
            this.Controls.Add(this.txtMdTaxpaidPrior);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblAmen1);
            this.Controls.Add(this.rdoMdAmdFiledClaimInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoMdAmdDorAuditInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoMdAmdFedFiledInd);
            this.Controls.Add(this.txtMdRefundPrior);
            this.Controls.Add(this.lbldollar1);
            this.Controls.Add(this.lblAfterPaidElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTMDAmendedInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdFedFiledInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdDorAuditInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdAmdFiledClaimInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdOriChkInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdMdOriChkItemInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdFilingStatusOld)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdRefundPrior;
        private System.Windows.Forms.Label lbldollar1;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdAmdFedFiledInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdAmdDorAuditInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdAmdFiledClaimInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAmen1;
        private System.Windows.Forms.Label lblAmen2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdTaxpaidPrior;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdOriChkInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdMdOriChkItemInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFilingStatusInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMdFilingStatusOld;
    }
}
