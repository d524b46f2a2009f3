namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHPIPCryFwdShdSummary
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwElrevanPriYrCrdt = new System.Windows.Forms.Label();
            this.lblLvwElrevanCryOvr = new System.Windows.Forms.Label();
            this.lblCryFwdSchSummaryHr = new System.Windows.Forms.Label();
            this.lvwCryFwdSchSummary = new System.Windows.Forms.ListView();
            this.SchCOtherExpID = new System.Windows.Forms.ColumnHeader();
            this.SchOtherExpDesc = new System.Windows.Forms.ColumnHeader();
            this.SchCOtherExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdCryFwdSchEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCryFwdSchDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCryFwdSchAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHPIPCrryFwdSchCdtHR = new System.Windows.Forms.Label();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 448;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvwElrevanPriYrCrdt
            // 
            this.lblLvwElrevanPriYrCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanPriYrCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanPriYrCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanPriYrCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanPriYrCrdt.Location = new System.Drawing.Point(356, 40);
            this.lblLvwElrevanPriYrCrdt.Name = "lblLvwElrevanPriYrCrdt";
            this.lblLvwElrevanPriYrCrdt.Size = new System.Drawing.Size(217, 22);
            this.lblLvwElrevanPriYrCrdt.TabIndex = 451;
            this.lblLvwElrevanPriYrCrdt.Text = "Certification No";
            this.lblLvwElrevanPriYrCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwElrevanCryOvr
            // 
            this.lblLvwElrevanCryOvr.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwElrevanCryOvr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwElrevanCryOvr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwElrevanCryOvr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwElrevanCryOvr.Location = new System.Drawing.Point(15, 40);
            this.lblLvwElrevanCryOvr.Name = "lblLvwElrevanCryOvr";
            this.lblLvwElrevanCryOvr.Size = new System.Drawing.Size(343, 22);
            this.lblLvwElrevanCryOvr.TabIndex = 450;
            this.lblLvwElrevanCryOvr.Text = "Tax Year";
            this.lblLvwElrevanCryOvr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCryFwdSchSummaryHr
            // 
            this.lblCryFwdSchSummaryHr.BackColor = System.Drawing.Color.White;
            this.lblCryFwdSchSummaryHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCryFwdSchSummaryHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCryFwdSchSummaryHr.Location = new System.Drawing.Point(5, 5);
            this.lblCryFwdSchSummaryHr.Name = "lblCryFwdSchSummaryHr";
            this.lblCryFwdSchSummaryHr.Size = new System.Drawing.Size(348, 14);
            this.lblCryFwdSchSummaryHr.TabIndex = 449;
            this.lblCryFwdSchSummaryHr.Text = "Carry Forward Schedule Summary";
            // 
            // lvwCryFwdSchSummary
            // 
            this.lvwCryFwdSchSummary.BackColor = System.Drawing.Color.White;
            this.lvwCryFwdSchSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCryFwdSchSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchCOtherExpID,
            this.SchOtherExpDesc,
            this.SchCOtherExpElrevan});
            this.lvwCryFwdSchSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCryFwdSchSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCryFwdSchSummary.FullRowSelect = true;
            this.lvwCryFwdSchSummary.GridLines = true;
            this.lvwCryFwdSchSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCryFwdSchSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwCryFwdSchSummary.MultiSelect = false;
            this.lvwCryFwdSchSummary.Name = "lvwCryFwdSchSummary";
            this.lvwCryFwdSchSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCryFwdSchSummary.Size = new System.Drawing.Size(558, 128);
            this.lvwCryFwdSchSummary.TabIndex = 444;
            this.lvwCryFwdSchSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCryFwdSchSummary.View = System.Windows.Forms.View.Details;
            // 
            // SchCOtherExpID
            // 
            this.SchCOtherExpID.Text = "Free Column";
            this.SchCOtherExpID.Width = 0;
            // 
            // SchOtherExpDesc
            // 
            this.SchOtherExpDesc.Text = "Recipient";
            this.SchOtherExpDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchOtherExpDesc.Width = 341;
            // 
            // SchCOtherExpElrevan
            // 
            this.SchCOtherExpElrevan.Text = "Payer Type";
            this.SchCOtherExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchCOtherExpElrevan.Width = 215;
            // 
            // cmdCryFwdSchEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCryFwdSchEdit.Appearance = appearance1;
            this.cmdCryFwdSchEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdCryFwdSchEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCryFwdSchEdit.Location = new System.Drawing.Point(417, 204);
            this.cmdCryFwdSchEdit.Name = "cmdCryFwdSchEdit";
            this.cmdCryFwdSchEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCryFwdSchEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCryFwdSchEdit.TabIndex = 446;
            this.cmdCryFwdSchEdit.Text = "Edit";
            this.cmdCryFwdSchEdit.Click += new System.EventHandler(this.cmdCryFwdSchEdit_Click);
            // 
            // cmdCryFwdSchDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCryFwdSchDelete.Appearance = appearance2;
            this.cmdCryFwdSchDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdCryFwdSchDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCryFwdSchDelete.Location = new System.Drawing.Point(498, 204);
            this.cmdCryFwdSchDelete.Name = "cmdCryFwdSchDelete";
            this.cmdCryFwdSchDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCryFwdSchDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCryFwdSchDelete.TabIndex = 447;
            this.cmdCryFwdSchDelete.Text = "Delete";
            this.cmdCryFwdSchDelete.Click += new System.EventHandler(this.cmdCryFwdSchDelete_Click);
            // 
            // cmdCryFwdSchAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCryFwdSchAdd.Appearance = appearance3;
            this.cmdCryFwdSchAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdCryFwdSchAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCryFwdSchAdd.Location = new System.Drawing.Point(336, 204);
            this.cmdCryFwdSchAdd.Name = "cmdCryFwdSchAdd";
            this.cmdCryFwdSchAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCryFwdSchAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCryFwdSchAdd.TabIndex = 445;
            this.cmdCryFwdSchAdd.Text = "Add";
            this.cmdCryFwdSchAdd.Click += new System.EventHandler(this.cmdCryFwdSchAdd_Click);
            // 
            // lblHPIPCrryFwdSchCdtHR
            // 
            this.lblHPIPCrryFwdSchCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHPIPCrryFwdSchCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHPIPCrryFwdSchCdtHR.Name = "lblHPIPCrryFwdSchCdtHR";
            this.lblHPIPCrryFwdSchCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHPIPCrryFwdSchCdtHR.TabIndex = 452;
            // 
            // OLTSTKSHPIPCryFwdShdSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHPIPCrryFwdSchCdtHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwElrevanPriYrCrdt);
            this.Controls.Add(this.lblLvwElrevanCryOvr);
            this.Controls.Add(this.lblCryFwdSchSummaryHr);
            this.Controls.Add(this.lvwCryFwdSchSummary);
            this.Controls.Add(this.cmdCryFwdSchEdit);
            this.Controls.Add(this.cmdCryFwdSchDelete);
            this.Controls.Add(this.cmdCryFwdSchAdd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPCryFwdShdSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwElrevanPriYrCrdt;
        private System.Windows.Forms.Label lblLvwElrevanCryOvr;
        private System.Windows.Forms.Label lblCryFwdSchSummaryHr;
        private System.Windows.Forms.ListView lvwCryFwdSchSummary;
        private System.Windows.Forms.ColumnHeader SchCOtherExpID;
        private System.Windows.Forms.ColumnHeader SchOtherExpDesc;
        private System.Windows.Forms.ColumnHeader SchCOtherExpElrevan;
        private Infragistics.Win.Misc.UltraButton cmdCryFwdSchEdit;
        private Infragistics.Win.Misc.UltraButton cmdCryFwdSchDelete;
        private Infragistics.Win.Misc.UltraButton cmdCryFwdSchAdd;
        private System.Windows.Forms.Label lblHPIPCrryFwdSchCdtHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
