namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORFormDESummary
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdDEEdit = new Infragistics.Win.Misc.UltraButton();
            this.MTTETCcolumnheader1 = new System.Windows.Forms.Label();
            this.lvwDESummary = new System.Windows.Forms.ListView();
            this.MTTETCID = new System.Windows.Forms.ColumnHeader();
            this.MTTETCProfession = new System.Windows.Forms.ColumnHeader();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lbAltFuelCdtHR = new System.Windows.Forms.Label();
            this.lblTETCCdtHead = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 296;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDEEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdDEEdit.Appearance = appearance2;
            this.cmdDEEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDEEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDEEdit.Location = new System.Drawing.Point(495, 216);
            this.cmdDEEdit.Name = "cmdDEEdit";
            this.cmdDEEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDEEdit.TabIndex = 294;
            this.cmdDEEdit.Text = "Edit";
            this.cmdDEEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDEEdit.Click += new System.EventHandler(this.cmdDEEdit_Click);
            // 
            // MTTETCcolumnheader1
            // 
            this.MTTETCcolumnheader1.BackColor = System.Drawing.Color.LightGray;
            this.MTTETCcolumnheader1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MTTETCcolumnheader1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MTTETCcolumnheader1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTTETCcolumnheader1.Location = new System.Drawing.Point(10, 35);
            this.MTTETCcolumnheader1.Name = "MTTETCcolumnheader1";
            this.MTTETCcolumnheader1.Size = new System.Drawing.Size(560, 22);
            this.MTTETCcolumnheader1.TabIndex = 299;
            this.MTTETCcolumnheader1.Text = "BUSINESS NAME";
            this.MTTETCcolumnheader1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwDESummary
            // 
            this.lvwDESummary.BackColor = System.Drawing.Color.White;
            this.lvwDESummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDESummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MTTETCID,
            this.MTTETCProfession});
            this.lvwDESummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDESummary.FullRowSelect = true;
            this.lvwDESummary.GridLines = true;
            this.lvwDESummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDESummary.Location = new System.Drawing.Point(10, 56);
            this.lvwDESummary.MultiSelect = false;
            this.lvwDESummary.Name = "lvwDESummary";
            this.lvwDESummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDESummary.Size = new System.Drawing.Size(560, 154);
            this.lvwDESummary.TabIndex = 292;
            this.lvwDESummary.UseCompatibleStateImageBehavior = false;
            this.lvwDESummary.View = System.Windows.Forms.View.Details;
            // 
            // MTTETCID
            // 
            this.MTTETCID.Width = 0;
            // 
            // MTTETCProfession
            // 
            this.MTTETCProfession.Text = "Employee Trade Profession";
            this.MTTETCProfession.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MTTETCProfession.Width = 560;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 301;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbAltFuelCdtHR
            // 
            this.lbAltFuelCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbAltFuelCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lbAltFuelCdtHR.Name = "lbAltFuelCdtHR";
            this.lbAltFuelCdtHR.Size = new System.Drawing.Size(575, 1);
            this.lbAltFuelCdtHR.TabIndex = 298;
            // 
            // lblTETCCdtHead
            // 
            this.lblTETCCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTETCCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTETCCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblTETCCdtHead.Name = "lblTETCCdtHead";
            this.lblTETCCdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblTETCCdtHead.TabIndex = 297;
            this.lblTETCCdtHead.Text = "Montana Profit Or Loss From A Disregarded Entity Owned By A Nonresident";
            this.lblTETCCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 244);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(562, 20);
            this.lblWarning.TabIndex = 1822;
            this.lblWarning.Text = "** Indicates entries are incomplete";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORFormDESummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdDEEdit);
            this.Controls.Add(this.MTTETCcolumnheader1);
            this.Controls.Add(this.lvwDESummary);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lbAltFuelCdtHR);
            this.Controls.Add(this.lblTETCCdtHead);
            this.Name = "WELVEDORFormDESummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdDEEdit;
        private System.Windows.Forms.Label MTTETCcolumnheader1;
        private System.Windows.Forms.ListView lvwDESummary;
        private System.Windows.Forms.ColumnHeader MTTETCID;
        private System.Windows.Forms.ColumnHeader MTTETCProfession;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lbAltFuelCdtHR;
        private System.Windows.Forms.Label lblTETCCdtHead;
        private System.Windows.Forms.Label lblWarning;

        #endregion
    }
}
