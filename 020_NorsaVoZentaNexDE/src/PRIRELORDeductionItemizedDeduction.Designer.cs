namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORDeductionItemizedDeduction
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label21 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblPriDollerDeTotItemDed = new System.Windows.Forms.Label();
            this.txtPriDeTotItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAmntDeTotItemDed = new System.Windows.Forms.Label();
            this.lblDescDeTotItemDed = new System.Windows.Forms.Label();
            this.lblPriDollerDeStateIncTax = new System.Windows.Forms.Label();
            this.txtPriDeStateIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAmntDeStateIncTax = new System.Windows.Forms.Label();
            this.lblDescDeStateIncTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFedDollerDeTotItemDed = new System.Windows.Forms.Label();
            this.lblFedDollerDeStateIncTax = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblSpDollerDeStateIncTax = new System.Windows.Forms.Label();
            this.txtSpDeStateIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpDollerDeTotItemDed = new System.Windows.Forms.Label();
            this.txtSpDeTotItemDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label21.Location = new System.Drawing.Point(8, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(568, 1);
            this.label21.TabIndex = 572;
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(5, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(542, 14);
            this.label66.TabIndex = 571;
            this.label66.Text = "Itemized Deductions Claimed On Federal Return";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.Location = new System.Drawing.Point(333, 35);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(102, 14);
            this.lblPrimary.TabIndex = 570;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(221, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 14);
            this.label3.TabIndex = 569;
            this.label3.Text = "Federal";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 35);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(210, 14);
            this.label16.TabIndex = 567;
            this.label16.Text = "Description ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriDollerDeTotItemDed
            // 
            this.lblPriDollerDeTotItemDed.BackColor = System.Drawing.Color.White;
            this.lblPriDollerDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriDollerDeTotItemDed.Location = new System.Drawing.Point(325, 70);
            this.lblPriDollerDeTotItemDed.Name = "lblPriDollerDeTotItemDed";
            this.lblPriDollerDeTotItemDed.Size = new System.Drawing.Size(10, 14);
            this.lblPriDollerDeTotItemDed.TabIndex = 577;
            this.lblPriDollerDeTotItemDed.Text = "$";
            this.lblPriDollerDeTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriDeTotItemDed
            // 
            this.txtPriDeTotItemDed.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtPriDeTotItemDed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPriDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDeTotItemDed.Location = new System.Drawing.Point(338, 68);
            this.txtPriDeTotItemDed.Name = "txtPriDeTotItemDed";
            this.txtPriDeTotItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDeTotItemDed.JALVOTIXErrorFlag = 0;
            this.txtPriDeTotItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDeTotItemDed.JALVOTIXMaxlength = 11;
            this.txtPriDeTotItemDed.JALVOTIXReadOnly = false;
            this.txtPriDeTotItemDed.JALVOTIXShowAsLabel = false;
            this.txtPriDeTotItemDed.JALVOTIXText = "0";
            this.txtPriDeTotItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDeTotItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDeTotItemDed.JALVOTIXUpperCase = true;
            this.txtPriDeTotItemDed.Size = new System.Drawing.Size(97, 18);
            this.txtPriDeTotItemDed.TabIndex = 575;
            // 
            // lblFedAmntDeTotItemDed
            // 
            this.lblFedAmntDeTotItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAmntDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAmntDeTotItemDed.Location = new System.Drawing.Point(221, 68);
            this.lblFedAmntDeTotItemDed.Name = "lblFedAmntDeTotItemDed";
            this.lblFedAmntDeTotItemDed.Size = new System.Drawing.Size(95, 18);
            this.lblFedAmntDeTotItemDed.TabIndex = 574;
            this.lblFedAmntDeTotItemDed.Text = "FederalAmount";
            this.lblFedAmntDeTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescDeTotItemDed
            // 
            this.lblDescDeTotItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeTotItemDed.Location = new System.Drawing.Point(5, 64);
            this.lblDescDeTotItemDed.Name = "lblDescDeTotItemDed";
            this.lblDescDeTotItemDed.Size = new System.Drawing.Size(210, 27);
            this.lblDescDeTotItemDed.TabIndex = 573;
            this.lblDescDeTotItemDed.Text = "Itemized   deductions   from Schedule-A. ";
            this.lblDescDeTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriDollerDeStateIncTax
            // 
            this.lblPriDollerDeStateIncTax.BackColor = System.Drawing.Color.White;
            this.lblPriDollerDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriDollerDeStateIncTax.Location = new System.Drawing.Point(325, 109);
            this.lblPriDollerDeStateIncTax.Name = "lblPriDollerDeStateIncTax";
            this.lblPriDollerDeStateIncTax.Size = new System.Drawing.Size(10, 14);
            this.lblPriDollerDeStateIncTax.TabIndex = 583;
            this.lblPriDollerDeStateIncTax.Text = "$";
            this.lblPriDollerDeStateIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriDeStateIncTax
            // 
            this.txtPriDeStateIncTax.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtPriDeStateIncTax.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPriDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDeStateIncTax.Location = new System.Drawing.Point(338, 108);
            this.txtPriDeStateIncTax.Name = "txtPriDeStateIncTax";
            this.txtPriDeStateIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDeStateIncTax.JALVOTIXErrorFlag = 0;
            this.txtPriDeStateIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDeStateIncTax.JALVOTIXMaxlength = 11;
            this.txtPriDeStateIncTax.JALVOTIXReadOnly = false;
            this.txtPriDeStateIncTax.JALVOTIXShowAsLabel = false;
            this.txtPriDeStateIncTax.JALVOTIXText = "0";
            this.txtPriDeStateIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDeStateIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDeStateIncTax.JALVOTIXUpperCase = true;
            this.txtPriDeStateIncTax.Size = new System.Drawing.Size(97, 18);
            this.txtPriDeStateIncTax.TabIndex = 581;
            // 
            // lblFedAmntDeStateIncTax
            // 
            this.lblFedAmntDeStateIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAmntDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAmntDeStateIncTax.Location = new System.Drawing.Point(221, 108);
            this.lblFedAmntDeStateIncTax.Name = "lblFedAmntDeStateIncTax";
            this.lblFedAmntDeStateIncTax.Size = new System.Drawing.Size(95, 18);
            this.lblFedAmntDeStateIncTax.TabIndex = 580;
            this.lblFedAmntDeStateIncTax.Text = "FederalAmount";
            this.lblFedAmntDeStateIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescDeStateIncTax
            // 
            this.lblDescDeStateIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeStateIncTax.Location = new System.Drawing.Point(5, 98);
            this.lblDescDeStateIncTax.Name = "lblDescDeStateIncTax";
            this.lblDescDeStateIncTax.Size = new System.Drawing.Size(210, 39);
            this.lblDescDeStateIncTax.TabIndex = 579;
            this.lblDescDeStateIncTax.Text = "State income taxes included in itemized deductions from Schedule-A. ";
            this.lblDescDeStateIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 170);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 585;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFedDollerDeTotItemDed
            // 
            this.lblFedDollerDeTotItemDed.BackColor = System.Drawing.Color.White;
            this.lblFedDollerDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDollerDeTotItemDed.Location = new System.Drawing.Point(215, 64);
            this.lblFedDollerDeTotItemDed.Name = "lblFedDollerDeTotItemDed";
            this.lblFedDollerDeTotItemDed.Size = new System.Drawing.Size(10, 27);
            this.lblFedDollerDeTotItemDed.TabIndex = 587;
            this.lblFedDollerDeTotItemDed.Text = "$";
            this.lblFedDollerDeTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDollerDeStateIncTax
            // 
            this.lblFedDollerDeStateIncTax.BackColor = System.Drawing.Color.White;
            this.lblFedDollerDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDollerDeStateIncTax.Location = new System.Drawing.Point(214, 98);
            this.lblFedDollerDeStateIncTax.Name = "lblFedDollerDeStateIncTax";
            this.lblFedDollerDeStateIncTax.Size = new System.Drawing.Size(10, 39);
            this.lblFedDollerDeStateIncTax.TabIndex = 588;
            this.lblFedDollerDeStateIncTax.Text = "$";
            this.lblFedDollerDeStateIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblSpDollerDeStateIncTax);
            this.pnlSpouse.Controls.Add(this.txtSpDeStateIncTax);
            this.pnlSpouse.Controls.Add(this.lblSpDollerDeTotItemDed);
            this.pnlSpouse.Controls.Add(this.txtSpDeTotItemDed);
            this.pnlSpouse.Controls.Add(this.label1);
            this.pnlSpouse.Location = new System.Drawing.Point(441, 35);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(132, 109);
            this.pnlSpouse.TabIndex = 589;
            this.pnlSpouse.TabStop = true;
            // 
            // lblSpDollerDeStateIncTax
            // 
            this.lblSpDollerDeStateIncTax.BackColor = System.Drawing.Color.White;
            this.lblSpDollerDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDollerDeStateIncTax.Location = new System.Drawing.Point(6, 73);
            this.lblSpDollerDeStateIncTax.Name = "lblSpDollerDeStateIncTax";
            this.lblSpDollerDeStateIncTax.Size = new System.Drawing.Size(10, 14);
            this.lblSpDollerDeStateIncTax.TabIndex = 589;
            this.lblSpDollerDeStateIncTax.Text = "$";
            this.lblSpDollerDeStateIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDeStateIncTax
            // 
            this.txtSpDeStateIncTax.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtSpDeStateIncTax.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDeStateIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDeStateIncTax.Location = new System.Drawing.Point(16, 73);
            this.txtSpDeStateIncTax.Name = "txtSpDeStateIncTax";
            this.txtSpDeStateIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDeStateIncTax.JALVOTIXErrorFlag = 0;
            this.txtSpDeStateIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDeStateIncTax.JALVOTIXMaxlength = 11;
            this.txtSpDeStateIncTax.JALVOTIXReadOnly = false;
            this.txtSpDeStateIncTax.JALVOTIXShowAsLabel = false;
            this.txtSpDeStateIncTax.JALVOTIXText = "0";
            this.txtSpDeStateIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDeStateIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDeStateIncTax.JALVOTIXUpperCase = true;
            this.txtSpDeStateIncTax.Size = new System.Drawing.Size(99, 18);
            this.txtSpDeStateIncTax.TabIndex = 588;
            // 
            // lblSpDollerDeTotItemDed
            // 
            this.lblSpDollerDeTotItemDed.BackColor = System.Drawing.Color.White;
            this.lblSpDollerDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDollerDeTotItemDed.Location = new System.Drawing.Point(6, 33);
            this.lblSpDollerDeTotItemDed.Name = "lblSpDollerDeTotItemDed";
            this.lblSpDollerDeTotItemDed.Size = new System.Drawing.Size(10, 14);
            this.lblSpDollerDeTotItemDed.TabIndex = 587;
            this.lblSpDollerDeTotItemDed.Text = "$";
            this.lblSpDollerDeTotItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDeTotItemDed
            // 
            this.txtSpDeTotItemDed.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtSpDeTotItemDed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDeTotItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDeTotItemDed.Location = new System.Drawing.Point(16, 33);
            this.txtSpDeTotItemDed.Name = "txtSpDeTotItemDed";
            this.txtSpDeTotItemDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDeTotItemDed.JALVOTIXErrorFlag = 0;
            this.txtSpDeTotItemDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDeTotItemDed.JALVOTIXMaxlength = 11;
            this.txtSpDeTotItemDed.JALVOTIXReadOnly = false;
            this.txtSpDeTotItemDed.JALVOTIXShowAsLabel = false;
            this.txtSpDeTotItemDed.JALVOTIXText = "0";
            this.txtSpDeTotItemDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDeTotItemDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDeTotItemDed.JALVOTIXUpperCase = true;
            this.txtSpDeTotItemDed.Size = new System.Drawing.Size(99, 18);
            this.txtSpDeTotItemDed.TabIndex = 586;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 14);
            this.label1.TabIndex = 585;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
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
            // PRIRELORDeductionItemizedDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblFedDollerDeStateIncTax);
            this.Controls.Add(this.lblFedDollerDeTotItemDed);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPriDollerDeStateIncTax);
            this.Controls.Add(this.txtPriDeStateIncTax);
            this.Controls.Add(this.lblFedAmntDeStateIncTax);
            this.Controls.Add(this.lblDescDeStateIncTax);
            this.Controls.Add(this.lblPriDollerDeTotItemDed);
            this.Controls.Add(this.txtPriDeTotItemDed);
            this.Controls.Add(this.lblFedAmntDeTotItemDed);
            this.Controls.Add(this.lblDescDeTotItemDed);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.pnlSpouse);
            this.Name = "PRIRELORDeductionItemizedDeduction";
            this.Size = new System.Drawing.Size(601, 239);
            this.pnlSpouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblPriDollerDeTotItemDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDeTotItemDed;
        private System.Windows.Forms.Label lblFedAmntDeTotItemDed;
        private System.Windows.Forms.Label lblDescDeTotItemDed;
        private System.Windows.Forms.Label lblPriDollerDeStateIncTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDeStateIncTax;
        private System.Windows.Forms.Label lblFedAmntDeStateIncTax;
        private System.Windows.Forms.Label lblDescDeStateIncTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFedDollerDeTotItemDed;
        private System.Windows.Forms.Label lblFedDollerDeStateIncTax;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblSpDollerDeStateIncTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDeStateIncTax;
        private System.Windows.Forms.Label lblSpDollerDeTotItemDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDeTotItemDed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
