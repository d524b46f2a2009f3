namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORDeductionItemized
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
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouseHead = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDolerDeTotItemDedSp = new System.Windows.Forms.Label();
            this.lblDolerDeTotItemDedPri = new System.Windows.Forms.Label();
            this.txtDeForeignTaxesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeForeignTaxesPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeTotItemDedPri = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlItemDeduct = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDeF700TaxCredAdjSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeF700TaxCredAdjPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDeCharitableDedMilesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeCharitableDedMilesPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.pnlItemDeduct.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(142, 14);
            this.lblCreLandCreditHead.TabIndex = 496;
            this.lblCreLandCreditHead.Text = "Itemized Deductions";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPrimary.Location = new System.Drawing.Point(331, 8);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(112, 14);
            this.lblPrimary.TabIndex = 582;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseHead
            // 
            this.lblSpouseHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSpouseHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSpouseHead.Location = new System.Drawing.Point(455, 8);
            this.lblSpouseHead.Name = "lblSpouseHead";
            this.lblSpouseHead.Size = new System.Drawing.Size(109, 14);
            this.lblSpouseHead.TabIndex = 580;
            this.lblSpouseHead.Text = "Spouse";
            this.lblSpouseHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDesc.Location = new System.Drawing.Point(3, 8);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(315, 14);
            this.lblDesc.TabIndex = 579;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(561, 1);
            this.lblHR1.TabIndex = 591;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // lblDolerDeTotItemDedSp
            // 
            this.lblDolerDeTotItemDedSp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeTotItemDedSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTotItemDedSp.Location = new System.Drawing.Point(449, 32);
            this.lblDolerDeTotItemDedSp.Name = "lblDolerDeTotItemDedSp";
            this.lblDolerDeTotItemDedSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeTotItemDedSp.TabIndex = 596;
            this.lblDolerDeTotItemDedSp.Text = "$";
            this.lblDolerDeTotItemDedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeTotItemDedPri
            // 
            this.lblDolerDeTotItemDedPri.BackColor = System.Drawing.Color.White;
            this.lblDolerDeTotItemDedPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTotItemDedPri.Location = new System.Drawing.Point(330, 32);
            this.lblDolerDeTotItemDedPri.Name = "lblDolerDeTotItemDedPri";
            this.lblDolerDeTotItemDedPri.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeTotItemDedPri.TabIndex = 595;
            this.lblDolerDeTotItemDedPri.Text = "$";
            this.lblDolerDeTotItemDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeForeignTaxesSp
            // 
            this.txtDeForeignTaxesSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeForeignTaxesSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeForeignTaxesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeForeignTaxesSp.Location = new System.Drawing.Point(460, 30);
            this.txtDeForeignTaxesSp.Name = "txtDeForeignTaxesSp";
            this.txtDeForeignTaxesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeForeignTaxesSp.JALVOTIXErrorFlag = 0;
            this.txtDeForeignTaxesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeForeignTaxesSp.JALVOTIXMaxlength = 11;
            this.txtDeForeignTaxesSp.JALVOTIXReadOnly = false;
            this.txtDeForeignTaxesSp.JALVOTIXShowAsLabel = false;
            this.txtDeForeignTaxesSp.JALVOTIXText = "0";
            this.txtDeForeignTaxesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeForeignTaxesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeForeignTaxesSp.JALVOTIXUpperCase = true;
            this.txtDeForeignTaxesSp.Size = new System.Drawing.Size(106, 18);
            this.txtDeForeignTaxesSp.TabIndex = 594;
            // 
            // txtDeForeignTaxesPri
            // 
            this.txtDeForeignTaxesPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeForeignTaxesPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeForeignTaxesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeForeignTaxesPri.Location = new System.Drawing.Point(341, 30);
            this.txtDeForeignTaxesPri.Name = "txtDeForeignTaxesPri";
            this.txtDeForeignTaxesPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeForeignTaxesPri.JALVOTIXErrorFlag = 0;
            this.txtDeForeignTaxesPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeForeignTaxesPri.JALVOTIXMaxlength = 11;
            this.txtDeForeignTaxesPri.JALVOTIXReadOnly = false;
            this.txtDeForeignTaxesPri.JALVOTIXShowAsLabel = false;
            this.txtDeForeignTaxesPri.JALVOTIXText = "0";
            this.txtDeForeignTaxesPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeForeignTaxesPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeForeignTaxesPri.JALVOTIXUpperCase = true;
            this.txtDeForeignTaxesPri.Size = new System.Drawing.Size(104, 18);
            this.txtDeForeignTaxesPri.TabIndex = 593;
            // 
            // lblDeTotItemDedPri
            // 
            this.lblDeTotItemDedPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeTotItemDedPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotItemDedPri.Location = new System.Drawing.Point(5, 30);
            this.lblDeTotItemDedPri.Name = "lblDeTotItemDedPri";
            this.lblDeTotItemDedPri.Size = new System.Drawing.Size(315, 18);
            this.lblDeTotItemDedPri.TabIndex = 592;
            this.lblDeTotItemDedPri.Text = "Enter Foreign Taxes Paid ";
            this.lblDeTotItemDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(5, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(579, 76);
            this.label4.TabIndex = 597;
            this.label4.Text = "ELIGIBLE INFORMATION\r\n\r\nYou are not qualified for claiming Itemize Deduction in Delaware Since Standard Deduction has been claimed in Federal.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 598;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // pnlItemDeduct
            // 
            this.pnlItemDeduct.Controls.Add(this.label1);
            this.pnlItemDeduct.Controls.Add(this.label2);
            this.pnlItemDeduct.Controls.Add(this.txtDeF700TaxCredAdjSp);
            this.pnlItemDeduct.Controls.Add(this.txtDeF700TaxCredAdjPri);
            this.pnlItemDeduct.Controls.Add(this.label3);
            this.pnlItemDeduct.Controls.Add(this.label5);
            this.pnlItemDeduct.Controls.Add(this.label6);
            this.pnlItemDeduct.Controls.Add(this.txtDeCharitableDedMilesSp);
            this.pnlItemDeduct.Controls.Add(this.txtDeCharitableDedMilesPri);
            this.pnlItemDeduct.Controls.Add(this.label7);
            this.pnlItemDeduct.Controls.Add(this.lblDolerDeTotItemDedSp);
            this.pnlItemDeduct.Controls.Add(this.lblDolerDeTotItemDedPri);
            this.pnlItemDeduct.Controls.Add(this.txtDeForeignTaxesSp);
            this.pnlItemDeduct.Controls.Add(this.txtDeForeignTaxesPri);
            this.pnlItemDeduct.Controls.Add(this.lblDeTotItemDedPri);
            this.pnlItemDeduct.Controls.Add(this.lblPrimary);
            this.pnlItemDeduct.Controls.Add(this.lblSpouseHead);
            this.pnlItemDeduct.Controls.Add(this.lblDesc);
            this.pnlItemDeduct.Location = new System.Drawing.Point(5, 31);
            this.pnlItemDeduct.Name = "pnlItemDeduct";
            this.pnlItemDeduct.Size = new System.Drawing.Size(579, 117);
            this.pnlItemDeduct.TabIndex = 616;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(449, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 606;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(330, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 605;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeF700TaxCredAdjSp
            // 
            this.txtDeF700TaxCredAdjSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeF700TaxCredAdjSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeF700TaxCredAdjSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeF700TaxCredAdjSp.Location = new System.Drawing.Point(460, 82);
            this.txtDeF700TaxCredAdjSp.Name = "txtDeF700TaxCredAdjSp";
            this.txtDeF700TaxCredAdjSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeF700TaxCredAdjSp.JALVOTIXErrorFlag = 0;
            this.txtDeF700TaxCredAdjSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeF700TaxCredAdjSp.JALVOTIXMaxlength = 11;
            this.txtDeF700TaxCredAdjSp.JALVOTIXReadOnly = false;
            this.txtDeF700TaxCredAdjSp.JALVOTIXShowAsLabel = false;
            this.txtDeF700TaxCredAdjSp.JALVOTIXText = "0";
            this.txtDeF700TaxCredAdjSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeF700TaxCredAdjSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeF700TaxCredAdjSp.JALVOTIXUpperCase = true;
            this.txtDeF700TaxCredAdjSp.Size = new System.Drawing.Size(106, 18);
            this.txtDeF700TaxCredAdjSp.TabIndex = 604;
            // 
            // txtDeF700TaxCredAdjPri
            // 
            this.txtDeF700TaxCredAdjPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeF700TaxCredAdjPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeF700TaxCredAdjPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeF700TaxCredAdjPri.Location = new System.Drawing.Point(341, 82);
            this.txtDeF700TaxCredAdjPri.Name = "txtDeF700TaxCredAdjPri";
            this.txtDeF700TaxCredAdjPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeF700TaxCredAdjPri.JALVOTIXErrorFlag = 0;
            this.txtDeF700TaxCredAdjPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeF700TaxCredAdjPri.JALVOTIXMaxlength = 11;
            this.txtDeF700TaxCredAdjPri.JALVOTIXReadOnly = false;
            this.txtDeF700TaxCredAdjPri.JALVOTIXShowAsLabel = false;
            this.txtDeF700TaxCredAdjPri.JALVOTIXText = "0";
            this.txtDeF700TaxCredAdjPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeF700TaxCredAdjPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeF700TaxCredAdjPri.JALVOTIXUpperCase = true;
            this.txtDeF700TaxCredAdjPri.Size = new System.Drawing.Size(104, 18);
            this.txtDeF700TaxCredAdjPri.TabIndex = 603;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(315, 18);
            this.label3.TabIndex = 602;
            this.label3.Text = "Enter Form 700 Tax Credit Adjustment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(449, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 601;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(330, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 600;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeCharitableDedMilesSp
            // 
            this.txtDeCharitableDedMilesSp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeCharitableDedMilesSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeCharitableDedMilesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeCharitableDedMilesSp.Location = new System.Drawing.Point(460, 56);
            this.txtDeCharitableDedMilesSp.Name = "txtDeCharitableDedMilesSp";
            this.txtDeCharitableDedMilesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeCharitableDedMilesSp.JALVOTIXErrorFlag = 0;
            this.txtDeCharitableDedMilesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeCharitableDedMilesSp.JALVOTIXMaxlength = 11;
            this.txtDeCharitableDedMilesSp.JALVOTIXReadOnly = false;
            this.txtDeCharitableDedMilesSp.JALVOTIXShowAsLabel = false;
            this.txtDeCharitableDedMilesSp.JALVOTIXText = "0";
            this.txtDeCharitableDedMilesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeCharitableDedMilesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeCharitableDedMilesSp.JALVOTIXUpperCase = true;
            this.txtDeCharitableDedMilesSp.Size = new System.Drawing.Size(106, 18);
            this.txtDeCharitableDedMilesSp.TabIndex = 599;
            // 
            // txtDeCharitableDedMilesPri
            // 
            this.txtDeCharitableDedMilesPri.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeCharitableDedMilesPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeCharitableDedMilesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeCharitableDedMilesPri.Location = new System.Drawing.Point(341, 56);
            this.txtDeCharitableDedMilesPri.Name = "txtDeCharitableDedMilesPri";
            this.txtDeCharitableDedMilesPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeCharitableDedMilesPri.JALVOTIXErrorFlag = 0;
            this.txtDeCharitableDedMilesPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeCharitableDedMilesPri.JALVOTIXMaxlength = 11;
            this.txtDeCharitableDedMilesPri.JALVOTIXReadOnly = false;
            this.txtDeCharitableDedMilesPri.JALVOTIXShowAsLabel = false;
            this.txtDeCharitableDedMilesPri.JALVOTIXText = "0";
            this.txtDeCharitableDedMilesPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeCharitableDedMilesPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeCharitableDedMilesPri.JALVOTIXUpperCase = true;
            this.txtDeCharitableDedMilesPri.Size = new System.Drawing.Size(104, 18);
            this.txtDeCharitableDedMilesPri.TabIndex = 598;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(315, 18);
            this.label7.TabIndex = 597;
            this.label7.Text = "Enter Charitable Mileage Deduction";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORDeductionItemized
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlItemDeduct);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORDeductionItemizedCharitableMileage";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.pnlItemDeduct.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSpouseHead;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label lblDolerDeTotItemDedSp;
        private System.Windows.Forms.Label lblDolerDeTotItemDedPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeForeignTaxesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeForeignTaxesPri;
        private System.Windows.Forms.Label lblDeTotItemDedPri;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlItemDeduct;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeF700TaxCredAdjSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeF700TaxCredAdjPri;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeCharitableDedMilesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeCharitableDedMilesPri;
        private System.Windows.Forms.Label label7;
    }
}
