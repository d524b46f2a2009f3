namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA56Summ
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA56Summ));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdForm49ESummDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm49ESummEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm49ESummAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAssetDesc = new System.Windows.Forms.Label();
            this.lblLvwAssetNo = new System.Windows.Forms.Label();
            this.lvwForm49E = new System.Windows.Forms.ListView();
            this.IDFrm56ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ID56SNo = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ID56AbsYear = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 89;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(5, 5);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(535, 14);
            this.lblIdCr.TabIndex = 88;
            this.lblIdCr.Text = "Net Operating Loss Schedule/Net Operating Loss Application(ID Form 56/Form 56A)";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdForm49ESummDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdForm49ESummDelete.Appearance = appearance1;
            this.cmdForm49ESummDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummDelete.Location = new System.Drawing.Point(504, 291);
            this.cmdForm49ESummDelete.Name = "cmdForm49ESummDelete";
            this.cmdForm49ESummDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdForm49ESummDelete.TabIndex = 4;
            this.cmdForm49ESummDelete.Text = "Delete";
            this.cmdForm49ESummDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm49ESummEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdForm49ESummEdit.Appearance = appearance2;
            this.cmdForm49ESummEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummEdit.Location = new System.Drawing.Point(420, 291);
            this.cmdForm49ESummEdit.Name = "cmdForm49ESummEdit";
            this.cmdForm49ESummEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdForm49ESummEdit.TabIndex = 3;
            this.cmdForm49ESummEdit.Text = "Edit";
            this.cmdForm49ESummEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm49ESummAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdForm49ESummAdd.Appearance = appearance3;
            this.cmdForm49ESummAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummAdd.Location = new System.Drawing.Point(337, 291);
            this.cmdForm49ESummAdd.Name = "cmdForm49ESummAdd";
            this.cmdForm49ESummAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdForm49ESummAdd.TabIndex = 2;
            this.cmdForm49ESummAdd.Text = "Add";
            this.cmdForm49ESummAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAssetDesc
            // 
            this.lblLvwAssetDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetDesc.Location = new System.Drawing.Point(179, 41);
            this.lblLvwAssetDesc.Name = "lblLvwAssetDesc";
            this.lblLvwAssetDesc.Size = new System.Drawing.Size(400, 22);
            this.lblLvwAssetDesc.TabIndex = 397;
            this.lblLvwAssetDesc.Text = "Loss or Absorption Year";
            this.lblLvwAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAssetNo
            // 
            this.lblLvwAssetNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetNo.Location = new System.Drawing.Point(12, 41);
            this.lblLvwAssetNo.Name = "lblLvwAssetNo";
            this.lblLvwAssetNo.Size = new System.Drawing.Size(168, 22);
            this.lblLvwAssetNo.TabIndex = 396;
            this.lblLvwAssetNo.Text = "S.No";
            this.lblLvwAssetNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwForm49E
            // 
            this.lvwForm49E.BackColor = System.Drawing.Color.White;
            this.lvwForm49E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwForm49E.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.IDFrm56ID,
            this.ID56SNo,
            this.ID56AbsYear});
            this.lvwForm49E.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwForm49E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwForm49E.FullRowSelect = true;
            this.lvwForm49E.GridLines = true;
            this.lvwForm49E.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwForm49E.Location = new System.Drawing.Point(12, 63);
            this.lvwForm49E.MultiSelect = false;
            this.lvwForm49E.Name = "lvwForm49E";
            this.lvwForm49E.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwForm49E.Size = new System.Drawing.Size(567, 210);
            this.lvwForm49E.TabIndex = 1;
            this.lvwForm49E.UseCompatibleStateImageBehavior = false;
            this.lvwForm49E.View = System.Windows.Forms.View.Details;
            // 
            // IDFrm56ID
            // 
            this.IDFrm56ID.Tag = "";
            this.IDFrm56ID.Text = "ID";
            this.IDFrm56ID.Width = 0;
            // 
            // ID56SNo
            // 
            this.ID56SNo.Text = "";
            this.ID56SNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ID56SNo.Width = 168;
            // 
            // ID56AbsYear
            // 
            this.ID56AbsYear.Text = "";
            this.ID56AbsYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ID56AbsYear.Width = 400;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZA56Summ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdForm49ESummDelete);
            this.Controls.Add(this.cmdForm49ESummEdit);
            this.Controls.Add(this.cmdForm49ESummAdd);
            this.Controls.Add(this.lblLvwAssetDesc);
            this.Controls.Add(this.lblLvwAssetNo);
            this.Controls.Add(this.lvwForm49E);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA56Summ";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummDelete;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummEdit;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummAdd;
        private System.Windows.Forms.Label lblLvwAssetDesc;
        private System.Windows.Forms.Label lblLvwAssetNo;
        private System.Windows.Forms.ListView lvwForm49E;
        private System.Windows.Forms.ColumnHeader IDFrm56ID;
        private System.Windows.Forms.ColumnHeader ID56SNo;
        private System.Windows.Forms.ColumnHeader ID56AbsYear;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
