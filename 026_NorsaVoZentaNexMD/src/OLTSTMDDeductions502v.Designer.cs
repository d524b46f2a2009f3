namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDDeductions502v
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errProDeductionSec;
        private System.Windows.Forms.Label lblGeneralInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMore;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502VTotalMileage1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502VQualiOrgani;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502VItemizedDeduc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMd502VReimbursement;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errProDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label32 = new System.Windows.Forms.Label();
            this.rdoMore = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMd502VTotalMileage1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMd502VQualiOrgani = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMd502VItemizedDeduc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMd502VReimbursement = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMore)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(57, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(457, 21);
            this.label6.TabIndex = 1167;
            this.label6.Text = "You are not qualified for claiming more than 4 \"Other Subtractions\"";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(57, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(457, 21);
            this.label4.TabIndex = 1166;
            this.label4.Text = "You are not qualified for claiming more than 4 \"Other Subtractions\"";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1153;
            // 
            // errProDeductionSec
            // 
            this.errProDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProDeductionSec.ContainerControl = this;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(212, 14);
            this.lblGeneralInfo.TabIndex = 1152;
            this.lblGeneralInfo.Text = "Other Subtractions";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 393);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 33);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(318, 14);
            this.label32.TabIndex = 1182;
            this.label32.Text = "CODE:Q /C Unreimbursed vehicle travel expenses?";
            // 
            // rdoMore
            // 
            this.rdoMore.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMore.CheckedIndex = 0;
            this.rdoMore.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMore.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMore.Items.Add(valueListItem1);
            this.rdoMore.Items.Add(valueListItem2);
            this.rdoMore.ItemSpacingVertical = 5;
            this.rdoMore.Location = new System.Drawing.Point(363, 33);
            this.rdoMore.Name = "rdoMore";
            this.rdoMore.Size = new System.Drawing.Size(94, 18);
            this.rdoMore.TabIndex = 0;
            this.rdoMore.Tag = "";
            this.rdoMore.Text = "No";
            this.rdoMore.ValueChanged += new System.EventHandler(this.rdoMore_ValueChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 67);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(420, 14);
            this.label19.TabIndex = 1171;
            this.label19.Text = "Total mileage incurred in providing qualifying services";
            // 
            // txtMd502VTotalMileage1
            // 
            this.txtMd502VTotalMileage1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502VTotalMileage1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502VTotalMileage1.Location = new System.Drawing.Point(456, 65);
            this.txtMd502VTotalMileage1.Name = "txtMd502VTotalMileage1";
            this.txtMd502VTotalMileage1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502VTotalMileage1.JALVOTIXErrorFlag = 0;
            this.txtMd502VTotalMileage1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMd502VTotalMileage1.JALVOTIXMaxlength = 11;
            this.txtMd502VTotalMileage1.JALVOTIXReadOnly = false;
            this.txtMd502VTotalMileage1.JALVOTIXShowAsLabel = false;
            this.txtMd502VTotalMileage1.JALVOTIXText = "0";
            this.txtMd502VTotalMileage1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502VTotalMileage1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMd502VTotalMileage1.JALVOTIXUpperCase = true;
            this.txtMd502VTotalMileage1.Size = new System.Drawing.Size(112, 18);
            this.txtMd502VTotalMileage1.TabIndex = 1;
            this.txtMd502VTotalMileage1.Tag = "";
            // 
            // txtMd502VQualiOrgani
            // 
            this.txtMd502VQualiOrgani.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502VQualiOrgani.Location = new System.Drawing.Point(240, 140);
            this.txtMd502VQualiOrgani.Name = "txtMd502VQualiOrgani";
            this.txtMd502VQualiOrgani.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502VQualiOrgani.JALVOTIXErrorFlag = 0;
            this.txtMd502VQualiOrgani.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMd502VQualiOrgani.JALVOTIXMaxlength = 60;
            this.txtMd502VQualiOrgani.JALVOTIXReadOnly = false;
            this.txtMd502VQualiOrgani.JALVOTIXShowAsLabel = false;
            this.txtMd502VQualiOrgani.JALVOTIXText = "";
            this.txtMd502VQualiOrgani.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502VQualiOrgani.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMd502VQualiOrgani.JALVOTIXUpperCase = false;
            this.txtMd502VQualiOrgani.Size = new System.Drawing.Size(328, 19);
            this.txtMd502VQualiOrgani.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 142);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(224, 14);
            this.label31.TabIndex = 1180;
            this.label31.Text = "Enter Qualifying Organization  Name";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(445, 117);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1179;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 92);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(420, 14);
            this.label28.TabIndex = 1175;
            this.label28.Text = "Reimbursement received for mileage on lines 1 and 3";
            // 
            // txtMd502VItemizedDeduc
            // 
            this.txtMd502VItemizedDeduc.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502VItemizedDeduc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502VItemizedDeduc.Location = new System.Drawing.Point(456, 115);
            this.txtMd502VItemizedDeduc.Name = "txtMd502VItemizedDeduc";
            this.txtMd502VItemizedDeduc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502VItemizedDeduc.JALVOTIXErrorFlag = 0;
            this.txtMd502VItemizedDeduc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMd502VItemizedDeduc.JALVOTIXMaxlength = 11;
            this.txtMd502VItemizedDeduc.JALVOTIXReadOnly = false;
            this.txtMd502VItemizedDeduc.JALVOTIXShowAsLabel = false;
            this.txtMd502VItemizedDeduc.JALVOTIXText = "0";
            this.txtMd502VItemizedDeduc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502VItemizedDeduc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMd502VItemizedDeduc.JALVOTIXUpperCase = true;
            this.txtMd502VItemizedDeduc.Size = new System.Drawing.Size(112, 18);
            this.txtMd502VItemizedDeduc.TabIndex = 4;
            this.txtMd502VItemizedDeduc.Tag = "";
            // 
            // txtMd502VReimbursement
            // 
            this.txtMd502VReimbursement.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMd502VReimbursement.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMd502VReimbursement.Location = new System.Drawing.Point(456, 90);
            this.txtMd502VReimbursement.Name = "txtMd502VReimbursement";
            this.txtMd502VReimbursement.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMd502VReimbursement.JALVOTIXErrorFlag = 0;
            this.txtMd502VReimbursement.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMd502VReimbursement.JALVOTIXMaxlength = 11;
            this.txtMd502VReimbursement.JALVOTIXReadOnly = false;
            this.txtMd502VReimbursement.JALVOTIXShowAsLabel = false;
            this.txtMd502VReimbursement.JALVOTIXText = "0";
            this.txtMd502VReimbursement.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMd502VReimbursement.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMd502VReimbursement.JALVOTIXUpperCase = true;
            this.txtMd502VReimbursement.Size = new System.Drawing.Size(112, 18);
            this.txtMd502VReimbursement.TabIndex = 3;
            this.txtMd502VReimbursement.Tag = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 117);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(420, 14);
            this.label30.TabIndex = 1178;
            this.label30.Text = "Amount included as an itemized deduction on your Maryland return";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(445, 90);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1176;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMDDeductions502v
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label32);
            this.Controls.Add(this.rdoMore);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMd502VTotalMileage1);
            this.Controls.Add(this.txtMd502VQualiOrgani);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMd502VItemizedDeduc);
            this.Controls.Add(this.txtMd502VReimbursement);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMDDeductions502v";
            this.Size = new System.Drawing.Size(601, 448);
            ((System.ComponentModel.ISupportInitialize)(this.errProDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMore)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
