namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOEstimatedgarberioheet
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblEstimatedTaxPay = new System.Windows.Forms.Label();
            this.rdoCt1040EsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.pnlCtEstIncometax = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoCt1040EsFarmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCt1040EsIncTaxwheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCt1040EsItCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCt1040EsEstAltmintax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCt1040EsCredQuajuris = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCt1040EsSourceInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtTotExtindividend = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtCt1040EsAllowModi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040EsInd)).BeginInit();
            this.pnlCtEstIncometax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040EsFarmInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(407, 483);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 888;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 871;
            // 
            // lblEstimatedTaxPay
            // 
            this.lblEstimatedTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTaxPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTaxPay.Location = new System.Drawing.Point(5, 5);
            this.lblEstimatedTaxPay.Name = "lblEstimatedTaxPay";
            this.lblEstimatedTaxPay.Size = new System.Drawing.Size(331, 14);
            this.lblEstimatedTaxPay.TabIndex = 870;
            this.lblEstimatedTaxPay.Text = "Estimated Tax (Form-1040ES)";
            this.lblEstimatedTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1040EsInd
            // 
            this.rdoCt1040EsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1040EsInd.CheckedIndex = 0;
            this.rdoCt1040EsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1040EsInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoCt1040EsInd.Items.Add(valueListItem1);
            this.rdoCt1040EsInd.Items.Add(valueListItem2);
            this.rdoCt1040EsInd.ItemSpacingVertical = 5;
            this.rdoCt1040EsInd.Location = new System.Drawing.Point(15, 59);
            this.rdoCt1040EsInd.Name = "rdoCt1040EsInd";
            this.rdoCt1040EsInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCt1040EsInd.TabIndex = 0;
            this.rdoCt1040EsInd.Text = "Yes";
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(10, 40);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 889;
            this.lblCtFormsCheck.Text = "Do you want to claim Estimated Tax (Form-1040ES) ?";
            // 
            // pnlCtEstIncometax
            // 
            this.pnlCtEstIncometax.Controls.Add(this.label11);
            this.pnlCtEstIncometax.Controls.Add(this.rdoCt1040EsFarmInd);
            this.pnlCtEstIncometax.Controls.Add(this.label15);
            this.pnlCtEstIncometax.Controls.Add(this.label14);
            this.pnlCtEstIncometax.Controls.Add(this.label12);
            this.pnlCtEstIncometax.Controls.Add(this.label9);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsIncTaxwheld);
            this.pnlCtEstIncometax.Controls.Add(this.label13);
            this.pnlCtEstIncometax.Controls.Add(this.label10);
            this.pnlCtEstIncometax.Controls.Add(this.label5);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsItCdt);
            this.pnlCtEstIncometax.Controls.Add(this.label6);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsEstAltmintax);
            this.pnlCtEstIncometax.Controls.Add(this.label3);
            this.pnlCtEstIncometax.Controls.Add(this.label4);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsCredQuajuris);
            this.pnlCtEstIncometax.Controls.Add(this.label1);
            this.pnlCtEstIncometax.Controls.Add(this.label2);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsSourceInc);
            this.pnlCtEstIncometax.Controls.Add(this.lblCtTotExtindividend);
            this.pnlCtEstIncometax.Controls.Add(this.lblDoller2);
            this.pnlCtEstIncometax.Controls.Add(this.txtCt1040EsAllowModi);
            this.pnlCtEstIncometax.Controls.Add(this.label8);
            this.pnlCtEstIncometax.Controls.Add(this.label7);
            this.pnlCtEstIncometax.Location = new System.Drawing.Point(8, 107);
            this.pnlCtEstIncometax.Name = "pnlCtEstIncometax";
            this.pnlCtEstIncometax.Size = new System.Drawing.Size(575, 349);
            this.pnlCtEstIncometax.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 292);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(420, 34);
            this.label11.TabIndex = 373;
            this.label11.Text = "Enter the Connecticut income tax withheld or expected to be withheld during the $NY taxable year";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCt1040EsFarmInd
            // 
            this.rdoCt1040EsFarmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1040EsFarmInd.CheckedIndex = 1;
            this.rdoCt1040EsFarmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1040EsFarmInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoCt1040EsFarmInd.Items.Add(valueListItem3);
            this.rdoCt1040EsFarmInd.Items.Add(valueListItem4);
            this.rdoCt1040EsFarmInd.ItemSpacingVertical = 5;
            this.rdoCt1040EsFarmInd.Location = new System.Drawing.Point(10, 248);
            this.rdoCt1040EsFarmInd.Name = "rdoCt1040EsFarmInd";
            this.rdoCt1040EsFarmInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCt1040EsFarmInd.TabIndex = 5;
            this.rdoCt1040EsFarmInd.Text = "No";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(396, 45);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 14);
            this.label15.TabIndex = 889;
            this.label15.Text = "(+/-)";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 229);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(565, 14);
            this.label14.TabIndex = 889;
            this.label14.Text = "Were you a farmer or fisherman during the $NY taxable year ? ";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(429, 302);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 372;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(7, 188);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 33);
            this.label9.TabIndex = 889;
            this.label9.Text = "Note : Credit for a prior year alternative minimum tax is not allowed if you entered an amount on estimated Connecticut alternative minimum tax. ";
            // 
            // txtCt1040EsIncTaxwheld
            // 
            this.txtCt1040EsIncTaxwheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsIncTaxwheld.Location = new System.Drawing.Point(442, 302);
            this.txtCt1040EsIncTaxwheld.Name = "txtCt1040EsIncTaxwheld";
            this.txtCt1040EsIncTaxwheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsIncTaxwheld.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsIncTaxwheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsIncTaxwheld.JALVOTIXMaxlength = 11;
            this.txtCt1040EsIncTaxwheld.JALVOTIXReadOnly = false;
            this.txtCt1040EsIncTaxwheld.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsIncTaxwheld.JALVOTIXText = "0";
            this.txtCt1040EsIncTaxwheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsIncTaxwheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt1040EsIncTaxwheld.JALVOTIXUpperCase = true;
            this.txtCt1040EsIncTaxwheld.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsIncTaxwheld.TabIndex = 6;
            this.txtCt1040EsIncTaxwheld.Tag = "7001047";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(4, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(420, 14);
            this.label13.TabIndex = 367;
            this.label13.Text = "Estimated allowable credit(s) from Schedule CT-IT Credit.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(430, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 366;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 367;
            this.label5.Text = "Enter the estimated Connecticut alternative minimum tax. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040EsItCdt
            // 
            this.txtCt1040EsItCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsItCdt.Location = new System.Drawing.Point(443, 156);
            this.txtCt1040EsItCdt.Name = "txtCt1040EsItCdt";
            this.txtCt1040EsItCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsItCdt.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsItCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsItCdt.JALVOTIXMaxlength = 11;
            this.txtCt1040EsItCdt.JALVOTIXReadOnly = false;
            this.txtCt1040EsItCdt.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsItCdt.JALVOTIXText = "0";
            this.txtCt1040EsItCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsItCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt1040EsItCdt.JALVOTIXUpperCase = true;
            this.txtCt1040EsItCdt.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsItCdt.TabIndex = 4;
            this.txtCt1040EsItCdt.Tag = "7001044";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(430, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 366;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040EsEstAltmintax
            // 
            this.txtCt1040EsEstAltmintax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsEstAltmintax.Location = new System.Drawing.Point(443, 128);
            this.txtCt1040EsEstAltmintax.Name = "txtCt1040EsEstAltmintax";
            this.txtCt1040EsEstAltmintax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsEstAltmintax.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsEstAltmintax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsEstAltmintax.JALVOTIXMaxlength = 11;
            this.txtCt1040EsEstAltmintax.JALVOTIXReadOnly = false;
            this.txtCt1040EsEstAltmintax.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsEstAltmintax.JALVOTIXText = "0";
            this.txtCt1040EsEstAltmintax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsEstAltmintax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt1040EsEstAltmintax.JALVOTIXUpperCase = true;
            this.txtCt1040EsEstAltmintax.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsEstAltmintax.TabIndex = 3;
            this.txtCt1040EsEstAltmintax.Tag = "7001044";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 364;
            this.label3.Text = "Enter the credit for income taxes paid to qualifying jurisdictions. ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(430, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 363;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040EsCredQuajuris
            // 
            this.txtCt1040EsCredQuajuris.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsCredQuajuris.Location = new System.Drawing.Point(443, 100);
            this.txtCt1040EsCredQuajuris.Name = "txtCt1040EsCredQuajuris";
            this.txtCt1040EsCredQuajuris.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsCredQuajuris.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsCredQuajuris.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsCredQuajuris.JALVOTIXMaxlength = 11;
            this.txtCt1040EsCredQuajuris.JALVOTIXReadOnly = false;
            this.txtCt1040EsCredQuajuris.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsCredQuajuris.JALVOTIXText = "0";
            this.txtCt1040EsCredQuajuris.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsCredQuajuris.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt1040EsCredQuajuris.JALVOTIXUpperCase = true;
            this.txtCt1040EsCredQuajuris.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsCredQuajuris.TabIndex = 2;
            this.txtCt1040EsCredQuajuris.Tag = "7001043";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 14);
            this.label1.TabIndex = 361;
            this.label1.Text = "Enter your Connecticut sourced income. ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(430, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 360;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040EsSourceInc
            // 
            this.txtCt1040EsSourceInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsSourceInc.Location = new System.Drawing.Point(443, 72);
            this.txtCt1040EsSourceInc.Name = "txtCt1040EsSourceInc";
            this.txtCt1040EsSourceInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsSourceInc.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsSourceInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsSourceInc.JALVOTIXMaxlength = 11;
            this.txtCt1040EsSourceInc.JALVOTIXReadOnly = false;
            this.txtCt1040EsSourceInc.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsSourceInc.JALVOTIXText = "0";
            this.txtCt1040EsSourceInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsSourceInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCt1040EsSourceInc.JALVOTIXUpperCase = true;
            this.txtCt1040EsSourceInc.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsSourceInc.TabIndex = 1;
            this.txtCt1040EsSourceInc.Tag = "7001041";
            // 
            // lblCtTotExtindividend
            // 
            this.lblCtTotExtindividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTotExtindividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtTotExtindividend.Location = new System.Drawing.Point(4, 46);
            this.lblCtTotExtindividend.Name = "lblCtTotExtindividend";
            this.lblCtTotExtindividend.Size = new System.Drawing.Size(386, 14);
            this.lblCtTotExtindividend.TabIndex = 358;
            this.lblCtTotExtindividend.Text = "Enter allowable Connecticut modifications. ";
            this.lblCtTotExtindividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(430, 44);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 357;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCt1040EsAllowModi
            // 
            this.txtCt1040EsAllowModi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCt1040EsAllowModi.Location = new System.Drawing.Point(443, 44);
            this.txtCt1040EsAllowModi.Name = "txtCt1040EsAllowModi";
            this.txtCt1040EsAllowModi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCt1040EsAllowModi.JALVOTIXErrorFlag = 0;
            this.txtCt1040EsAllowModi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCt1040EsAllowModi.JALVOTIXMaxlength = 12;
            this.txtCt1040EsAllowModi.JALVOTIXReadOnly = false;
            this.txtCt1040EsAllowModi.JALVOTIXShowAsLabel = false;
            this.txtCt1040EsAllowModi.JALVOTIXText = "0";
            this.txtCt1040EsAllowModi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCt1040EsAllowModi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAmount;
            this.txtCt1040EsAllowModi.JALVOTIXUpperCase = true;
            this.txtCt1040EsAllowModi.Size = new System.Drawing.Size(125, 19);
            this.txtCt1040EsAllowModi.TabIndex = 0;
            this.txtCt1040EsAllowModi.Tag = "7001040";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label8.Location = new System.Drawing.Point(2, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(575, 1);
            this.label8.TabIndex = 355;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(563, 14);
            this.label7.TabIndex = 354;
            this.label7.Text = "$NY Estimated Connecticut Income Tax Worksheet (Form-1040ES-WORKSHEET)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIOEstimatedgarberioheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCtEstIncometax);
            this.Controls.Add(this.rdoCt1040EsInd);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblEstimatedTaxPay);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOEstimatedgarberioheet";
            this.Size = new System.Drawing.Size(601, 523);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040EsInd)).EndInit();
            this.pnlCtEstIncometax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040EsFarmInd)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblEstimatedTaxPay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1040EsInd;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private System.Windows.Forms.Panel pnlCtEstIncometax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCtTotExtindividend;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsAllowModi;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsIncTaxwheld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsEstAltmintax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsCredQuajuris;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsSourceInc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCt1040EsItCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1040EsFarmInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
