namespace NorsaVo.ZentaNex.KY
{
    partial class frmMELRIRIOBoat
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOBoat));
            this.txtKyBoatHullNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyBoatModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyBoatLicenceNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyBoatMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKyBoatHullNo = new System.Windows.Forms.Label();
            this.lblKyBoatLicNo = new System.Windows.Forms.Label();
            this.lblKyBoatModel = new System.Windows.Forms.Label();
            this.lblKyBoatMake = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblKyBoatNada = new System.Windows.Forms.Label();
            this.lblDolKYUseTax = new System.Windows.Forms.Label();
            this.txtKyBoatNada = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKyBoatYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyBoatYear = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyBoatYear)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKyBoatHullNum
            // 
            this.txtKyBoatHullNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatHullNum.Location = new System.Drawing.Point(327, 118);
            this.txtKyBoatHullNum.Name = "txtKyBoatHullNum";
            this.txtKyBoatHullNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBoatHullNum.JALVOTIXErrorFlag = 0;
            this.txtKyBoatHullNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyBoatHullNum.JALVOTIXMaxlength = 50;
            this.txtKyBoatHullNum.JALVOTIXReadOnly = false;
            this.txtKyBoatHullNum.JALVOTIXShowAsLabel = false;
            this.txtKyBoatHullNum.JALVOTIXText = "";
            this.txtKyBoatHullNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBoatHullNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyBoatHullNum.JALVOTIXUpperCase = true;
            this.txtKyBoatHullNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyBoatHullNum.TabIndex = 4;
            this.txtKyBoatHullNum.Tag = "";
            // 
            // txtKyBoatModel
            // 
            this.txtKyBoatModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatModel.Location = new System.Drawing.Point(327, 72);
            this.txtKyBoatModel.Name = "txtKyBoatModel";
            this.txtKyBoatModel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBoatModel.JALVOTIXErrorFlag = 0;
            this.txtKyBoatModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyBoatModel.JALVOTIXMaxlength = 50;
            this.txtKyBoatModel.JALVOTIXReadOnly = false;
            this.txtKyBoatModel.JALVOTIXShowAsLabel = false;
            this.txtKyBoatModel.JALVOTIXText = "";
            this.txtKyBoatModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBoatModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyBoatModel.JALVOTIXUpperCase = true;
            this.txtKyBoatModel.Size = new System.Drawing.Size(150, 19);
            this.txtKyBoatModel.TabIndex = 2;
            this.txtKyBoatModel.Tag = "";
            // 
            // txtKyBoatLicenceNum
            // 
            this.txtKyBoatLicenceNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatLicenceNum.Location = new System.Drawing.Point(327, 95);
            this.txtKyBoatLicenceNum.Name = "txtKyBoatLicenceNum";
            this.txtKyBoatLicenceNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBoatLicenceNum.JALVOTIXErrorFlag = 0;
            this.txtKyBoatLicenceNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyBoatLicenceNum.JALVOTIXMaxlength = 11;
            this.txtKyBoatLicenceNum.JALVOTIXReadOnly = false;
            this.txtKyBoatLicenceNum.JALVOTIXShowAsLabel = false;
            this.txtKyBoatLicenceNum.JALVOTIXText = "";
            this.txtKyBoatLicenceNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBoatLicenceNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyBoatLicenceNum.JALVOTIXUpperCase = true;
            this.txtKyBoatLicenceNum.Size = new System.Drawing.Size(150, 19);
            this.txtKyBoatLicenceNum.TabIndex = 3;
            this.txtKyBoatLicenceNum.Tag = "";
            // 
            // txtKyBoatMake
            // 
            this.txtKyBoatMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatMake.Location = new System.Drawing.Point(327, 49);
            this.txtKyBoatMake.Name = "txtKyBoatMake";
            this.txtKyBoatMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBoatMake.JALVOTIXErrorFlag = 0;
            this.txtKyBoatMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtKyBoatMake.JALVOTIXMaxlength = 50;
            this.txtKyBoatMake.JALVOTIXReadOnly = false;
            this.txtKyBoatMake.JALVOTIXShowAsLabel = false;
            this.txtKyBoatMake.JALVOTIXText = "";
            this.txtKyBoatMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBoatMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKyBoatMake.JALVOTIXUpperCase = true;
            this.txtKyBoatMake.Size = new System.Drawing.Size(150, 19);
            this.txtKyBoatMake.TabIndex = 1;
            this.txtKyBoatMake.Tag = "";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(315, 180);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyBoatHullNo
            // 
            this.lblKyBoatHullNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatHullNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatHullNo.Location = new System.Drawing.Point(10, 120);
            this.lblKyBoatHullNo.Name = "lblKyBoatHullNo";
            this.lblKyBoatHullNo.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatHullNo.TabIndex = 1201;
            this.lblKyBoatHullNo.Text = "Hull Number";
            this.lblKyBoatHullNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyBoatLicNo
            // 
            this.lblKyBoatLicNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatLicNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatLicNo.Location = new System.Drawing.Point(10, 97);
            this.lblKyBoatLicNo.Name = "lblKyBoatLicNo";
            this.lblKyBoatLicNo.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatLicNo.TabIndex = 1200;
            this.lblKyBoatLicNo.Text = "License Plate Number";
            this.lblKyBoatLicNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyBoatModel
            // 
            this.lblKyBoatModel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatModel.Location = new System.Drawing.Point(10, 74);
            this.lblKyBoatModel.Name = "lblKyBoatModel";
            this.lblKyBoatModel.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatModel.TabIndex = 1199;
            this.lblKyBoatModel.Text = "Model";
            this.lblKyBoatModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyBoatMake
            // 
            this.lblKyBoatMake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatMake.Location = new System.Drawing.Point(10, 51);
            this.lblKyBoatMake.Name = "lblKyBoatMake";
            this.lblKyBoatMake.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatMake.TabIndex = 1198;
            this.lblKyBoatMake.Text = "Make";
            this.lblKyBoatMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(492, 16);
            this.lblMainHead1.TabIndex = 1197;
            this.lblMainHead1.Text = "Boat Dealer's Property Tax                                                                                               62A500-MI";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyBoatNada
            // 
            this.lblKyBoatNada.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatNada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatNada.Location = new System.Drawing.Point(10, 143);
            this.lblKyBoatNada.Name = "lblKyBoatNada";
            this.lblKyBoatNada.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatNada.TabIndex = 1202;
            this.lblKyBoatNada.Text = "NADA Trade-in Value";
            this.lblKyBoatNada.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYUseTax
            // 
            this.lblDolKYUseTax.BackColor = System.Drawing.Color.White;
            this.lblDolKYUseTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYUseTax.Location = new System.Drawing.Point(313, 141);
            this.lblDolKYUseTax.Name = "lblDolKYUseTax";
            this.lblDolKYUseTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYUseTax.TabIndex = 1204;
            this.lblDolKYUseTax.Text = "$";
            // 
            // txtKyBoatNada
            // 
            this.txtKyBoatNada.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyBoatNada.Location = new System.Drawing.Point(327, 141);
            this.txtKyBoatNada.Name = "txtKyBoatNada";
            this.txtKyBoatNada.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyBoatNada.JALVOTIXErrorFlag = 0;
            this.txtKyBoatNada.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyBoatNada.JALVOTIXMaxlength = 11;
            this.txtKyBoatNada.JALVOTIXReadOnly = false;
            this.txtKyBoatNada.JALVOTIXShowAsLabel = false;
            this.txtKyBoatNada.JALVOTIXText = "0";
            this.txtKyBoatNada.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyBoatNada.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKyBoatNada.JALVOTIXUpperCase = true;
            this.txtKyBoatNada.Size = new System.Drawing.Size(150, 19);
            this.txtKyBoatNada.TabIndex = 5;
            this.txtKyBoatNada.Tag = "1001089";
            // 
            // cboKyBoatYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyBoatYear.Appearance = appearance2;
            this.cboKyBoatYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKyBoatYear.ButtonAppearance = appearance3;
            this.cboKyBoatYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKyBoatYear.Location = new System.Drawing.Point(327, 26);
            this.cboKyBoatYear.Name = "cboKyBoatYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyBoatYear.NullTextAppearance = appearance4;
            this.cboKyBoatYear.Size = new System.Drawing.Size(68, 19);
            this.cboKyBoatYear.TabIndex = 0;
            this.cboKyBoatYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKyBoatYear
            // 
            this.lblKyBoatYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyBoatYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyBoatYear.Location = new System.Drawing.Point(10, 28);
            this.lblKyBoatYear.Name = "lblKyBoatYear";
            this.lblKyBoatYear.Size = new System.Drawing.Size(303, 15);
            this.lblKyBoatYear.TabIndex = 1206;
            this.lblKyBoatYear.Text = "Year";
            this.lblKyBoatYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMELRIRIOBoat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(504, 227);
            this.Controls.Add(this.cboKyBoatYear);
            this.Controls.Add(this.lblKyBoatYear);
            this.Controls.Add(this.lblDolKYUseTax);
            this.Controls.Add(this.txtKyBoatNada);
            this.Controls.Add(this.lblKyBoatNada);
            this.Controls.Add(this.txtKyBoatHullNum);
            this.Controls.Add(this.txtKyBoatModel);
            this.Controls.Add(this.txtKyBoatLicenceNum);
            this.Controls.Add(this.txtKyBoatMake);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyBoatHullNo);
            this.Controls.Add(this.lblKyBoatLicNo);
            this.Controls.Add(this.lblKyBoatModel);
            this.Controls.Add(this.lblKyBoatMake);
            this.Controls.Add(this.lblMainHead1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOBoat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Boat Dealer's Property Tax";
            ((System.ComponentModel.ISupportInitialize)(this.cboKyBoatYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyBoatHullNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyBoatModel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyBoatLicenceNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyBoatMake;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKyBoatHullNo;
        private System.Windows.Forms.Label lblKyBoatLicNo;
        private System.Windows.Forms.Label lblKyBoatModel;
        private System.Windows.Forms.Label lblKyBoatMake;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblKyBoatNada;
        private System.Windows.Forms.Label lblDolKYUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyBoatNada;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyBoatYear;
        private System.Windows.Forms.Label lblKyBoatYear;
    }
}
