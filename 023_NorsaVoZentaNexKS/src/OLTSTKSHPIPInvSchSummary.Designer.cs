namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHPIPInvSchSummary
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHPIPInvSchCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHPIPInvSchCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHPIPInvSchCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvw = new System.Windows.Forms.Label();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lvwHPIPInvSchCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
            this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
            this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
            this.lblHPIPInvSchCdtHR = new System.Windows.Forms.Label();
            this.lblHPIPInvSchCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHPIPInvSchCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdHPIPInvSchCdtDelete.Appearance = appearance2;
            this.cmdHPIPInvSchCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdHPIPInvSchCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHPIPInvSchCdtDelete.Location = new System.Drawing.Point(507, 285);
            this.cmdHPIPInvSchCdtDelete.Name = "cmdHPIPInvSchCdtDelete";
            this.cmdHPIPInvSchCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdHPIPInvSchCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHPIPInvSchCdtDelete.TabIndex = 3;
            this.cmdHPIPInvSchCdtDelete.Text = "Delete";
            this.cmdHPIPInvSchCdtDelete.Click += new System.EventHandler(this.cmdHPIPInvSchCdtDelete_Click);
            // 
            // cmdHPIPInvSchCdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdHPIPInvSchCdtEdit.Appearance = appearance3;
            this.cmdHPIPInvSchCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdHPIPInvSchCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHPIPInvSchCdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdHPIPInvSchCdtEdit.Name = "cmdHPIPInvSchCdtEdit";
            this.cmdHPIPInvSchCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdHPIPInvSchCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHPIPInvSchCdtEdit.TabIndex = 2;
            this.cmdHPIPInvSchCdtEdit.Text = "Edit";
            this.cmdHPIPInvSchCdtEdit.Click += new System.EventHandler(this.cmdHPIPInvSchCdtEdit_Click);
            // 
            // cmdHPIPInvSchCdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdHPIPInvSchCdtAdd.Appearance = appearance4;
            this.cmdHPIPInvSchCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdHPIPInvSchCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHPIPInvSchCdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdHPIPInvSchCdtAdd.Name = "cmdHPIPInvSchCdtAdd";
            this.cmdHPIPInvSchCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdHPIPInvSchCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHPIPInvSchCdtAdd.TabIndex = 1;
            this.cmdHPIPInvSchCdtAdd.Text = "Add";
            this.cmdHPIPInvSchCdtAdd.Click += new System.EventHandler(this.cmdHPIPInvSchCdtAdd_Click);
            // 
            // lblLvw
            // 
            this.lblLvw.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw.Location = new System.Drawing.Point(15, 40);
            this.lblLvw.Name = "lblLvw";
            this.lblLvw.Size = new System.Drawing.Size(238, 22);
            this.lblLvw.TabIndex = 305;
            this.lblLvw.Text = "Monthly Base Investment";
            this.lblLvw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(251, 40);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(333, 22);
            this.lblLvwWages.TabIndex = 304;
            this.lblLvwWages.Text = "Monthly Qualifying Investment";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwHPIPInvSchCrdtSummary
            // 
            this.lvwHPIPInvSchCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwHPIPInvSchCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwHPIPInvSchCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwHPIPInvSchCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwHPIPInvSchCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwHPIPInvSchCrdtSummary.FullRowSelect = true;
            this.lvwHPIPInvSchCrdtSummary.GridLines = true;
            this.lvwHPIPInvSchCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwHPIPInvSchCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwHPIPInvSchCrdtSummary.MultiSelect = false;
            this.lvwHPIPInvSchCrdtSummary.Name = "lvwHPIPInvSchCrdtSummary";
            this.lvwHPIPInvSchCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwHPIPInvSchCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwHPIPInvSchCrdtSummary.TabIndex = 0;
            this.lvwHPIPInvSchCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwHPIPInvSchCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 238;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 330;
            // 
            // lblHPIPInvSchCdtHR
            // 
            this.lblHPIPInvSchCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHPIPInvSchCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHPIPInvSchCdtHR.Name = "lblHPIPInvSchCdtHR";
            this.lblHPIPInvSchCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHPIPInvSchCdtHR.TabIndex = 302;
            // 
            // lblHPIPInvSchCdtHead
            // 
            this.lblHPIPInvSchCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHPIPInvSchCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHPIPInvSchCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHPIPInvSchCdtHead.Name = "lblHPIPInvSchCdtHead";
            this.lblHPIPInvSchCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblHPIPInvSchCdtHead.TabIndex = 301;
            this.lblHPIPInvSchCdtHead.Text = "Investment Schedule Summary";
            this.lblHPIPInvSchCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSHPIPInvSchSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHPIPInvSchCdtDelete);
            this.Controls.Add(this.cmdHPIPInvSchCdtEdit);
            this.Controls.Add(this.cmdHPIPInvSchCdtAdd);
            this.Controls.Add(this.lblLvw);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lvwHPIPInvSchCrdtSummary);
            this.Controls.Add(this.lblHPIPInvSchCdtHR);
            this.Controls.Add(this.lblHPIPInvSchCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPInvSchSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHPIPInvSchCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdHPIPInvSchCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdHPIPInvSchCdtAdd;
        private System.Windows.Forms.Label lblLvw;
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.ListView lvwHPIPInvSchCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblHPIPInvSchCdtHR;
        private System.Windows.Forms.Label lblHPIPInvSchCdtHead;
    }
}
