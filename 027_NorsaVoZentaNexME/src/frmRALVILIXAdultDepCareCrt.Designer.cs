namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXAdultDepCareCrt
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRALVILIXAdultDepCareCrt));
            this.cmdCCCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwNMSSN = new System.Windows.Forms.Label();
            this.lblLvwDayCareExpense = new System.Windows.Forms.Label();
            this.lblLvwCCCredName = new System.Windows.Forms.Label();
            this.lvwChildDayCreditSumm = new System.Windows.Forms.ListView();
            this.MEFirstName = new System.Windows.Forms.ColumnHeader();
            this.MELastName = new System.Windows.Forms.ColumnHeader();
            this.MESSN = new System.Windows.Forms.ColumnHeader();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxMEChildDayCareCred = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMeAdultQualExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtmessn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxMEChildDayCareCred.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdCCCreditEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCCCreditEdit.Appearance = appearance1;
            this.cmdCCCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCCCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCCCreditEdit.Location = new System.Drawing.Point(463, 161);
            this.cmdCCCreditEdit.Name = "cmdCCCreditEdit";
            this.cmdCCCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCCCreditEdit.TabIndex = 638;
            this.cmdCCCreditEdit.Text = "Edit";
            this.cmdCCCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwNMSSN
            // 
            this.lblLvwNMSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwNMSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwNMSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwNMSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwNMSSN.Location = new System.Drawing.Point(30, 39);
            this.lblLvwNMSSN.Name = "lblLvwNMSSN";
            this.lblLvwNMSSN.Size = new System.Drawing.Size(168, 22);
            this.lblLvwNMSSN.TabIndex = 643;
            this.lblLvwNMSSN.Text = "First Name";
            this.lblLvwNMSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDayCareExpense
            // 
            this.lblLvwDayCareExpense.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDayCareExpense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDayCareExpense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDayCareExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDayCareExpense.Location = new System.Drawing.Point(378, 39);
            this.lblLvwDayCareExpense.Name = "lblLvwDayCareExpense";
            this.lblLvwDayCareExpense.Size = new System.Drawing.Size(160, 22);
            this.lblLvwDayCareExpense.TabIndex = 642;
            this.lblLvwDayCareExpense.Text = "SSN";
            this.lblLvwDayCareExpense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCCCredName
            // 
            this.lblLvwCCCredName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCCCredName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCCCredName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCCCredName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCCCredName.Location = new System.Drawing.Point(197, 39);
            this.lblLvwCCCredName.Name = "lblLvwCCCredName";
            this.lblLvwCCCredName.Size = new System.Drawing.Size(183, 22);
            this.lblLvwCCCredName.TabIndex = 641;
            this.lblLvwCCCredName.Text = "Last Name";
            this.lblLvwCCCredName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwChildDayCreditSumm
            // 
            this.lvwChildDayCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwChildDayCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwChildDayCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MEFirstName,
            this.MELastName,
            this.MESSN});
            this.lvwChildDayCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwChildDayCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwChildDayCreditSumm.FullRowSelect = true;
            this.lvwChildDayCreditSumm.GridLines = true;
            this.lvwChildDayCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwChildDayCreditSumm.Location = new System.Drawing.Point(30, 61);
            this.lvwChildDayCreditSumm.MultiSelect = false;
            this.lvwChildDayCreditSumm.Name = "lvwChildDayCreditSumm";
            this.lvwChildDayCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwChildDayCreditSumm.Size = new System.Drawing.Size(508, 83);
            this.lvwChildDayCreditSumm.TabIndex = 636;
            this.lvwChildDayCreditSumm.TabStop = false;
            this.lvwChildDayCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwChildDayCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // MEFirstName
            // 
            this.MEFirstName.Text = "";
            this.MEFirstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MEFirstName.Width = 166;
            // 
            // MELastName
            // 
            this.MELastName.Text = "";
            this.MELastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MELastName.Width = 182;
            // 
            // MESSN
            // 
            this.MESSN.Text = "";
            this.MESSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MESSN.Width = 158;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 14);
            this.label3.TabIndex = 640;
            this.label3.Text = "Adult Dependent Care Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMEChildDayCareCred
            // 
            this.gbxMEChildDayCareCred.Controls.Add(this.txtmessn);
            this.gbxMEChildDayCareCred.Controls.Add(this.label5);
            this.gbxMEChildDayCareCred.Controls.Add(this.label2);
            this.gbxMEChildDayCareCred.Controls.Add(this.txtMeAdultQualExpense);
            this.gbxMEChildDayCareCred.Controls.Add(this.label4);
            this.gbxMEChildDayCareCred.Location = new System.Drawing.Point(2, 206);
            this.gbxMEChildDayCareCred.Name = "gbxMEChildDayCareCred";
            this.gbxMEChildDayCareCred.Size = new System.Drawing.Size(558, 80);
            this.gbxMEChildDayCareCred.TabIndex = 694;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(254, 14);
            this.label5.TabIndex = 638;
            this.label5.Text = "Select Dependent SSN ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(314, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 637;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeAdultQualExpense
            // 
            this.txtMeAdultQualExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeAdultQualExpense.ForeColor = System.Drawing.Color.Black;
            this.txtMeAdultQualExpense.Location = new System.Drawing.Point(329, 41);
            this.txtMeAdultQualExpense.Name = "txtMeAdultQualExpense";
            this.txtMeAdultQualExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeAdultQualExpense.JALVOTIXErrorFlag = 0;
            this.txtMeAdultQualExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeAdultQualExpense.JALVOTIXMaxlength = 11;
            this.txtMeAdultQualExpense.JALVOTIXReadOnly = false;
            this.txtMeAdultQualExpense.JALVOTIXShowAsLabel = false;
            this.txtMeAdultQualExpense.JALVOTIXText = "0";
            this.txtMeAdultQualExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeAdultQualExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeAdultQualExpense.JALVOTIXUpperCase = true;
            this.txtMeAdultQualExpense.Size = new System.Drawing.Size(115, 19);
            this.txtMeAdultQualExpense.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(254, 14);
            this.label4.TabIndex = 636;
            this.label4.Text = "Amount of day care expenses";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtmessn
            // 
            this.txtmessn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtmessn.Location = new System.Drawing.Point(329, 9);
            this.txtmessn.Name = "txtmessn";
            this.txtmessn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtmessn.JALVOTIXErrorFlag = 0;
            this.txtmessn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtmessn.JALVOTIXMaxlength = 10;
            this.txtmessn.JALVOTIXReadOnly = false;
            this.txtmessn.JALVOTIXShowAsLabel = false;
            this.txtmessn.JALVOTIXText = "";
            this.txtmessn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtmessn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtmessn.JALVOTIXUpperCase = true;
            this.txtmessn.Size = new System.Drawing.Size(115, 19);
            this.txtmessn.TabIndex = 639;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(449, 320);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 695;
            this.cmdJALVOTIXSaveandContinue.Text = "Save ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmRALVILIXAdultDepCareCrt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 373);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxMEChildDayCareCred);
            this.Controls.Add(this.cmdCCCreditEdit);
            this.Controls.Add(this.lblLvwNMSSN);
            this.Controls.Add(this.lblLvwDayCareExpense);
            this.Controls.Add(this.lblLvwCCCredName);
            this.Controls.Add(this.lvwChildDayCreditSumm);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRALVILIXAdultDepCareCrt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adult Dependent Care Credit";
            this.gbxMEChildDayCareCred.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdCCCreditEdit;
        private System.Windows.Forms.Label lblLvwNMSSN;
        private System.Windows.Forms.Label lblLvwDayCareExpense;
        private System.Windows.Forms.Label lblLvwCCCredName;
        private System.Windows.Forms.ColumnHeader MEFirstName;
        private System.Windows.Forms.ColumnHeader MELastName;
        private System.Windows.Forms.ColumnHeader MESSN;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel gbxMEChildDayCareCred;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeAdultQualExpense;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView lvwChildDayCreditSumm;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtmessn;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
