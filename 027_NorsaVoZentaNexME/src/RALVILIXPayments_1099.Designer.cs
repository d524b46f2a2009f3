namespace NorsaVo.ZentaNex.ME
{
    partial class RALVILIXPayments_1099
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearanceDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAdd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            this.lblPaymentsHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLvwExpense = new System.Windows.Forms.Label();
            this.lblLvwCollege = new System.Windows.Forms.Label();
            this.lblLvwSSN = new System.Windows.Forms.Label();
            this.cmdME1099Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdME1099Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdME1099Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwME1099_Payments = new System.Windows.Forms.ListView();
            this.ITValviRel135ID = new System.Windows.Forms.ColumnHeader();
            this.ServiceDesc = new System.Windows.Forms.ColumnHeader();
            this.SellerAdd = new System.Windows.Forms.ColumnHeader();
            this.PurchasePrice = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPaymentsHead
            // 
            this.lblPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHead.Name = "lblPaymentsHead";
            this.lblPaymentsHead.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentsHead.TabIndex = 105;
            this.lblPaymentsHead.Text = "1099 - ME Information - Payments.";
            this.lblPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 104;
            // 
            // lblLvwExpense
            // 
            this.lblLvwExpense.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwExpense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwExpense.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwExpense.Location = new System.Drawing.Point(411, 35);
            this.lblLvwExpense.Name = "lblLvwExpense";
            this.lblLvwExpense.Size = new System.Drawing.Size(158, 22);
            this.lblLvwExpense.TabIndex = 178;
            this.lblLvwExpense.Text = "Income Tax Withheld";
            this.lblLvwExpense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCollege
            // 
            this.lblLvwCollege.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCollege.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCollege.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCollege.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCollege.Location = new System.Drawing.Point(212, 35);
            this.lblLvwCollege.Name = "lblLvwCollege";
            this.lblLvwCollege.Size = new System.Drawing.Size(199, 22);
            this.lblLvwCollege.TabIndex = 177;
            this.lblLvwCollege.Text = "Recipient's Name";
            this.lblLvwCollege.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSSN
            // 
            this.lblLvwSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSSN.Location = new System.Drawing.Point(10, 35);
            this.lblLvwSSN.Name = "lblLvwSSN";
            this.lblLvwSSN.Size = new System.Drawing.Size(202, 22);
            this.lblLvwSSN.TabIndex = 179;
            this.lblLvwSSN.Text = "Payer's Name";
            this.lblLvwSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdME1099Delete
            // 
            appearanceDelete.AlphaLevel = ((short)(193));
            appearanceDelete.BackColor = System.Drawing.Color.Gainsboro;
            appearanceDelete.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceDelete.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdME1099Delete.Appearance = appearanceDelete;
            this.cmdME1099Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdME1099Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdME1099Delete.Location = new System.Drawing.Point(495, 218);
            this.cmdME1099Delete.Name = "cmdME1099Delete";
            this.cmdME1099Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdME1099Delete.TabIndex = 2;
            this.cmdME1099Delete.Text = "Delete";
            this.cmdME1099Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdME1099Delete.Click += new System.EventHandler(this.cmdME1099Delete_Click);
            // 
            // cmdME1099Edit
            // 
            appearanceEdit.AlphaLevel = ((short)(193));
            appearanceEdit.BackColor = System.Drawing.Color.Gainsboro;
            appearanceEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceEdit.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdME1099Edit.Appearance = appearanceEdit;
            this.cmdME1099Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdME1099Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdME1099Edit.Location = new System.Drawing.Point(415, 218);
            this.cmdME1099Edit.Name = "cmdME1099Edit";
            this.cmdME1099Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdME1099Edit.TabIndex = 1;
            this.cmdME1099Edit.Text = "Edit";
            this.cmdME1099Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdME1099Edit.Click += new System.EventHandler(this.cmdME1099Edit_Click);
            // 
            // cmdME1099Add
            // 
            appearanceAdd.AlphaLevel = ((short)(193));
            appearanceAdd.BackColor = System.Drawing.Color.Gainsboro;
            appearanceAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceAdd.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdME1099Add.Appearance = appearanceAdd;
            this.cmdME1099Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdME1099Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdME1099Add.Location = new System.Drawing.Point(335, 218);
            this.cmdME1099Add.Name = "cmdME1099Add";
            this.cmdME1099Add.Size = new System.Drawing.Size(75, 23);
            this.cmdME1099Add.TabIndex = 0;
            this.cmdME1099Add.Text = "Add";
            this.cmdME1099Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdME1099Add.Click += new System.EventHandler(this.cmdME1099Add_Click);
            // 
            // lvwME1099_Payments
            // 
            this.lvwME1099_Payments.BackColor = System.Drawing.Color.White;
            this.lvwME1099_Payments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwME1099_Payments.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ITValviRel135ID,
            this.ServiceDesc,
            this.SellerAdd,
            this.PurchasePrice});
            this.lvwME1099_Payments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwME1099_Payments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwME1099_Payments.FullRowSelect = true;
            this.lvwME1099_Payments.GridLines = true;
            this.lvwME1099_Payments.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwME1099_Payments.Location = new System.Drawing.Point(9, 56);
            this.lvwME1099_Payments.MultiSelect = false;
            this.lvwME1099_Payments.Name = "lvwME1099_Payments";
            this.lvwME1099_Payments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwME1099_Payments.Size = new System.Drawing.Size(560, 154);
            this.lvwME1099_Payments.TabIndex = 0;
            this.lvwME1099_Payments.UseCompatibleStateImageBehavior = false;
            this.lvwME1099_Payments.View = System.Windows.Forms.View.Details;
            // 
            // ITValviRel135ID
            // 
            this.ITValviRel135ID.Text = "SELVIRIA03BSchDID";
            this.ITValviRel135ID.Width = 0;
            // 
            // ServiceDesc
            // 
            this.ServiceDesc.Text = "SSN";
            this.ServiceDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ServiceDesc.Width = 200;
            // 
            // SellerAdd
            // 
            this.SellerAdd.Text = "CollegeName";
            this.SellerAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SellerAdd.Width = 200;
            // 
            // PurchasePrice
            // 
            this.PurchasePrice.Text = "ExpensePaid";
            this.PurchasePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PurchasePrice.Width = 160;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 811;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXPayments_1099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwExpense);
            this.Controls.Add(this.lblLvwCollege);
            this.Controls.Add(this.lblLvwSSN);
            this.Controls.Add(this.cmdME1099Delete);
            this.Controls.Add(this.cmdME1099Edit);
            this.Controls.Add(this.cmdME1099Add);
            this.Controls.Add(this.lvwME1099_Payments);
            this.Controls.Add(this.lblPaymentsHead);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALVILIXPayments_1099";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPaymentsHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLvwExpense;
        private System.Windows.Forms.Label lblLvwCollege;
        private System.Windows.Forms.Label lblLvwSSN;
        private Infragistics.Win.Misc.UltraButton cmdME1099Delete;
        private Infragistics.Win.Misc.UltraButton cmdME1099Edit;
        private Infragistics.Win.Misc.UltraButton cmdME1099Add;
        private System.Windows.Forms.ListView lvwME1099_Payments;
        private System.Windows.Forms.ColumnHeader ITValviRel135ID;
        private System.Windows.Forms.ColumnHeader ServiceDesc;
        private System.Windows.Forms.ColumnHeader SellerAdd;
        private System.Windows.Forms.ColumnHeader PurchasePrice;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
    }
}
