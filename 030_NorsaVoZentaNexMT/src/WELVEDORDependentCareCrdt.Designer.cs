namespace NorsaVo.ZentaNex.MT {
    
    
    public partial class WELVEDORDependentCareCrdt {
        private System.ComponentModel.IContainer components;
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.Label lblDepcCrdtHR;
        
        private System.Windows.Forms.Label lblDepcCrdtHead;
        
        private System.Windows.Forms.Label lblMtTotalDepce;
        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalDepce;
        
        private System.Windows.Forms.Label lblMtTotalEmployee;
        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotalEmployee;
        
        private System.Windows.Forms.Label lblMtPyeIncuree;
        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPyeIncuree;
        
        private System.Windows.Forms.Label lblDolMtTotalDepce;

        private System.Windows.Forms.Label lblDolMtPyeIncuree;
        
        private System.Windows.Forms.Label lblMtWhoseDepent;
        
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseDepent;
        
        private System.Windows.Forms.Label lblMtDepct3;

        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.Label lblHidden;
        
        private System.Windows.Forms.Label label2;
        
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDepcCrdtHR = new System.Windows.Forms.Label();
            this.lblDepcCrdtHead = new System.Windows.Forms.Label();
            this.lblMtTotalDepce = new System.Windows.Forms.Label();
            this.txtMtTotalDepce = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotalEmployee = new System.Windows.Forms.Label();
            this.txtMtTotalEmployee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPyeIncuree = new System.Windows.Forms.Label();
            this.txtMtPyeIncuree = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTotalDepce = new System.Windows.Forms.Label();
            this.lblDolMtPyeIncuree = new System.Windows.Forms.Label();
            this.lblMtWhoseDepent = new System.Windows.Forms.Label();
            this.rdoMtWhoseDepent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtDepct3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseDepent)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDepcCrdtHR
            // 
            this.lblDepcCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDepcCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblDepcCrdtHR.Name = "lblDepcCrdtHR";
            this.lblDepcCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblDepcCrdtHR.TabIndex = 506;
            // 
            // lblDepcCrdtHead
            // 
            this.lblDepcCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepcCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDepcCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblDepcCrdtHead.Name = "lblDepcCrdtHead";
            this.lblDepcCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblDepcCrdtHead.TabIndex = 505;
            this.lblDepcCrdtHead.Text = "Dependent Care Credit Information";
            this.lblDepcCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotalDepce
            // 
            this.lblMtTotalDepce.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotalDepce.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotalDepce.Location = new System.Drawing.Point(15, 58);
            this.lblMtTotalDepce.Name = "lblMtTotalDepce";
            this.lblMtTotalDepce.Size = new System.Drawing.Size(425, 30);
            this.lblMtTotalDepce.TabIndex = 529;
            this.lblMtTotalDepce.Text = "Enter the total amount of dependent care assistance that you furnished your employe" +
                "es";
            this.lblMtTotalDepce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalDepce
            // 
            this.txtMtTotalDepce.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotalDepce.Location = new System.Drawing.Point(460, 61);
            this.txtMtTotalDepce.Name = "txtMtTotalDepce";
            this.txtMtTotalDepce.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalDepce.JALVOTIXErrorFlag = 0;
            this.txtMtTotalDepce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotalDepce.JALVOTIXMaxlength = 12;
            this.txtMtTotalDepce.JALVOTIXReadOnly = false;
            this.txtMtTotalDepce.JALVOTIXShowAsLabel = false;
            this.txtMtTotalDepce.JALVOTIXText = "0";
            this.txtMtTotalDepce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalDepce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTotalDepce.JALVOTIXUpperCase = true;
            this.txtMtTotalDepce.Size = new System.Drawing.Size(110, 19);
            this.txtMtTotalDepce.TabIndex = 3;
            this.txtMtTotalDepce.Tag = "FAQMTFRMDCACDE2";
            // 
            // lblMtTotalEmployee
            // 
            this.lblMtTotalEmployee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotalEmployee.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotalEmployee.Location = new System.Drawing.Point(15, 96);
            this.lblMtTotalEmployee.Name = "lblMtTotalEmployee";
            this.lblMtTotalEmployee.Size = new System.Drawing.Size(425, 15);
            this.lblMtTotalEmployee.TabIndex = 531;
            this.lblMtTotalEmployee.Text = "Enter the total number of employees who were provided this service";
            this.lblMtTotalEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotalEmployee
            // 
            this.txtMtTotalEmployee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotalEmployee.Location = new System.Drawing.Point(460, 92);
            this.txtMtTotalEmployee.Name = "txtMtTotalEmployee";
            this.txtMtTotalEmployee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotalEmployee.JALVOTIXErrorFlag = 0;
            this.txtMtTotalEmployee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTotalEmployee.JALVOTIXMaxlength = 12;
            this.txtMtTotalEmployee.JALVOTIXReadOnly = false;
            this.txtMtTotalEmployee.JALVOTIXShowAsLabel = false;
            this.txtMtTotalEmployee.JALVOTIXText = "0";
            this.txtMtTotalEmployee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotalEmployee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTotalEmployee.JALVOTIXUpperCase = true;
            this.txtMtTotalEmployee.Size = new System.Drawing.Size(110, 19);
            this.txtMtTotalEmployee.TabIndex = 4;
            this.txtMtTotalEmployee.Tag = "FAQMTFRMDCACDE2";
            // 
            // lblMtPyeIncuree
            // 
            this.lblMtPyeIncuree.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPyeIncuree.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPyeIncuree.Location = new System.Drawing.Point(15, 144);
            this.lblMtPyeIncuree.Name = "lblMtPyeIncuree";
            this.lblMtPyeIncuree.Size = new System.Drawing.Size(425, 30);
            this.lblMtPyeIncuree.TabIndex = 533;
            this.lblMtPyeIncuree.Text = "Enter the total amount paid or incurred during the year for providing informatio" +
                "n and referral services to your employees";
            this.lblMtPyeIncuree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPyeIncuree
            // 
            this.txtMtPyeIncuree.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPyeIncuree.Location = new System.Drawing.Point(460, 147);
            this.txtMtPyeIncuree.Name = "txtMtPyeIncuree";
            this.txtMtPyeIncuree.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPyeIncuree.JALVOTIXErrorFlag = 0;
            this.txtMtPyeIncuree.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPyeIncuree.JALVOTIXMaxlength = 12;
            this.txtMtPyeIncuree.JALVOTIXReadOnly = false;
            this.txtMtPyeIncuree.JALVOTIXShowAsLabel = false;
            this.txtMtPyeIncuree.JALVOTIXText = "0";
            this.txtMtPyeIncuree.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPyeIncuree.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtPyeIncuree.JALVOTIXUpperCase = true;
            this.txtMtPyeIncuree.Size = new System.Drawing.Size(110, 19);
            this.txtMtPyeIncuree.TabIndex = 5;
            this.txtMtPyeIncuree.Tag = "FAQMTFRMDCACDE3";
            // 
            // lblDolMtTotalDepce
            // 
            this.lblDolMtTotalDepce.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotalDepce.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTotalDepce.Location = new System.Drawing.Point(445, 61);
            this.lblDolMtTotalDepce.Name = "lblDolMtTotalDepce";
            this.lblDolMtTotalDepce.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTotalDepce.TabIndex = 537;
            this.lblDolMtTotalDepce.Text = "$";
            this.lblDolMtTotalDepce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPyeIncuree
            // 
            this.lblDolMtPyeIncuree.BackColor = System.Drawing.Color.White;
            this.lblDolMtPyeIncuree.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPyeIncuree.Location = new System.Drawing.Point(445, 147);
            this.lblDolMtPyeIncuree.Name = "lblDolMtPyeIncuree";
            this.lblDolMtPyeIncuree.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPyeIncuree.TabIndex = 539;
            this.lblDolMtPyeIncuree.Text = "$";
            this.lblDolMtPyeIncuree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtWhoseDepent
            // 
            this.lblMtWhoseDepent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseDepent.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWhoseDepent.Location = new System.Drawing.Point(15, 182);
            this.lblMtWhoseDepent.Name = "lblMtWhoseDepent";
            this.lblMtWhoseDepent.Size = new System.Drawing.Size(425, 15);
            this.lblMtWhoseDepent.TabIndex = 541;
            this.lblMtWhoseDepent.Text = "Whose Dependent Care Assistance Credit is this?";
            this.lblMtWhoseDepent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhoseDepent
            // 
            this.rdoMtWhoseDepent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtWhoseDepent.CheckedIndex = 0;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " Spouse";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = " Joint";
            this.rdoMtWhoseDepent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMtWhoseDepent.ItemSpacingVertical = 8;
            this.rdoMtWhoseDepent.Location = new System.Drawing.Point(20, 205);
            this.rdoMtWhoseDepent.Name = "rdoMtWhoseDepent";
            this.rdoMtWhoseDepent.Size = new System.Drawing.Size(90, 70);
            this.rdoMtWhoseDepent.TabIndex = 6;
            this.rdoMtWhoseDepent.Text = " Primary";
            this.rdoMtWhoseDepent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtDepct3
            // 
            this.lblMtDepct3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDepct3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtDepct3.Location = new System.Drawing.Point(10, 121);
            this.lblMtDepct3.Name = "lblMtDepct3";
            this.lblMtDepct3.Size = new System.Drawing.Size(545, 15);
            this.lblMtDepct3.TabIndex = 543;
            this.lblMtDepct3.Text = "Dependent Care Information and Referral Service Credit";
            this.lblMtDepct3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 544;
            this.label1.Text = "Dependent Care Assistance Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(458, 301);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 546;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(454, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 684;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORDependentCareCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMtDepct3);
            this.Controls.Add(this.lblMtWhoseDepent);
            this.Controls.Add(this.rdoMtWhoseDepent);
            this.Controls.Add(this.lblDolMtPyeIncuree);
            this.Controls.Add(this.lblDolMtTotalDepce);
            this.Controls.Add(this.lblMtPyeIncuree);
            this.Controls.Add(this.txtMtPyeIncuree);
            this.Controls.Add(this.lblMtTotalEmployee);
            this.Controls.Add(this.txtMtTotalEmployee);
            this.Controls.Add(this.lblMtTotalDepce);
            this.Controls.Add(this.txtMtTotalDepce);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDepcCrdtHR);
            this.Controls.Add(this.lblDepcCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORDependentCareCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseDepent)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
