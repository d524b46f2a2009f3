namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPit1RCPropTaxReb
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPropTaxRebate = new System.Windows.Forms.Label();
            this.txtNMElrevanRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMElrevanRentPaid = new System.Windows.Forms.Label();
            this.txtNMPropOwned = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblNMPropOwned = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundCredAdj = new System.Windows.Forms.Label();
            this.pnlNMNumExempSep = new System.Windows.Forms.Panel();
            this.txtNMNumExempSep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMNumExempSep = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblNMElrevanRentPaidQues = new System.Windows.Forms.Label();
            this.rdoNMRentPaidBhlfGovEntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblResiLosAlamos = new System.Windows.Forms.Label();
            this.rdoStNmResiCountyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlRebateQues = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlNMNumExempSep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMRentPaidBhlfGovEntInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStNmResiCountyInd)).BeginInit();
            this.pnlRebateQues.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPropTaxRebate
            // 
            this.lblPropTaxRebate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropTaxRebate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxRebate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxRebate.Location = new System.Drawing.Point(7, 30);
            this.lblPropTaxRebate.Name = "lblPropTaxRebate";
            this.lblPropTaxRebate.Size = new System.Drawing.Size(570, 14);
            this.lblPropTaxRebate.TabIndex = 611;
            this.lblPropTaxRebate.Text = "Property Tax Rebate";
            this.lblPropTaxRebate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanRentPaid
            // 
            this.txtNMElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanRentPaid.Location = new System.Drawing.Point(464, 77);
            this.txtNMElrevanRentPaid.Name = "txtNMElrevanRentPaid";
            this.txtNMElrevanRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanRentPaid.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMElrevanRentPaid.JALVOTIXMaxlength = 11;
            this.txtNMElrevanRentPaid.JALVOTIXReadOnly = false;
            this.txtNMElrevanRentPaid.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanRentPaid.JALVOTIXText = "0";
            this.txtNMElrevanRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMElrevanRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMElrevanRentPaid.JALVOTIXUpperCase = true;
            this.txtNMElrevanRentPaid.Size = new System.Drawing.Size(115, 19);
            this.txtNMElrevanRentPaid.TabIndex = 1;
            this.txtNMElrevanRentPaid.Tag = "FAQNMFRMPIRCLN16A";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 604;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanRentPaid
            // 
            this.lblNMElrevanRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanRentPaid.Location = new System.Drawing.Point(10, 79);
            this.lblNMElrevanRentPaid.Name = "lblNMElrevanRentPaid";
            this.lblNMElrevanRentPaid.Size = new System.Drawing.Size(439, 14);
            this.lblNMElrevanRentPaid.TabIndex = 603;
            this.lblNMElrevanRentPaid.Text = "Amount of rent paid during 2007.";
            this.lblNMElrevanRentPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPropOwned
            // 
            this.txtNMPropOwned.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPropOwned.Location = new System.Drawing.Point(464, 52);
            this.txtNMPropOwned.Name = "txtNMPropOwned";
            this.txtNMPropOwned.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMPropOwned.JALVOTIXErrorFlag = 0;
            this.txtNMPropOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMPropOwned.JALVOTIXMaxlength = 11;
            this.txtNMPropOwned.JALVOTIXReadOnly = false;
            this.txtNMPropOwned.JALVOTIXShowAsLabel = false;
            this.txtNMPropOwned.JALVOTIXText = "0";
            this.txtNMPropOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMPropOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMPropOwned.JALVOTIXUpperCase = true;
            this.txtNMPropOwned.Size = new System.Drawing.Size(115, 19);
            this.txtNMPropOwned.TabIndex = 0;
            this.txtNMPropOwned.Tag = "FAQNMFRMPIRCLN18A";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(451, 52);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 601;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPropOwned
            // 
            this.lblNMPropOwned.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMPropOwned.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPropOwned.Location = new System.Drawing.Point(10, 54);
            this.lblNMPropOwned.Name = "lblNMPropOwned";
            this.lblNMPropOwned.Size = new System.Drawing.Size(439, 14);
            this.lblNMPropOwned.TabIndex = 600;
            this.lblNMPropOwned.Text = "Amount of tax billed for principal place of residence. (Line 18a)";
            this.lblNMPropOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 598;
            // 
            // lblRefundCredAdj
            // 
            this.lblRefundCredAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCredAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCredAdj.Location = new System.Drawing.Point(5, 5);
            this.lblRefundCredAdj.Name = "lblRefundCredAdj";
            this.lblRefundCredAdj.Size = new System.Drawing.Size(248, 14);
            this.lblRefundCredAdj.TabIndex = 597;
            this.lblRefundCredAdj.Text = "PIT 1-RC ";
            this.lblRefundCredAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNMNumExempSep
            // 
            this.pnlNMNumExempSep.Controls.Add(this.txtNMNumExempSep);
            this.pnlNMNumExempSep.Controls.Add(this.label2);
            this.pnlNMNumExempSep.Controls.Add(this.lblNMNumExempSep);
            this.pnlNMNumExempSep.Location = new System.Drawing.Point(0, 103);
            this.pnlNMNumExempSep.Name = "pnlNMNumExempSep";
            this.pnlNMNumExempSep.Size = new System.Drawing.Size(582, 37);
            this.pnlNMNumExempSep.TabIndex = 1000;
            // 
            // txtNMNumExempSep
            // 
            this.txtNMNumExempSep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMNumExempSep.Location = new System.Drawing.Point(464, 9);
            this.txtNMNumExempSep.Name = "txtNMNumExempSep";
            this.txtNMNumExempSep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMNumExempSep.JALVOTIXErrorFlag = 0;
            this.txtNMNumExempSep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMNumExempSep.JALVOTIXMaxlength = 11;
            this.txtNMNumExempSep.JALVOTIXReadOnly = false;
            this.txtNMNumExempSep.JALVOTIXShowAsLabel = false;
            this.txtNMNumExempSep.JALVOTIXText = "0";
            this.txtNMNumExempSep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMNumExempSep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMNumExempSep.JALVOTIXUpperCase = true;
            this.txtNMNumExempSep.Size = new System.Drawing.Size(115, 19);
            this.txtNMNumExempSep.TabIndex = 2;
            this.txtNMNumExempSep.Tag = "FAQNMFRMPIRCLN2H";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(451, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 623;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMNumExempSep
            // 
            this.lblNMNumExempSep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNumExempSep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNumExempSep.Location = new System.Drawing.Point(7, 5);
            this.lblNMNumExempSep.Name = "lblNMNumExempSep";
            this.lblNMNumExempSep.Size = new System.Drawing.Size(439, 26);
            this.lblNMNumExempSep.TabIndex = 622;
            this.lblNMNumExempSep.Text = "Number of exemptions your spouse claimed on line 2g of his or her PIT-1-RC if applicable.";
            this.lblNMNumExempSep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 688;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanRentPaidQues
            // 
            this.lblNMElrevanRentPaidQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanRentPaidQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanRentPaidQues.Location = new System.Drawing.Point(7, 7);
            this.lblNMElrevanRentPaidQues.Name = "lblNMElrevanRentPaidQues";
            this.lblNMElrevanRentPaidQues.Size = new System.Drawing.Size(569, 14);
            this.lblNMElrevanRentPaidQues.TabIndex = 626;
            this.lblNMElrevanRentPaidQues.Text = "Does the amount of rent paid include rent paid on your behalf by a government entity?";
            this.lblNMElrevanRentPaidQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNMRentPaidBhlfGovEntInd
            // 
            this.rdoNMRentPaidBhlfGovEntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoNMRentPaidBhlfGovEntInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNMRentPaidBhlfGovEntInd.ItemSpacingVertical = 5;
            this.rdoNMRentPaidBhlfGovEntInd.Location = new System.Drawing.Point(11, 24);
            this.rdoNMRentPaidBhlfGovEntInd.Name = "rdoNMRentPaidBhlfGovEntInd";
            this.rdoNMRentPaidBhlfGovEntInd.Size = new System.Drawing.Size(50, 38);
            this.rdoNMRentPaidBhlfGovEntInd.TabIndex = 3;
            this.rdoNMRentPaidBhlfGovEntInd.Tag = "FAQNMFRMPIRCLN16B";
            this.rdoNMRentPaidBhlfGovEntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResiLosAlamos
            // 
            this.lblResiLosAlamos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiLosAlamos.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiLosAlamos.Location = new System.Drawing.Point(10, 91);
            this.lblResiLosAlamos.Name = "lblResiLosAlamos";
            this.lblResiLosAlamos.Size = new System.Drawing.Size(569, 14);
            this.lblResiLosAlamos.TabIndex = 628;
            this.lblResiLosAlamos.Text = "Select your county of residence:";
            this.lblResiLosAlamos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStNmResiCountyInd
            // 
            this.rdoStNmResiCountyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStNmResiCountyInd.CheckedIndex = 2;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Los Alamos County";
            valueListItem4.DataValue = ((short)(2));
            valueListItem4.DisplayText = "Santa Fe County";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "None of the above";
            this.rdoStNmResiCountyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoStNmResiCountyInd.ItemSpacingVertical = 5;
            this.rdoStNmResiCountyInd.Location = new System.Drawing.Point(12, 108);
            this.rdoStNmResiCountyInd.Name = "rdoStNmResiCountyInd";
            this.rdoStNmResiCountyInd.Size = new System.Drawing.Size(127, 57);
            this.rdoStNmResiCountyInd.TabIndex = 4;
            this.rdoStNmResiCountyInd.Tag = "FAQNMFRMPIRCDESIV";
            this.rdoStNmResiCountyInd.Text = "None of the above";
            this.rdoStNmResiCountyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlRebateQues
            // 
            this.pnlRebateQues.Controls.Add(this.label3);
            this.pnlRebateQues.Controls.Add(this.rdoStNmResiCountyInd);
            this.pnlRebateQues.Controls.Add(this.lblResiLosAlamos);
            this.pnlRebateQues.Controls.Add(this.rdoNMRentPaidBhlfGovEntInd);
            this.pnlRebateQues.Controls.Add(this.lblNMElrevanRentPaidQues);
            this.pnlRebateQues.Location = new System.Drawing.Point(0, 141);
            this.pnlRebateQues.Name = "pnlRebateQues";
            this.pnlRebateQues.Size = new System.Drawing.Size(582, 170);
            this.pnlRebateQues.TabIndex = 1001;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(569, 14);
            this.label3.TabIndex = 693;
            this.label3.Text = "Additional Low Income Tax Property Rebate";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPit1RCPropTaxReb
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlRebateQues);
            this.Controls.Add(this.pnlNMNumExempSep);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPropTaxRebate);
            this.Controls.Add(this.txtNMElrevanRentPaid);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMElrevanRentPaid);
            this.Controls.Add(this.txtNMPropOwned);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblNMPropOwned);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundCredAdj);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPit1RCPropTaxReb";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNMNumExempSep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNMRentPaidBhlfGovEntInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStNmResiCountyInd)).EndInit();
            this.pnlRebateQues.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPropTaxRebate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanRentPaid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNMElrevanRentPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMPropOwned;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblNMPropOwned;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundCredAdj;
        private System.Windows.Forms.Panel pnlNMNumExempSep;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNumExempSep;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMNumExempSep;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblNMElrevanRentPaidQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNMRentPaidBhlfGovEntInd;
        private System.Windows.Forms.Label lblResiLosAlamos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStNmResiCountyInd;
        private System.Windows.Forms.Panel pnlRebateQues;
        private System.Windows.Forms.Label label3;
    }
}
