namespace NorsaVo.ZentaNex.AR
{
    partial class frmWELBEZOPhneylDisordCdt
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZOPhneylDisordCdt));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPhneyCDt = new System.Windows.Forms.Label();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.txtSSN113 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSSN1113 = new System.Windows.Forms.Label();
            this.txtFirstName1113 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrstName1113 = new System.Windows.Forms.Label();
            this.txtInitial1113 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInitial1113 = new System.Windows.Forms.Label();
            this.txtLastName1113 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastName1113 = new System.Windows.Forms.Label();
            this.lblCdtAmountSD = new System.Windows.Forms.Label();
            this.txtCdtAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCdtAmount = new System.Windows.Forms.Label();
            this.lblLastYearCdtElrevanSD = new System.Windows.Forms.Label();
            this.txtLastYearCdtElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLastYearCdtElrevan = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.errAR1113 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtReSSN113 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errAR1113)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 368);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPhneyCDt
            // 
            this.lblPhneyCDt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhneyCDt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPhneyCDt.Location = new System.Drawing.Point(5, 5);
            this.lblPhneyCDt.Name = "lblPhneyCDt";
            this.lblPhneyCDt.Size = new System.Drawing.Size(550, 15);
            this.lblPhneyCDt.TabIndex = 0;
            this.lblPhneyCDt.Text = "Phenylketonuria Disorder Credit";
            this.lblPhneyCDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 2;
            // 
            // txtSSN113
            // 
            this.txtSSN113.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN113.Location = new System.Drawing.Point(311, 38);
            this.txtSSN113.Name = "txtSSN113";
            this.txtSSN113.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN113.JALVOTIXErrorFlag = 0;
            this.txtSSN113.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSSN113.JALVOTIXMaxlength = 11;
            this.txtSSN113.JALVOTIXReadOnly = false;
            this.txtSSN113.JALVOTIXShowAsLabel = false;
            this.txtSSN113.JALVOTIXText = "";
            this.txtSSN113.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN113.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSSN113.JALVOTIXUpperCase = true;
            this.txtSSN113.Size = new System.Drawing.Size(160, 19);
            this.txtSSN113.TabIndex = 4;
            this.txtSSN113.Tag = "3001001";
            // 
            // lblSSN1113
            // 
            this.lblSSN1113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSN1113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSSN1113.Location = new System.Drawing.Point(10, 40);
            this.lblSSN1113.Name = "lblSSN1113";
            this.lblSSN1113.Size = new System.Drawing.Size(281, 15);
            this.lblSSN1113.TabIndex = 3;
            this.lblSSN1113.Text = "SSN:";
            this.lblSSN1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstName1113
            // 
            this.txtFirstName1113.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirstName1113.Location = new System.Drawing.Point(311, 84);
            this.txtFirstName1113.Name = "txtFirstName1113";
            this.txtFirstName1113.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirstName1113.JALVOTIXErrorFlag = 0;
            this.txtFirstName1113.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtFirstName1113.JALVOTIXMaxlength = 29;
            this.txtFirstName1113.JALVOTIXReadOnly = false;
            this.txtFirstName1113.JALVOTIXShowAsLabel = false;
            this.txtFirstName1113.JALVOTIXText = "";
            this.txtFirstName1113.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirstName1113.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtFirstName1113.JALVOTIXUpperCase = true;
            this.txtFirstName1113.Size = new System.Drawing.Size(160, 19);
            this.txtFirstName1113.TabIndex = 8;
            this.txtFirstName1113.Tag = "3001001";
            // 
            // lblFrstName1113
            // 
            this.lblFrstName1113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrstName1113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrstName1113.Location = new System.Drawing.Point(10, 86);
            this.lblFrstName1113.Name = "lblFrstName1113";
            this.lblFrstName1113.Size = new System.Drawing.Size(281, 15);
            this.lblFrstName1113.TabIndex = 7;
            this.lblFrstName1113.Text = "First Name:";
            this.lblFrstName1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInitial1113
            // 
            this.txtInitial1113.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInitial1113.Location = new System.Drawing.Point(311, 107);
            this.txtInitial1113.Name = "txtInitial1113";
            this.txtInitial1113.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInitial1113.JALVOTIXErrorFlag = 0;
            this.txtInitial1113.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtInitial1113.JALVOTIXMaxlength = 1;
            this.txtInitial1113.JALVOTIXReadOnly = false;
            this.txtInitial1113.JALVOTIXShowAsLabel = false;
            this.txtInitial1113.JALVOTIXText = "";
            this.txtInitial1113.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInitial1113.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtInitial1113.JALVOTIXUpperCase = true;
            this.txtInitial1113.Size = new System.Drawing.Size(29, 19);
            this.txtInitial1113.TabIndex = 10;
            this.txtInitial1113.Tag = "3001001";
            // 
            // lblInitial1113
            // 
            this.lblInitial1113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInitial1113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitial1113.Location = new System.Drawing.Point(10, 109);
            this.lblInitial1113.Name = "lblInitial1113";
            this.lblInitial1113.Size = new System.Drawing.Size(281, 15);
            this.lblInitial1113.TabIndex = 9;
            this.lblInitial1113.Text = "Initial:";
            this.lblInitial1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastName1113
            // 
            this.txtLastName1113.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastName1113.Location = new System.Drawing.Point(311, 130);
            this.txtLastName1113.Name = "txtLastName1113";
            this.txtLastName1113.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastName1113.JALVOTIXErrorFlag = 0;
            this.txtLastName1113.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtLastName1113.JALVOTIXMaxlength = 29;
            this.txtLastName1113.JALVOTIXReadOnly = false;
            this.txtLastName1113.JALVOTIXShowAsLabel = false;
            this.txtLastName1113.JALVOTIXText = "";
            this.txtLastName1113.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastName1113.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtLastName1113.JALVOTIXUpperCase = true;
            this.txtLastName1113.Size = new System.Drawing.Size(160, 19);
            this.txtLastName1113.TabIndex = 12;
            this.txtLastName1113.Tag = "3001001";
            // 
            // lblLastName1113
            // 
            this.lblLastName1113.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastName1113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastName1113.Location = new System.Drawing.Point(10, 132);
            this.lblLastName1113.Name = "lblLastName1113";
            this.lblLastName1113.Size = new System.Drawing.Size(281, 15);
            this.lblLastName1113.TabIndex = 11;
            this.lblLastName1113.Text = "Last Name :";
            this.lblLastName1113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtAmountSD
            // 
            this.lblCdtAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblCdtAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdtAmountSD.Location = new System.Drawing.Point(296, 163);
            this.lblCdtAmountSD.Name = "lblCdtAmountSD";
            this.lblCdtAmountSD.Size = new System.Drawing.Size(10, 14);
            this.lblCdtAmountSD.TabIndex = 14;
            this.lblCdtAmountSD.Text = "$";
            this.lblCdtAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtAmount
            // 
            this.txtCdtAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCdtAmount.Location = new System.Drawing.Point(311, 161);
            this.txtCdtAmount.Name = "txtCdtAmount";
            this.txtCdtAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCdtAmount.JALVOTIXErrorFlag = 0;
            this.txtCdtAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCdtAmount.JALVOTIXMaxlength = 11;
            this.txtCdtAmount.JALVOTIXReadOnly = false;
            this.txtCdtAmount.JALVOTIXShowAsLabel = false;
            this.txtCdtAmount.JALVOTIXText = "0";
            this.txtCdtAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCdtAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCdtAmount.JALVOTIXUpperCase = true;
            this.txtCdtAmount.Size = new System.Drawing.Size(98, 19);
            this.txtCdtAmount.TabIndex = 15;
            this.txtCdtAmount.Tag = "FAQARFRM1113LN1";
            // 
            // lblCdtAmount
            // 
            this.lblCdtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCdtAmount.Location = new System.Drawing.Point(10, 155);
            this.lblCdtAmount.Name = "lblCdtAmount";
            this.lblCdtAmount.Size = new System.Drawing.Size(281, 30);
            this.lblCdtAmount.TabIndex = 13;
            this.lblCdtAmount.Text = "Please enter the allowable Phenylketonuria Disorder Credit in 2011. ";
            this.lblCdtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastYearCdtElrevanSD
            // 
            this.lblLastYearCdtElrevanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblLastYearCdtElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastYearCdtElrevanSD.Location = new System.Drawing.Point(296, 201);
            this.lblLastYearCdtElrevanSD.Name = "lblLastYearCdtElrevanSD";
            this.lblLastYearCdtElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblLastYearCdtElrevanSD.TabIndex = 17;
            this.lblLastYearCdtElrevanSD.Text = "$";
            this.lblLastYearCdtElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLastYearCdtElrevan
            // 
            this.txtLastYearCdtElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLastYearCdtElrevan.Location = new System.Drawing.Point(311, 199);
            this.txtLastYearCdtElrevan.Name = "txtLastYearCdtElrevan";
            this.txtLastYearCdtElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLastYearCdtElrevan.JALVOTIXErrorFlag = 0;
            this.txtLastYearCdtElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLastYearCdtElrevan.JALVOTIXMaxlength = 11;
            this.txtLastYearCdtElrevan.JALVOTIXReadOnly = false;
            this.txtLastYearCdtElrevan.JALVOTIXShowAsLabel = false;
            this.txtLastYearCdtElrevan.JALVOTIXText = "0";
            this.txtLastYearCdtElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastYearCdtElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtLastYearCdtElrevan.JALVOTIXUpperCase = true;
            this.txtLastYearCdtElrevan.Size = new System.Drawing.Size(98, 19);
            this.txtLastYearCdtElrevan.TabIndex = 18;
            this.txtLastYearCdtElrevan.Tag = "FAQARFRM1113LN2";
            // 
            // lblLastYearCdtElrevan
            // 
            this.lblLastYearCdtElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLastYearCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastYearCdtElrevan.Location = new System.Drawing.Point(10, 193);
            this.lblLastYearCdtElrevan.Name = "lblLastYearCdtElrevan";
            this.lblLastYearCdtElrevan.Size = new System.Drawing.Size(281, 30);
            this.lblLastYearCdtElrevan.TabIndex = 16;
            this.lblLastYearCdtElrevan.Text = "Please enter the Unused credit from 2009 and 2010 here. ";
            this.lblLastYearCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 231);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(540, 90);
            this.lblNote.TabIndex = 19;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errAR1113
            // 
            this.errAR1113.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAR1113.ContainerControl = this;
            // 
            // txtReSSN113
            // 
            this.txtReSSN113.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReSSN113.Location = new System.Drawing.Point(311, 61);
            this.txtReSSN113.Name = "txtReSSN113";
            this.txtReSSN113.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReSSN113.JALVOTIXErrorFlag = 0;
            this.txtReSSN113.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtReSSN113.JALVOTIXMaxlength = 11;
            this.txtReSSN113.JALVOTIXReadOnly = false;
            this.txtReSSN113.JALVOTIXShowAsLabel = false;
            this.txtReSSN113.JALVOTIXText = "";
            this.txtReSSN113.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReSSN113.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtReSSN113.JALVOTIXUpperCase = true;
            this.txtReSSN113.Size = new System.Drawing.Size(160, 19);
            this.txtReSSN113.TabIndex = 6;
            this.txtReSSN113.Tag = "3001001";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(281, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Re-type SSN:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmWELBEZOPhneylDisordCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 413);
            this.Controls.Add(this.txtReSSN113);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblLastYearCdtElrevanSD);
            this.Controls.Add(this.txtLastYearCdtElrevan);
            this.Controls.Add(this.lblLastYearCdtElrevan);
            this.Controls.Add(this.lblCdtAmountSD);
            this.Controls.Add(this.txtCdtAmount);
            this.Controls.Add(this.lblCdtAmount);
            this.Controls.Add(this.txtLastName1113);
            this.Controls.Add(this.lblLastName1113);
            this.Controls.Add(this.txtInitial1113);
            this.Controls.Add(this.lblInitial1113);
            this.Controls.Add(this.txtFirstName1113);
            this.Controls.Add(this.lblFrstName1113);
            this.Controls.Add(this.txtSSN113);
            this.Controls.Add(this.lblSSN1113);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPhneyCDt);
            this.Controls.Add(this.lblHR3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmWELBEZOPhneylDisordCdt";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Phenylketonuria Disorder Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errAR1113)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPhneyCDt;
        private System.Windows.Forms.Label lblHR3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSN113;
        private System.Windows.Forms.Label lblSSN1113;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirstName1113;
        private System.Windows.Forms.Label lblFrstName1113;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInitial1113;
        private System.Windows.Forms.Label lblInitial1113;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastName1113;
        private System.Windows.Forms.Label lblLastName1113;
        private System.Windows.Forms.Label lblCdtAmountSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCdtAmount;
        private System.Windows.Forms.Label lblCdtAmount;
        private System.Windows.Forms.Label lblLastYearCdtElrevanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLastYearCdtElrevan;
        private System.Windows.Forms.Label lblLastYearCdtElrevan;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.ErrorProvider errAR1113;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReSSN113;
        private System.Windows.Forms.Label label1;
    }
}
