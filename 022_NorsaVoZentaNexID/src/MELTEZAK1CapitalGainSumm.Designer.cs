namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAK1CapitalGainSumm
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAK1CapitalGainSumm));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdDeleteProperty = new Infragistics.Win.Misc.UltraButton();
            this.cmdEditProperty = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddProperty = new Infragistics.Win.Misc.UltraButton();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblPropertyDescription = new System.Windows.Forms.Label();
            this.dgvPropertySumm = new System.Windows.Forms.ListView();
            this.id_k1_cg_deductionID = new System.Windows.Forms.ColumnHeader();
            this.Description = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 87;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdCr.Location = new System.Drawing.Point(5, 5);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(490, 17);
            this.lblIdCr.TabIndex = 86;
            this.lblIdCr.Text = "IDAHO CAPITAL GAIN (LOSS) SUMMARY";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDeleteProperty
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdDeleteProperty.Appearance = appearance1;
            this.cmdDeleteProperty.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDeleteProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteProperty.Location = new System.Drawing.Point(504, 293);
            this.cmdDeleteProperty.Name = "cmdDeleteProperty";
            this.cmdDeleteProperty.Size = new System.Drawing.Size(75, 23);
            this.cmdDeleteProperty.TabIndex = 4;
            this.cmdDeleteProperty.Text = "Delete";
            this.cmdDeleteProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEditProperty
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdEditProperty.Appearance = appearance2;
            this.cmdEditProperty.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEditProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditProperty.Location = new System.Drawing.Point(420, 293);
            this.cmdEditProperty.Name = "cmdEditProperty";
            this.cmdEditProperty.Size = new System.Drawing.Size(75, 23);
            this.cmdEditProperty.TabIndex = 3;
            this.cmdEditProperty.Text = "Edit";
            this.cmdEditProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAddProperty
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            this.cmdAddProperty.Appearance = appearance3;
            this.cmdAddProperty.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAddProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddProperty.Location = new System.Drawing.Point(337, 293);
            this.cmdAddProperty.Name = "cmdAddProperty";
            this.cmdAddProperty.Size = new System.Drawing.Size(75, 23);
            this.cmdAddProperty.TabIndex = 2;
            this.cmdAddProperty.Text = "Add";
            this.cmdAddProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(413, 43);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(166, 22);
            this.lblAmount.TabIndex = 391;
            this.lblAmount.Text = "Cost";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPropertyDescription
            // 
            this.lblPropertyDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblPropertyDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPropertyDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPropertyDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyDescription.Location = new System.Drawing.Point(12, 43);
            this.lblPropertyDescription.Name = "lblPropertyDescription";
            this.lblPropertyDescription.Size = new System.Drawing.Size(407, 22);
            this.lblPropertyDescription.TabIndex = 389;
            this.lblPropertyDescription.Text = "PROPERTY DESCRIPTION";
            this.lblPropertyDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPropertySumm
            // 
            this.dgvPropertySumm.BackColor = System.Drawing.Color.White;
            this.dgvPropertySumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvPropertySumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.id_k1_cg_deductionID,
            this.Description,
            this.Amount});
            this.dgvPropertySumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPropertySumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dgvPropertySumm.FullRowSelect = true;
            this.dgvPropertySumm.GridLines = true;
            this.dgvPropertySumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.dgvPropertySumm.Location = new System.Drawing.Point(12, 65);
            this.dgvPropertySumm.MultiSelect = false;
            this.dgvPropertySumm.Name = "dgvPropertySumm";
            this.dgvPropertySumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvPropertySumm.Size = new System.Drawing.Size(567, 210);
            this.dgvPropertySumm.TabIndex = 1;
            this.dgvPropertySumm.UseCompatibleStateImageBehavior = false;
            this.dgvPropertySumm.View = System.Windows.Forms.View.Details;
            // 
            // id_k1_cg_deductionID
            // 
            this.id_k1_cg_deductionID.Text = "id_k1_cg_deductionID";
            this.id_k1_cg_deductionID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.id_k1_cg_deductionID.Width = 1;
            // 
            // Description
            // 
            this.Description.Text = "Description";
            this.Description.Width = 400;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 165;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = ((Infragistics.Win.GradientStyle)(4));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 392);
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
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 944;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZAK1CapitalGainSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdDeleteProperty);
            this.Controls.Add(this.cmdEditProperty);
            this.Controls.Add(this.cmdAddProperty);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.lblPropertyDescription);
            this.Controls.Add(this.dgvPropertySumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZAK1CapitalGainSumm";
            this.Size = new System.Drawing.Size(601, 442);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.Misc.UltraButton cmdDeleteProperty;
        private Infragistics.Win.Misc.UltraButton cmdEditProperty;
        private Infragistics.Win.Misc.UltraButton cmdAddProperty;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblPropertyDescription;
        private System.Windows.Forms.ListView dgvPropertySumm;
        private System.Windows.Forms.ColumnHeader Description;
        private System.Windows.Forms.ColumnHeader Amount;
        private System.Windows.Forms.ColumnHeader id_k1_cg_deductionID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
