namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXAdditions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAddHead = new System.Windows.Forms.Label();
            this.lblAddInc = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtAddNetOpLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddNetOpLoss = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtAddRetCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddRetCont = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtAddHealthSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddHealthSavAcc = new System.Windows.Forms.Label();
            this.lblOtherAddInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMEAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtMeOtherLossDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherLossDed = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeOtherFishery = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherFishery = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMeOtherWellness = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherWellness = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.txtAddBonusDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAddBonusDep = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMeDischIndebtFed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEAdditions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblAddHead
            // 
            this.lblAddHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddHead.Location = new System.Drawing.Point(5, 5);
            this.lblAddHead.Name = "lblAddHead";
            this.lblAddHead.Size = new System.Drawing.Size(545, 15);
            this.lblAddHead.TabIndex = 32;
            this.lblAddHead.Text = "Additions";
            this.lblAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddInc
            // 
            this.lblAddInc.BackColor = System.Drawing.Color.White;
            this.lblAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddInc.Location = new System.Drawing.Point(10, 35);
            this.lblAddInc.Name = "lblAddInc";
            this.lblAddInc.Size = new System.Drawing.Size(545, 15);
            this.lblAddInc.TabIndex = 34;
            this.lblAddInc.Text = "Maine State Additions";
            this.lblAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(449, 57);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 57;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddNetOpLoss
            // 
            this.txtAddNetOpLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddNetOpLoss.Location = new System.Drawing.Point(465, 57);
            this.txtAddNetOpLoss.Name = "txtAddNetOpLoss";
            this.txtAddNetOpLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddNetOpLoss.JALVOTIXErrorFlag = 0;
            this.txtAddNetOpLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddNetOpLoss.JALVOTIXMaxlength = 11;
            this.txtAddNetOpLoss.JALVOTIXReadOnly = false;
            this.txtAddNetOpLoss.JALVOTIXShowAsLabel = false;
            this.txtAddNetOpLoss.JALVOTIXText = "0";
            this.txtAddNetOpLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddNetOpLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddNetOpLoss.JALVOTIXUpperCase = true;
            this.txtAddNetOpLoss.Size = new System.Drawing.Size(110, 17);
            this.txtAddNetOpLoss.TabIndex = 0;
            this.txtAddNetOpLoss.Tag = "FAQMESCH1ADDDE1B";
            // 
            // lblAddNetOpLoss
            // 
            this.lblAddNetOpLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddNetOpLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddNetOpLoss.Location = new System.Drawing.Point(15, 58);
            this.lblAddNetOpLoss.Name = "lblAddNetOpLoss";
            this.lblAddNetOpLoss.Size = new System.Drawing.Size(425, 15);
            this.lblAddNetOpLoss.TabIndex = 56;
            this.lblAddNetOpLoss.Text = "Net Operating Loss Recovery Adjustment";
            this.lblAddNetOpLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(449, 80);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 14);
            this.lblDoll2.TabIndex = 60;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddRetCont
            // 
            this.txtAddRetCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddRetCont.Location = new System.Drawing.Point(465, 80);
            this.txtAddRetCont.Name = "txtAddRetCont";
            this.txtAddRetCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddRetCont.JALVOTIXErrorFlag = 0;
            this.txtAddRetCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddRetCont.JALVOTIXMaxlength = 11;
            this.txtAddRetCont.JALVOTIXReadOnly = true;
            this.txtAddRetCont.JALVOTIXShowAsLabel = true;
            this.txtAddRetCont.JALVOTIXText = "0";
            this.txtAddRetCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddRetCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddRetCont.JALVOTIXUpperCase = true;
            this.txtAddRetCont.Size = new System.Drawing.Size(110, 17);
            this.txtAddRetCont.TabIndex = 1;
            // 
            // lblAddRetCont
            // 
            this.lblAddRetCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddRetCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddRetCont.Location = new System.Drawing.Point(15, 81);
            this.lblAddRetCont.Name = "lblAddRetCont";
            this.lblAddRetCont.Size = new System.Drawing.Size(425, 15);
            this.lblAddRetCont.TabIndex = 59;
            this.lblAddRetCont.Text = "Maine State Retirement Contributions";
            this.lblAddRetCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(449, 157);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 14);
            this.lblDoll4.TabIndex = 66;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddHealthSavAcc
            // 
            this.txtAddHealthSavAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddHealthSavAcc.Location = new System.Drawing.Point(465, 157);
            this.txtAddHealthSavAcc.Name = "txtAddHealthSavAcc";
            this.txtAddHealthSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddHealthSavAcc.JALVOTIXErrorFlag = 0;
            this.txtAddHealthSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddHealthSavAcc.JALVOTIXMaxlength = 11;
            this.txtAddHealthSavAcc.JALVOTIXReadOnly = false;
            this.txtAddHealthSavAcc.JALVOTIXShowAsLabel = false;
            this.txtAddHealthSavAcc.JALVOTIXText = "0";
            this.txtAddHealthSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddHealthSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddHealthSavAcc.JALVOTIXUpperCase = true;
            this.txtAddHealthSavAcc.Size = new System.Drawing.Size(110, 17);
            this.txtAddHealthSavAcc.TabIndex = 4;
            this.txtAddHealthSavAcc.Tag = "FAQMESCH1ADDDE1G";
            // 
            // lblAddHealthSavAcc
            // 
            this.lblAddHealthSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddHealthSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddHealthSavAcc.Location = new System.Drawing.Point(15, 150);
            this.lblAddHealthSavAcc.Name = "lblAddHealthSavAcc";
            this.lblAddHealthSavAcc.Size = new System.Drawing.Size(425, 30);
            this.lblAddHealthSavAcc.TabIndex = 65;
            this.lblAddHealthSavAcc.Text = "Fiduciary Adjustment - additions only (Attach a copy of your Federal Schedule K-1) ";
            this.lblAddHealthSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAddInc
            // 
            this.lblOtherAddInc.BackColor = System.Drawing.Color.White;
            this.lblOtherAddInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAddInc.Location = new System.Drawing.Point(10, 188);
            this.lblOtherAddInc.Name = "lblOtherAddInc";
            this.lblOtherAddInc.Size = new System.Drawing.Size(545, 15);
            this.lblOtherAddInc.TabIndex = 67;
            this.lblOtherAddInc.Text = "Maine State Other Additions";
            this.lblOtherAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMEAdditions
            // 
            this.errproSTMEAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMEAdditions.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(449, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 70;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherLossDed
            // 
            this.txtMeOtherLossDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherLossDed.Location = new System.Drawing.Point(465, 218);
            this.txtMeOtherLossDed.Name = "txtMeOtherLossDed";
            this.txtMeOtherLossDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherLossDed.JALVOTIXErrorFlag = 0;
            this.txtMeOtherLossDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherLossDed.JALVOTIXMaxlength = 11;
            this.txtMeOtherLossDed.JALVOTIXReadOnly = false;
            this.txtMeOtherLossDed.JALVOTIXShowAsLabel = false;
            this.txtMeOtherLossDed.JALVOTIXText = "0";
            this.txtMeOtherLossDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherLossDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherLossDed.JALVOTIXUpperCase = true;
            this.txtMeOtherLossDed.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherLossDed.TabIndex = 5;
            this.txtMeOtherLossDed.Tag = "FAQMESCH1ADDDE1H1";
            // 
            // lblMeOtherLossDed
            // 
            this.lblMeOtherLossDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherLossDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherLossDed.Location = new System.Drawing.Point(14, 211);
            this.lblMeOtherLossDed.Name = "lblMeOtherLossDed";
            this.lblMeOtherLossDed.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherLossDed.TabIndex = 69;
            this.lblMeOtherLossDed.Text = "Enter the amount of loss,deductions and other expenses of a financial institution subject to Maine franchise tax";
            this.lblMeOtherLossDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(449, 263);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 79;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherFishery
            // 
            this.txtMeOtherFishery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherFishery.Location = new System.Drawing.Point(465, 263);
            this.txtMeOtherFishery.Name = "txtMeOtherFishery";
            this.txtMeOtherFishery.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherFishery.JALVOTIXErrorFlag = 0;
            this.txtMeOtherFishery.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherFishery.JALVOTIXMaxlength = 11;
            this.txtMeOtherFishery.JALVOTIXReadOnly = false;
            this.txtMeOtherFishery.JALVOTIXShowAsLabel = false;
            this.txtMeOtherFishery.JALVOTIXText = "0";
            this.txtMeOtherFishery.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherFishery.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherFishery.JALVOTIXUpperCase = true;
            this.txtMeOtherFishery.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherFishery.TabIndex = 8;
            this.txtMeOtherFishery.Tag = "FAQMESCH1ADDDE1H2";
            // 
            // lblMeOtherFishery
            // 
            this.lblMeOtherFishery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherFishery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherFishery.Location = new System.Drawing.Point(15, 249);
            this.lblMeOtherFishery.Name = "lblMeOtherFishery";
            this.lblMeOtherFishery.Size = new System.Drawing.Size(425, 45);
            this.lblMeOtherFishery.TabIndex = 78;
            this.lblMeOtherFishery.Text = "Enter the amount claimed as a deduction in determining federal adjusted gross income that is used to calculate the Maine fishery infrastructure investment credit";
            this.lblMeOtherFishery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(449, 316);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 82;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherWellness
            // 
            this.txtMeOtherWellness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherWellness.Location = new System.Drawing.Point(465, 316);
            this.txtMeOtherWellness.Name = "txtMeOtherWellness";
            this.txtMeOtherWellness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherWellness.JALVOTIXErrorFlag = 0;
            this.txtMeOtherWellness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherWellness.JALVOTIXMaxlength = 11;
            this.txtMeOtherWellness.JALVOTIXReadOnly = false;
            this.txtMeOtherWellness.JALVOTIXShowAsLabel = false;
            this.txtMeOtherWellness.JALVOTIXText = "0";
            this.txtMeOtherWellness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherWellness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherWellness.JALVOTIXUpperCase = true;
            this.txtMeOtherWellness.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherWellness.TabIndex = 9;
            this.txtMeOtherWellness.Tag = "FAQMESCH1ADDDE1H3";
            // 
            // lblMeOtherWellness
            // 
            this.lblMeOtherWellness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherWellness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherWellness.Location = new System.Drawing.Point(15, 302);
            this.lblMeOtherWellness.Name = "lblMeOtherWellness";
            this.lblMeOtherWellness.Size = new System.Drawing.Size(425, 45);
            this.lblMeOtherWellness.TabIndex = 81;
            this.lblMeOtherWellness.Text = "Enter the amount claimed as a deduction in determining federal adjusted gross income that is used to calculate the Wellness Programs credit";
            this.lblMeOtherWellness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(449, 103);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 14);
            this.lblDoll3.TabIndex = 88;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddBonusDep
            // 
            this.txtAddBonusDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddBonusDep.Location = new System.Drawing.Point(465, 103);
            this.txtAddBonusDep.Name = "txtAddBonusDep";
            this.txtAddBonusDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddBonusDep.JALVOTIXErrorFlag = 0;
            this.txtAddBonusDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAddBonusDep.JALVOTIXMaxlength = 11;
            this.txtAddBonusDep.JALVOTIXReadOnly = false;
            this.txtAddBonusDep.JALVOTIXShowAsLabel = false;
            this.txtAddBonusDep.JALVOTIXText = "0";
            this.txtAddBonusDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddBonusDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAddBonusDep.JALVOTIXUpperCase = true;
            this.txtAddBonusDep.Size = new System.Drawing.Size(110, 17);
            this.txtAddBonusDep.TabIndex = 2;
            this.txtAddBonusDep.Tag = "FAQMESCH1ADDDE1E";
            // 
            // lblAddBonusDep
            // 
            this.lblAddBonusDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddBonusDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddBonusDep.Location = new System.Drawing.Point(15, 104);
            this.lblAddBonusDep.Name = "lblAddBonusDep";
            this.lblAddBonusDep.Size = new System.Drawing.Size(425, 15);
            this.lblAddBonusDep.TabIndex = 87;
            this.lblAddBonusDep.Text = "Bonus Depreciation and Section 179 add-back";
            this.lblAddBonusDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(449, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 102;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeDischIndebtFed
            // 
            this.txtMeDischIndebtFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeDischIndebtFed.Location = new System.Drawing.Point(465, 126);
            this.txtMeDischIndebtFed.Name = "txtMeDischIndebtFed";
            this.txtMeDischIndebtFed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeDischIndebtFed.JALVOTIXErrorFlag = 0;
            this.txtMeDischIndebtFed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeDischIndebtFed.JALVOTIXMaxlength = 11;
            this.txtMeDischIndebtFed.JALVOTIXReadOnly = false;
            this.txtMeDischIndebtFed.JALVOTIXShowAsLabel = false;
            this.txtMeDischIndebtFed.JALVOTIXText = "0";
            this.txtMeDischIndebtFed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeDischIndebtFed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeDischIndebtFed.JALVOTIXUpperCase = true;
            this.txtMeDischIndebtFed.Size = new System.Drawing.Size(110, 17);
            this.txtMeDischIndebtFed.TabIndex = 3;
            this.txtMeDischIndebtFed.Tag = "FAQMESCH1ADDDE1F";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(425, 15);
            this.label8.TabIndex = 101;
            this.label8.Text = "Maine Capital Investment Credit Bonus Depreciation Add-back";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 383;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMeDischIndebtFed);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.txtAddBonusDep);
            this.Controls.Add(this.lblAddBonusDep);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMeOtherWellness);
            this.Controls.Add(this.lblMeOtherWellness);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMeOtherFishery);
            this.Controls.Add(this.lblMeOtherFishery);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMeOtherLossDed);
            this.Controls.Add(this.lblMeOtherLossDed);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherAddInc);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.txtAddHealthSavAcc);
            this.Controls.Add(this.lblAddHealthSavAcc);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtAddRetCont);
            this.Controls.Add(this.lblAddRetCont);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtAddNetOpLoss);
            this.Controls.Add(this.lblAddNetOpLoss);
            this.Controls.Add(this.lblAddInc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMEAdditions)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAddHead;
        private System.Windows.Forms.Label lblAddInc;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddNetOpLoss;
        private System.Windows.Forms.Label lblAddNetOpLoss;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddRetCont;
        private System.Windows.Forms.Label lblAddRetCont;
        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddHealthSavAcc;
        private System.Windows.Forms.Label lblAddHealthSavAcc;
        private System.Windows.Forms.Label lblOtherAddInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMEAdditions;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherLossDed;
        private System.Windows.Forms.Label lblMeOtherLossDed;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherFishery;
        private System.Windows.Forms.Label lblMeOtherFishery;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherWellness;
        private System.Windows.Forms.Label lblMeOtherWellness;
        private System.Windows.Forms.Label lblDoll3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddBonusDep;
        private System.Windows.Forms.Label lblAddBonusDep;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeDischIndebtFed;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
