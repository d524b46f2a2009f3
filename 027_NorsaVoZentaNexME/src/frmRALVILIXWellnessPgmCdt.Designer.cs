namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXWellnessPgmCdt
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMEPassthrughOwper = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtMETotExpenditure = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproWelPgm = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.lblMETotExpenditure = new System.Windows.Forms.Label();
            this.lblMEPassthrughOwper = new System.Windows.Forms.Label();
            this.txtMEPassthrughEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMEPassthrughEin = new System.Windows.Forms.Label();
            this.txtMEPassthrughName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMEPassthrughName = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMCapitalinvestment = new System.Windows.Forms.Label();
            this.txtMENumEmployee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMENumEmployee = new System.Windows.Forms.Label();
            this.lblMeCarryForward = new System.Windows.Forms.Label();
            this.txtMeCarryForward = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoll9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWelPgm)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(477, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 17);
            this.label1.TabIndex = 731;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEPassthrughOwper
            // 
            this.txtMEPassthrughOwper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMEPassthrughOwper.Location = new System.Drawing.Point(399, 107);
            this.txtMEPassthrughOwper.Name = "txtMEPassthrughOwper";
            this.txtMEPassthrughOwper.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMEPassthrughOwper.JALVOTIXErrorFlag = 0;
            this.txtMEPassthrughOwper.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMEPassthrughOwper.JALVOTIXMaxlength = 3;
            this.txtMEPassthrughOwper.JALVOTIXReadOnly = false;
            this.txtMEPassthrughOwper.JALVOTIXShowAsLabel = false;
            this.txtMEPassthrughOwper.JALVOTIXText = "0";
            this.txtMEPassthrughOwper.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMEPassthrughOwper.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMEPassthrughOwper.JALVOTIXUpperCase = true;
            this.txtMEPassthrughOwper.Size = new System.Drawing.Size(78, 17);
            this.txtMEPassthrughOwper.TabIndex = 2;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(439, 248);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 23);
            this.cmdJALVOTIXSave.TabIndex = 6;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMETotExpenditure
            // 
            this.txtMETotExpenditure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMETotExpenditure.Location = new System.Drawing.Point(399, 163);
            this.txtMETotExpenditure.Name = "txtMETotExpenditure";
            this.txtMETotExpenditure.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMETotExpenditure.JALVOTIXErrorFlag = 0;
            this.txtMETotExpenditure.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMETotExpenditure.JALVOTIXMaxlength = 11;
            this.txtMETotExpenditure.JALVOTIXReadOnly = false;
            this.txtMETotExpenditure.JALVOTIXShowAsLabel = false;
            this.txtMETotExpenditure.JALVOTIXText = "0";
            this.txtMETotExpenditure.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMETotExpenditure.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMETotExpenditure.JALVOTIXUpperCase = true;
            this.txtMETotExpenditure.Size = new System.Drawing.Size(99, 17);
            this.txtMETotExpenditure.TabIndex = 4;
            // 
            // errproWelPgm
            // 
            this.errproWelPgm.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWelPgm.ContainerControl = this;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(382, 164);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 14);
            this.lblDoll8.TabIndex = 730;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMETotExpenditure
            // 
            this.lblMETotExpenditure.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMETotExpenditure.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMETotExpenditure.Location = new System.Drawing.Point(12, 157);
            this.lblMETotExpenditure.Name = "lblMETotExpenditure";
            this.lblMETotExpenditure.Size = new System.Drawing.Size(350, 29);
            this.lblMETotExpenditure.TabIndex = 729;
            this.lblMETotExpenditure.Text = "Total expenditure made during the taxable year to develop, institute and maintain a wellness program";
            this.lblMETotExpenditure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEPassthrughOwper
            // 
            this.lblMEPassthrughOwper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEPassthrughOwper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEPassthrughOwper.Location = new System.Drawing.Point(12, 107);
            this.lblMEPassthrughOwper.Name = "lblMEPassthrughOwper";
            this.lblMEPassthrughOwper.Size = new System.Drawing.Size(350, 16);
            this.lblMEPassthrughOwper.TabIndex = 728;
            this.lblMEPassthrughOwper.Text = "Ownership Percentage";
            this.lblMEPassthrughOwper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEPassthrughEin
            // 
            this.txtMEPassthrughEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMEPassthrughEin.Location = new System.Drawing.Point(399, 81);
            this.txtMEPassthrughEin.Name = "txtMEPassthrughEin";
            this.txtMEPassthrughEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMEPassthrughEin.JALVOTIXErrorFlag = 0;
            this.txtMEPassthrughEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMEPassthrughEin.JALVOTIXMaxlength = 10;
            this.txtMEPassthrughEin.JALVOTIXReadOnly = false;
            this.txtMEPassthrughEin.JALVOTIXShowAsLabel = false;
            this.txtMEPassthrughEin.JALVOTIXText = "";
            this.txtMEPassthrughEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMEPassthrughEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtMEPassthrughEin.JALVOTIXUpperCase = true;
            this.txtMEPassthrughEin.Size = new System.Drawing.Size(125, 19);
            this.txtMEPassthrughEin.TabIndex = 1;
            // 
            // lblMEPassthrughEin
            // 
            this.lblMEPassthrughEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEPassthrughEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEPassthrughEin.Location = new System.Drawing.Point(12, 82);
            this.lblMEPassthrughEin.Name = "lblMEPassthrughEin";
            this.lblMEPassthrughEin.Size = new System.Drawing.Size(350, 16);
            this.lblMEPassthrughEin.TabIndex = 727;
            this.lblMEPassthrughEin.Text = "Pass Through Entity EIN/SSN";
            this.lblMEPassthrughEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEPassthrughName
            // 
            this.txtMEPassthrughName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMEPassthrughName.Location = new System.Drawing.Point(399, 56);
            this.txtMEPassthrughName.Name = "txtMEPassthrughName";
            this.txtMEPassthrughName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMEPassthrughName.JALVOTIXErrorFlag = 0;
            this.txtMEPassthrughName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMEPassthrughName.JALVOTIXMaxlength = 50;
            this.txtMEPassthrughName.JALVOTIXReadOnly = false;
            this.txtMEPassthrughName.JALVOTIXShowAsLabel = false;
            this.txtMEPassthrughName.JALVOTIXText = "";
            this.txtMEPassthrughName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMEPassthrughName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMEPassthrughName.JALVOTIXUpperCase = true;
            this.txtMEPassthrughName.Size = new System.Drawing.Size(125, 19);
            this.txtMEPassthrughName.TabIndex = 0;
            // 
            // lblMEPassthrughName
            // 
            this.lblMEPassthrughName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMEPassthrughName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEPassthrughName.Location = new System.Drawing.Point(12, 57);
            this.lblMEPassthrughName.Name = "lblMEPassthrughName";
            this.lblMEPassthrughName.Size = new System.Drawing.Size(350, 16);
            this.lblMEPassthrughName.TabIndex = 726;
            this.lblMEPassthrughName.Text = "Name of Pass Through Entity ";
            this.lblMEPassthrughName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(10, 31);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(545, 1);
            this.lblHRLine1.TabIndex = 725;
            // 
            // lblMCapitalinvestment
            // 
            this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMCapitalinvestment.Location = new System.Drawing.Point(10, 10);
            this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
            this.lblMCapitalinvestment.Size = new System.Drawing.Size(265, 14);
            this.lblMCapitalinvestment.TabIndex = 724;
            this.lblMCapitalinvestment.Text = "Wellness Program Credit";
            this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMENumEmployee
            // 
            this.txtMENumEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMENumEmployee.Location = new System.Drawing.Point(399, 132);
            this.txtMENumEmployee.Name = "txtMENumEmployee";
            this.txtMENumEmployee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMENumEmployee.JALVOTIXErrorFlag = 0;
            this.txtMENumEmployee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMENumEmployee.JALVOTIXMaxlength = 2;
            this.txtMENumEmployee.JALVOTIXReadOnly = false;
            this.txtMENumEmployee.JALVOTIXShowAsLabel = false;
            this.txtMENumEmployee.JALVOTIXText = "";
            this.txtMENumEmployee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMENumEmployee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMENumEmployee.JALVOTIXUpperCase = true;
            this.txtMENumEmployee.Size = new System.Drawing.Size(78, 17);
            this.txtMENumEmployee.TabIndex = 3;
            // 
            // lblMENumEmployee
            // 
            this.lblMENumEmployee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMENumEmployee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMENumEmployee.Location = new System.Drawing.Point(12, 132);
            this.lblMENumEmployee.Name = "lblMENumEmployee";
            this.lblMENumEmployee.Size = new System.Drawing.Size(350, 16);
            this.lblMENumEmployee.TabIndex = 733;
            this.lblMENumEmployee.Text = "Number of Employees(on an average monthly basis)";
            this.lblMENumEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeCarryForward
            // 
            this.lblMeCarryForward.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeCarryForward.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeCarryForward.Location = new System.Drawing.Point(12, 195);
            this.lblMeCarryForward.Name = "lblMeCarryForward";
            this.lblMeCarryForward.Size = new System.Drawing.Size(350, 29);
            this.lblMeCarryForward.TabIndex = 734;
            this.lblMeCarryForward.Text = "Amount of credit on 2015 credit worksheet, line 5, carried forward to 2016";
            this.lblMeCarryForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeCarryForward
            // 
            this.txtMeCarryForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeCarryForward.Location = new System.Drawing.Point(399, 201);
            this.txtMeCarryForward.Name = "txtMeCarryForward";
            this.txtMeCarryForward.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeCarryForward.JALVOTIXErrorFlag = 0;
            this.txtMeCarryForward.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeCarryForward.JALVOTIXMaxlength = 11;
            this.txtMeCarryForward.JALVOTIXReadOnly = false;
            this.txtMeCarryForward.JALVOTIXShowAsLabel = false;
            this.txtMeCarryForward.JALVOTIXText = "0";
            this.txtMeCarryForward.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeCarryForward.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeCarryForward.JALVOTIXUpperCase = true;
            this.txtMeCarryForward.Size = new System.Drawing.Size(99, 17);
            this.txtMeCarryForward.TabIndex = 5;
            // 
            // lblDoll9
            // 
            this.lblDoll9.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll9.Location = new System.Drawing.Point(382, 202);
            this.lblDoll9.Name = "lblDoll9";
            this.lblDoll9.Size = new System.Drawing.Size(10, 14);
            this.lblDoll9.TabIndex = 736;
            this.lblDoll9.Text = "$";
            this.lblDoll9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(451, 276);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555735;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXWellnessPgmCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(565, 299);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMeCarryForward);
            this.Controls.Add(this.lblDoll9);
            this.Controls.Add(this.lblMeCarryForward);
            this.Controls.Add(this.txtMENumEmployee);
            this.Controls.Add(this.lblMENumEmployee);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMEPassthrughOwper);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtMETotExpenditure);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.lblMETotExpenditure);
            this.Controls.Add(this.lblMEPassthrughOwper);
            this.Controls.Add(this.txtMEPassthrughEin);
            this.Controls.Add(this.lblMEPassthrughEin);
            this.Controls.Add(this.txtMEPassthrughName);
            this.Controls.Add(this.lblMEPassthrughName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMCapitalinvestment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXWellnessPgmCdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wellness Program Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWelPgm)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMEPassthrughOwper;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMETotExpenditure;
        private System.Windows.Forms.ErrorProvider errproWelPgm;
        private System.Windows.Forms.Label lblDoll8;
        private System.Windows.Forms.Label lblMETotExpenditure;
        private System.Windows.Forms.Label lblMEPassthrughOwper;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMEPassthrughEin;
        private System.Windows.Forms.Label lblMEPassthrughEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMEPassthrughName;
        private System.Windows.Forms.Label lblMEPassthrughName;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMCapitalinvestment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMENumEmployee;
        private System.Windows.Forms.Label lblMENumEmployee;
        private System.Windows.Forms.Label lblMeCarryForward;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeCarryForward;
        private System.Windows.Forms.Label lblDoll9;
        private System.Windows.Forms.Label label13;
    }
}
