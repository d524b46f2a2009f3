namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOSchedulePBefore98Summary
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
            this.PayerName = new System.Windows.Forms.ColumnHeader();
            this.SchedulePPart2ID = new System.Windows.Forms.ColumnHeader();
            this.TaxablePension = new System.Windows.Forms.ColumnHeader();
            this.DateOfRetire = new System.Windows.Forms.ColumnHeader();
            this.cmdPayerDeleteBefore98 = new Infragistics.Win.Misc.UltraButton();
            this.cmdPayerEditBefore98 = new Infragistics.Win.Misc.UltraButton();
            this.cmdPayerAddBefore98 = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchedulePBefore98Summary = new System.Windows.Forms.ListView();
            this.TaxablePensionSp = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLvwKyTaxablePensionSp = new System.Windows.Forms.Label();
            this.lblLvwKyPart2DayofRetirement = new System.Windows.Forms.Label();
            this.lblLvwKyPart2Payername = new System.Windows.Forms.Label();
            this.lblSchedulePSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // PayerName
            // 
            this.PayerName.Text = "Payer Name";
            this.PayerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PayerName.Width = 150;
            // 
            // SchedulePPart2ID
            // 
            this.SchedulePPart2ID.Text = "Free Column";
            this.SchedulePPart2ID.Width = 0;
            // 
            // TaxablePension
            // 
            this.TaxablePension.Text = "Taxable Pension";
            this.TaxablePension.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxablePension.Width = 116;
            // 
            // DateOfRetire
            // 
            this.DateOfRetire.Text = "Date Of Retirement";
            this.DateOfRetire.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DateOfRetire.Width = 180;
            // 
            // cmdPayerDeleteBefore98
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPayerDeleteBefore98.Appearance = appearance1;
            this.cmdPayerDeleteBefore98.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerDeleteBefore98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerDeleteBefore98.Location = new System.Drawing.Point(497, 246);
            this.cmdPayerDeleteBefore98.Name = "cmdPayerDeleteBefore98";
            this.cmdPayerDeleteBefore98.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerDeleteBefore98.TabIndex = 3;
            this.cmdPayerDeleteBefore98.Text = "Delete";
            this.cmdPayerDeleteBefore98.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPayerEditBefore98
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPayerEditBefore98.Appearance = appearance2;
            this.cmdPayerEditBefore98.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerEditBefore98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerEditBefore98.Location = new System.Drawing.Point(414, 246);
            this.cmdPayerEditBefore98.Name = "cmdPayerEditBefore98";
            this.cmdPayerEditBefore98.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerEditBefore98.TabIndex = 2;
            this.cmdPayerEditBefore98.Text = "Edit";
            this.cmdPayerEditBefore98.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPayerAddBefore98
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdPayerAddBefore98.Appearance = appearance3;
            this.cmdPayerAddBefore98.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerAddBefore98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerAddBefore98.Location = new System.Drawing.Point(331, 246);
            this.cmdPayerAddBefore98.Name = "cmdPayerAddBefore98";
            this.cmdPayerAddBefore98.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerAddBefore98.TabIndex = 1;
            this.cmdPayerAddBefore98.Text = "Add";
            this.cmdPayerAddBefore98.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSchedulePBefore98Summary
            // 
            this.lvwSchedulePBefore98Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchedulePBefore98Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchedulePBefore98Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchedulePPart2ID,
            this.PayerName,
            this.DateOfRetire,
            this.TaxablePension,
            this.TaxablePensionSp});
            this.lvwSchedulePBefore98Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchedulePBefore98Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchedulePBefore98Summary.FullRowSelect = true;
            this.lvwSchedulePBefore98Summary.GridLines = true;
            this.lvwSchedulePBefore98Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchedulePBefore98Summary.Location = new System.Drawing.Point(12, 84);
            this.lvwSchedulePBefore98Summary.MultiSelect = false;
            this.lvwSchedulePBefore98Summary.Name = "lvwSchedulePBefore98Summary";
            this.lvwSchedulePBefore98Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchedulePBefore98Summary.Size = new System.Drawing.Size(560, 154);
            this.lvwSchedulePBefore98Summary.TabIndex = 0;
            this.lvwSchedulePBefore98Summary.TabStop = false;
            this.lvwSchedulePBefore98Summary.Tag = "FAQKYSCHPLN1a";
            this.lvwSchedulePBefore98Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchedulePBefore98Summary.View = System.Windows.Forms.View.Details;
            // 
            // TaxablePensionSp
            // 
            this.TaxablePensionSp.Text = "TaxablePension";
            this.TaxablePensionSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxablePensionSp.Width = 110;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 460;
            // 
            // lblLvwKyTaxablePensionSp
            // 
            this.lblLvwKyTaxablePensionSp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyTaxablePensionSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyTaxablePensionSp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyTaxablePensionSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKyTaxablePensionSp.Location = new System.Drawing.Point(344, 33);
            this.lblLvwKyTaxablePensionSp.Name = "lblLvwKyTaxablePensionSp";
            this.lblLvwKyTaxablePensionSp.Size = new System.Drawing.Size(115, 51);
            this.lblLvwKyTaxablePensionSp.TabIndex = 463;
            this.lblLvwKyTaxablePensionSp.Text = "Retirement Income for Primary ($)";
            this.lblLvwKyTaxablePensionSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKyPart2DayofRetirement
            // 
            this.lblLvwKyPart2DayofRetirement.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyPart2DayofRetirement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyPart2DayofRetirement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyPart2DayofRetirement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKyPart2DayofRetirement.Location = new System.Drawing.Point(164, 33);
            this.lblLvwKyPart2DayofRetirement.Name = "lblLvwKyPart2DayofRetirement";
            this.lblLvwKyPart2DayofRetirement.Size = new System.Drawing.Size(180, 51);
            this.lblLvwKyPart2DayofRetirement.TabIndex = 462;
            this.lblLvwKyPart2DayofRetirement.Text = "Date Of Retirement\r\n(MM/DD/YYYY)";
            this.lblLvwKyPart2DayofRetirement.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKyPart2Payername
            // 
            this.lblLvwKyPart2Payername.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyPart2Payername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyPart2Payername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyPart2Payername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKyPart2Payername.Location = new System.Drawing.Point(12, 33);
            this.lblLvwKyPart2Payername.Name = "lblLvwKyPart2Payername";
            this.lblLvwKyPart2Payername.Size = new System.Drawing.Size(153, 51);
            this.lblLvwKyPart2Payername.TabIndex = 461;
            this.lblLvwKyPart2Payername.Text = "Payer Name";
            this.lblLvwKyPart2Payername.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchedulePSummary
            // 
            this.lblSchedulePSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchedulePSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchedulePSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchedulePSummary.Name = "lblSchedulePSummary";
            this.lblSchedulePSummary.Size = new System.Drawing.Size(510, 14);
            this.lblSchedulePSummary.TabIndex = 459;
            this.lblSchedulePSummary.Text = "Schedule P - Part I - Exempt Retirement Income (Before January 1, 1998)";
            this.lblSchedulePSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(459, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 51);
            this.label1.TabIndex = 490;
            this.label1.Text = "Retirement Income for Spouse ($)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MELRIRIOSchedulePBefore98Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdPayerDeleteBefore98);
            this.Controls.Add(this.cmdPayerEditBefore98);
            this.Controls.Add(this.cmdPayerAddBefore98);
            this.Controls.Add(this.lvwSchedulePBefore98Summary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblLvwKyTaxablePensionSp);
            this.Controls.Add(this.lblLvwKyPart2DayofRetirement);
            this.Controls.Add(this.lblLvwKyPart2Payername);
            this.Controls.Add(this.lblSchedulePSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOSchedulePBefore98Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ColumnHeader PayerName;
        private System.Windows.Forms.ColumnHeader SchedulePPart2ID;
        private System.Windows.Forms.ColumnHeader TaxablePension;
        private System.Windows.Forms.ColumnHeader DateOfRetire;
        private Infragistics.Win.Misc.UltraButton cmdPayerDeleteBefore98;
        private Infragistics.Win.Misc.UltraButton cmdPayerEditBefore98;
        private Infragistics.Win.Misc.UltraButton cmdPayerAddBefore98;
        private System.Windows.Forms.ListView lvwSchedulePBefore98Summary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLvwKyTaxablePensionSp;
        private System.Windows.Forms.Label lblLvwKyPart2DayofRetirement;
        private System.Windows.Forms.Label lblLvwKyPart2Payername;
        private System.Windows.Forms.Label lblSchedulePSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader TaxablePensionSp;
        private System.Windows.Forms.Label label1;
    }
}
