namespace NorsaVo.ZentaNex.KY
{
    partial class frmMELRIRIOAircraft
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOAircraft));
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyFedRegNumbr = new System.Windows.Forms.Label();
            this.lblKyAirDescription = new System.Windows.Forms.Label();
            this.lblKyAirTaxpyrVal = new System.Windows.Forms.Label();
            this.lblKyStGenrlCondtn = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKyAirFedRegNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirTaxpyrVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAirGenrlCondtn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYUseTax = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(2, 9);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(495, 15);
            this.lblMainHead1.TabIndex = 1187;
            this.lblMainHead1.Text = "Tangible Personal Property Tax Return (Aircraft Assessments Only)                      62A500-A";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFedRegNumbr
            // 
            this.lblKyFedRegNumbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyFedRegNumbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFedRegNumbr.Location = new System.Drawing.Point(12, 32);
            this.lblKyFedRegNumbr.Name = "lblKyFedRegNumbr";
            this.lblKyFedRegNumbr.Size = new System.Drawing.Size(303, 15);
            this.lblKyFedRegNumbr.TabIndex = 1188;
            this.lblKyFedRegNumbr.Text = "Federal Registration Number and Serial Number";
            this.lblKyFedRegNumbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirDescription
            // 
            this.lblKyAirDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirDescription.Location = new System.Drawing.Point(12, 55);
            this.lblKyAirDescription.Name = "lblKyAirDescription";
            this.lblKyAirDescription.Size = new System.Drawing.Size(303, 15);
            this.lblKyAirDescription.TabIndex = 1189;
            this.lblKyAirDescription.Text = "Description(Year, Make, Model, Size, Power)";
            this.lblKyAirDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyAirTaxpyrVal
            // 
            this.lblKyAirTaxpyrVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyAirTaxpyrVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyAirTaxpyrVal.Location = new System.Drawing.Point(12, 78);
            this.lblKyAirTaxpyrVal.Name = "lblKyAirTaxpyrVal";
            this.lblKyAirTaxpyrVal.Size = new System.Drawing.Size(303, 15);
            this.lblKyAirTaxpyrVal.TabIndex = 1190;
            this.lblKyAirTaxpyrVal.Text = "Taxpayer\'s Value";
            this.lblKyAirTaxpyrVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyStGenrlCondtn
            // 
            this.lblKyStGenrlCondtn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyStGenrlCondtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyStGenrlCondtn.Location = new System.Drawing.Point(12, 101);
            this.lblKyStGenrlCondtn.Name = "lblKyStGenrlCondtn";
            this.lblKyStGenrlCondtn.Size = new System.Drawing.Size(303, 15);
            this.lblKyStGenrlCondtn.TabIndex = 1191;
            this.lblKyStGenrlCondtn.Text = "Statement of General Condition";
            this.lblKyStGenrlCondtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(315, 155);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyAirFedRegNum
            // 
            this.txtKyAirFedRegNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirFedRegNum.Location = new System.Drawing.Point(327, 30);
            this.txtKyAirFedRegNum.Name = "txtKyAirFedRegNum";
            this.txtKyAirFedRegNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirFedRegNum.JALVOTIXErrorFlag = 0;
            this.txtKyAirFedRegNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirFedRegNum.JALVOTIXMaxlength = 12;
            this.txtKyAirFedRegNum.JALVOTIXReadOnly = false;
            this.txtKyAirFedRegNum.JALVOTIXShowAsLabel = false;
            this.txtKyAirFedRegNum.JALVOTIXText = "";
            this.txtKyAirFedRegNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirFedRegNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAirFedRegNum.JALVOTIXUpperCase = true;
            this.txtKyAirFedRegNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirFedRegNum.TabIndex = 0;
            this.txtKyAirFedRegNum.Tag = "";
            // 
            // txtKyAirTaxpyrVal
            // 
            this.txtKyAirTaxpyrVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirTaxpyrVal.Location = new System.Drawing.Point(327, 76);
            this.txtKyAirTaxpyrVal.Name = "txtKyAirTaxpyrVal";
            this.txtKyAirTaxpyrVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirTaxpyrVal.JALVOTIXErrorFlag = 0;
            this.txtKyAirTaxpyrVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyAirTaxpyrVal.JALVOTIXMaxlength = 11;
            this.txtKyAirTaxpyrVal.JALVOTIXReadOnly = false;
            this.txtKyAirTaxpyrVal.JALVOTIXShowAsLabel = false;
            this.txtKyAirTaxpyrVal.JALVOTIXText = "0";
            this.txtKyAirTaxpyrVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirTaxpyrVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKyAirTaxpyrVal.JALVOTIXUpperCase = true;
            this.txtKyAirTaxpyrVal.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirTaxpyrVal.TabIndex = 2;
            this.txtKyAirTaxpyrVal.Tag = "";
            // 
            // txtKyAirDescription
            // 
            this.txtKyAirDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirDescription.Location = new System.Drawing.Point(327, 53);
            this.txtKyAirDescription.Name = "txtKyAirDescription";
            this.txtKyAirDescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirDescription.JALVOTIXErrorFlag = 0;
            this.txtKyAirDescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirDescription.JALVOTIXMaxlength = 50;
            this.txtKyAirDescription.JALVOTIXReadOnly = false;
            this.txtKyAirDescription.JALVOTIXShowAsLabel = false;
            this.txtKyAirDescription.JALVOTIXText = "";
            this.txtKyAirDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirDescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAirDescription.JALVOTIXUpperCase = true;
            this.txtKyAirDescription.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirDescription.TabIndex = 1;
            this.txtKyAirDescription.Tag = "";
            // 
            // txtKyAirGenrlCondtn
            // 
            this.txtKyAirGenrlCondtn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAirGenrlCondtn.Location = new System.Drawing.Point(327, 99);
            this.txtKyAirGenrlCondtn.Name = "txtKyAirGenrlCondtn";
            this.txtKyAirGenrlCondtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAirGenrlCondtn.JALVOTIXErrorFlag = 0;
            this.txtKyAirGenrlCondtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyAirGenrlCondtn.JALVOTIXMaxlength = 50;
            this.txtKyAirGenrlCondtn.JALVOTIXReadOnly = false;
            this.txtKyAirGenrlCondtn.JALVOTIXShowAsLabel = false;
            this.txtKyAirGenrlCondtn.JALVOTIXText = "";
            this.txtKyAirGenrlCondtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAirGenrlCondtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyAirGenrlCondtn.JALVOTIXUpperCase = true;
            this.txtKyAirGenrlCondtn.Size = new System.Drawing.Size(150, 19);
            this.txtKyAirGenrlCondtn.TabIndex = 3;
            this.txtKyAirGenrlCondtn.Tag = "";
            // 
            // lblDolKYUseTax
            // 
            this.lblDolKYUseTax.BackColor = System.Drawing.Color.White;
            this.lblDolKYUseTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYUseTax.Location = new System.Drawing.Point(314, 76);
            this.lblDolKYUseTax.Name = "lblDolKYUseTax";
            this.lblDolKYUseTax.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYUseTax.TabIndex = 1205;
            this.lblDolKYUseTax.Text = "$";
            // 
            // frmMELRIRIOAircraft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(504, 202);
            this.Controls.Add(this.lblDolKYUseTax);
            this.Controls.Add(this.txtKyAirGenrlCondtn);
            this.Controls.Add(this.txtKyAirDescription);
            this.Controls.Add(this.txtKyAirTaxpyrVal);
            this.Controls.Add(this.txtKyAirFedRegNum);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyStGenrlCondtn);
            this.Controls.Add(this.lblKyAirTaxpyrVal);
            this.Controls.Add(this.lblKyAirDescription);
            this.Controls.Add(this.lblKyFedRegNumbr);
            this.Controls.Add(this.lblMainHead1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOAircraft";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Aircraft Property Tax";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblKyFedRegNumbr;
        private System.Windows.Forms.Label lblKyAirDescription;
        private System.Windows.Forms.Label lblKyAirTaxpyrVal;
        private System.Windows.Forms.Label lblKyStGenrlCondtn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirFedRegNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirTaxpyrVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyAirGenrlCondtn;
        private System.Windows.Forms.Label lblDolKYUseTax;
    }
}
