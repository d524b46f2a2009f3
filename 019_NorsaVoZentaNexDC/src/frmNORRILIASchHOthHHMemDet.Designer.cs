namespace NorsaVo.ZentaNex.DC
{
    partial class frmNORRILIASchHOthHHMemDet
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
            this.gbxOthHHMemDet = new System.Windows.Forms.GroupBox();
            this.txtDcSchhOthHhLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClLastName = new System.Windows.Forms.Label();
            this.txtDcSchhOthHhMi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClMiddleInitial = new System.Windows.Forms.Label();
            this.txtDcSchhOthHhFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClFirstName = new System.Windows.Forms.Label();
            this.txtDcSchhOthHhSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClSSN = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStCdtHead = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOthHHMemDet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOthHHMemDet
            // 
            this.gbxOthHHMemDet.Controls.Add(this.txtDcSchhOthHhLname);
            this.gbxOthHHMemDet.Controls.Add(this.lblClLastName);
            this.gbxOthHHMemDet.Controls.Add(this.txtDcSchhOthHhMi);
            this.gbxOthHHMemDet.Controls.Add(this.lblClMiddleInitial);
            this.gbxOthHHMemDet.Controls.Add(this.txtDcSchhOthHhFname);
            this.gbxOthHHMemDet.Controls.Add(this.lblClFirstName);
            this.gbxOthHHMemDet.Controls.Add(this.txtDcSchhOthHhSsn);
            this.gbxOthHHMemDet.Controls.Add(this.lblClSSN);
            this.gbxOthHHMemDet.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOthHHMemDet.Controls.Add(this.lblHR1);
            this.gbxOthHHMemDet.Controls.Add(this.lblOutStCdtHead);
            this.gbxOthHHMemDet.Location = new System.Drawing.Point(3, 6);
            this.gbxOthHHMemDet.Name = "gbxOthHHMemDet";
            this.gbxOthHHMemDet.Size = new System.Drawing.Size(549, 213);
            this.gbxOthHHMemDet.TabIndex = 4;
            this.gbxOthHHMemDet.TabStop = false;
            // 
            // txtDcSchhOthHhLname
            // 
            this.txtDcSchhOthHhLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhOthHhLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhLname.Location = new System.Drawing.Point(307, 96);
            this.txtDcSchhOthHhLname.Name = "txtDcSchhOthHhLname";
            this.txtDcSchhOthHhLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhOthHhLname.JALVOTIXErrorFlag = 0;
            this.txtDcSchhOthHhLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcSchhOthHhLname.JALVOTIXMaxlength = 35;
            this.txtDcSchhOthHhLname.JALVOTIXReadOnly = false;
            this.txtDcSchhOthHhLname.JALVOTIXShowAsLabel = false;
            this.txtDcSchhOthHhLname.JALVOTIXText = "";
            this.txtDcSchhOthHhLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhOthHhLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDcSchhOthHhLname.JALVOTIXUpperCase = true;
            this.txtDcSchhOthHhLname.Size = new System.Drawing.Size(220, 18);
            this.txtDcSchhOthHhLname.TabIndex = 2;
            // 
            // lblClLastName
            // 
            this.lblClLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClLastName.Location = new System.Drawing.Point(6, 96);
            this.lblClLastName.Name = "lblClLastName";
            this.lblClLastName.Size = new System.Drawing.Size(286, 14);
            this.lblClLastName.TabIndex = 280;
            this.lblClLastName.Text = "Enter Other Household Members Last Name ";
            this.lblClLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhOthHhMi
            // 
            this.txtDcSchhOthHhMi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhMi.Location = new System.Drawing.Point(307, 70);
            this.txtDcSchhOthHhMi.Name = "txtDcSchhOthHhMi";
            this.txtDcSchhOthHhMi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhOthHhMi.JALVOTIXErrorFlag = 0;
            this.txtDcSchhOthHhMi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcSchhOthHhMi.JALVOTIXMaxlength = 1;
            this.txtDcSchhOthHhMi.JALVOTIXReadOnly = false;
            this.txtDcSchhOthHhMi.JALVOTIXShowAsLabel = false;
            this.txtDcSchhOthHhMi.JALVOTIXText = "";
            this.txtDcSchhOthHhMi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhOthHhMi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDcSchhOthHhMi.JALVOTIXUpperCase = true;
            this.txtDcSchhOthHhMi.Size = new System.Drawing.Size(38, 18);
            this.txtDcSchhOthHhMi.TabIndex = 1;
            // 
            // lblClMiddleInitial
            // 
            this.lblClMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClMiddleInitial.Location = new System.Drawing.Point(6, 70);
            this.lblClMiddleInitial.Name = "lblClMiddleInitial";
            this.lblClMiddleInitial.Size = new System.Drawing.Size(286, 14);
            this.lblClMiddleInitial.TabIndex = 279;
            this.lblClMiddleInitial.Text = "Enter Other Household Members Middle Initial ";
            this.lblClMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhOthHhFname
            // 
            this.txtDcSchhOthHhFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhOthHhFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhFname.Location = new System.Drawing.Point(307, 44);
            this.txtDcSchhOthHhFname.Name = "txtDcSchhOthHhFname";
            this.txtDcSchhOthHhFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhOthHhFname.JALVOTIXErrorFlag = 0;
            this.txtDcSchhOthHhFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcSchhOthHhFname.JALVOTIXMaxlength = 35;
            this.txtDcSchhOthHhFname.JALVOTIXReadOnly = false;
            this.txtDcSchhOthHhFname.JALVOTIXShowAsLabel = false;
            this.txtDcSchhOthHhFname.JALVOTIXText = "";
            this.txtDcSchhOthHhFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhOthHhFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtDcSchhOthHhFname.JALVOTIXUpperCase = true;
            this.txtDcSchhOthHhFname.Size = new System.Drawing.Size(220, 18);
            this.txtDcSchhOthHhFname.TabIndex = 0;
            // 
            // lblClFirstName
            // 
            this.lblClFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClFirstName.Location = new System.Drawing.Point(6, 44);
            this.lblClFirstName.Name = "lblClFirstName";
            this.lblClFirstName.Size = new System.Drawing.Size(286, 14);
            this.lblClFirstName.TabIndex = 278;
            this.lblClFirstName.Text = "Enter Other Household Members First Name ";
            this.lblClFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSchhOthHhSsn
            // 
            this.txtDcSchhOthHhSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcSchhOthHhSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchhOthHhSsn.Location = new System.Drawing.Point(307, 124);
            this.txtDcSchhOthHhSsn.Name = "txtDcSchhOthHhSsn";
            this.txtDcSchhOthHhSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcSchhOthHhSsn.JALVOTIXErrorFlag = 0;
            this.txtDcSchhOthHhSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtDcSchhOthHhSsn.JALVOTIXMaxlength = 9;
            this.txtDcSchhOthHhSsn.JALVOTIXReadOnly = false;
            this.txtDcSchhOthHhSsn.JALVOTIXShowAsLabel = false;
            this.txtDcSchhOthHhSsn.JALVOTIXText = "";
            this.txtDcSchhOthHhSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcSchhOthHhSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDcSchhOthHhSsn.JALVOTIXUpperCase = true;
            this.txtDcSchhOthHhSsn.Size = new System.Drawing.Size(220, 18);
            this.txtDcSchhOthHhSsn.TabIndex = 3;
            // 
            // lblClSSN
            // 
            this.lblClSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClSSN.Location = new System.Drawing.Point(6, 124);
            this.lblClSSN.Name = "lblClSSN";
            this.lblClSSN.Size = new System.Drawing.Size(286, 14);
            this.lblClSSN.TabIndex = 276;
            this.lblClSSN.Text = "Enter Other Household Members SSN ";
            this.lblClSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(368, 174);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(550, 1);
            this.lblHR1.TabIndex = 267;
            // 
            // lblOutStCdtHead
            // 
            this.lblOutStCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStCdtHead.Location = new System.Drawing.Point(3, 11);
            this.lblOutStCdtHead.Name = "lblOutStCdtHead";
            this.lblOutStCdtHead.Size = new System.Drawing.Size(394, 14);
            this.lblOutStCdtHead.TabIndex = 266;
            this.lblOutStCdtHead.Text = "Schedule H - Other Household Members Information";
            this.lblOutStCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // frmNORRILIASchHOthHHMemDet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(555, 227);
            this.Controls.Add(this.gbxOthHHMemDet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIASchHOthHHMemDet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule H Other Household Members Information";
            this.gbxOthHHMemDet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOthHHMemDet;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOutStCdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhOthHhLname;
        private System.Windows.Forms.Label lblClLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhOthHhMi;
        private System.Windows.Forms.Label lblClMiddleInitial;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhOthHhFname;
        private System.Windows.Forms.Label lblClFirstName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcSchhOthHhSsn;
        private System.Windows.Forms.Label lblClSSN;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
    }
}
