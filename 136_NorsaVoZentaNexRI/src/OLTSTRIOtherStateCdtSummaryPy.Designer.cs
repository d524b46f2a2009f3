namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIOtherStateCdtSummaryPy
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSELVIRIA12Part4Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.lblLvwInvestmentcredit = new System.Windows.Forms.Label();
            this.Income = new System.Windows.Forms.ColumnHeader();
            this.lblLvwAddbackcdt = new System.Windows.Forms.Label();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.cmdRIOthCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdRIOthCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.TaxDue = new System.Windows.Forms.ColumnHeader();
            this.cmdRIOthCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.RIOthStCdtID = new System.Windows.Forms.ColumnHeader();
            this.lvwRIOthStCdtSummary = new System.Windows.Forms.ListView();
            this.AGI = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblschedule4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 189;
            // 
            // lblSELVIRIA12Part4Summary
            // 
            this.lblSELVIRIA12Part4Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSELVIRIA12Part4Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSELVIRIA12Part4Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSELVIRIA12Part4Summary.Name = "lblSELVIRIA12Part4Summary";
            this.lblSELVIRIA12Part4Summary.Size = new System.Drawing.Size(595, 14);
            this.lblSELVIRIA12Part4Summary.TabIndex = 188;
            this.lblSELVIRIA12Part4Summary.Text = "Rhode Island - Other State tax Credit";
            this.lblSELVIRIA12Part4Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 186;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // StateName
            // 
            this.StateName.Text = "State";
            this.StateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateName.Width = 145;
            // 
            // lblLvwInvestmentcredit
            // 
            this.lblLvwInvestmentcredit.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwInvestmentcredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwInvestmentcredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwInvestmentcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwInvestmentcredit.Location = new System.Drawing.Point(161, 56);
            this.lblLvwInvestmentcredit.Name = "lblLvwInvestmentcredit";
            this.lblLvwInvestmentcredit.Size = new System.Drawing.Size(141, 22);
            this.lblLvwInvestmentcredit.TabIndex = 190;
            this.lblLvwInvestmentcredit.Text = "Other State Income";
            this.lblLvwInvestmentcredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Income
            // 
            this.Income.Text = "Income";
            this.Income.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Income.Width = 140;
            // 
            // lblLvwAddbackcdt
            // 
            this.lblLvwAddbackcdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAddbackcdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAddbackcdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAddbackcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAddbackcdt.Location = new System.Drawing.Point(296, 56);
            this.lblLvwAddbackcdt.Name = "lblLvwAddbackcdt";
            this.lblLvwAddbackcdt.Size = new System.Drawing.Size(148, 22);
            this.lblLvwAddbackcdt.TabIndex = 191;
            this.lblLvwAddbackcdt.Text = "Tax Due";
            this.lblLvwAddbackcdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(15, 56);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(148, 22);
            this.lblLvwDescription.TabIndex = 192;
            this.lblLvwDescription.Text = "State ";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdRIOthCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRIOthCdtDelete.Appearance = appearance2;
            this.cmdRIOthCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIOthCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIOthCdtDelete.Location = new System.Drawing.Point(507, 292);
            this.cmdRIOthCdtDelete.Name = "cmdRIOthCdtDelete";
            this.cmdRIOthCdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdRIOthCdtDelete.TabIndex = 185;
            this.cmdRIOthCdtDelete.Text = "Delete";
            this.cmdRIOthCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRIOthCdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRIOthCdtEdit.Appearance = appearance3;
            this.cmdRIOthCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIOthCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIOthCdtEdit.Location = new System.Drawing.Point(426, 292);
            this.cmdRIOthCdtEdit.Name = "cmdRIOthCdtEdit";
            this.cmdRIOthCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdRIOthCdtEdit.TabIndex = 184;
            this.cmdRIOthCdtEdit.Text = "Edit";
            this.cmdRIOthCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TaxDue
            // 
            this.TaxDue.Text = "Tax Due";
            this.TaxDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TaxDue.Width = 140;
            // 
            // cmdRIOthCdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdRIOthCdtAdd.Appearance = appearance4;
            this.cmdRIOthCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdRIOthCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdRIOthCdtAdd.Location = new System.Drawing.Point(345, 292);
            this.cmdRIOthCdtAdd.Name = "cmdRIOthCdtAdd";
            this.cmdRIOthCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdRIOthCdtAdd.TabIndex = 183;
            this.cmdRIOthCdtAdd.Text = "Add";
            this.cmdRIOthCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RIOthStCdtID
            // 
            this.RIOthStCdtID.Text = "RIOthStCdtID";
            this.RIOthStCdtID.Width = 0;
            // 
            // lvwRIOthStCdtSummary
            // 
            this.lvwRIOthStCdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwRIOthStCdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwRIOthStCdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.RIOthStCdtID,
            this.StateName,
            this.Income,
            this.TaxDue,
            this.AGI});
            this.lvwRIOthStCdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwRIOthStCdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwRIOthStCdtSummary.FullRowSelect = true;
            this.lvwRIOthStCdtSummary.GridLines = true;
            this.lvwRIOthStCdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwRIOthStCdtSummary.Location = new System.Drawing.Point(15, 76);
            this.lvwRIOthStCdtSummary.MultiSelect = false;
            this.lvwRIOthStCdtSummary.Name = "lvwRIOthStCdtSummary";
            this.lvwRIOthStCdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwRIOthStCdtSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwRIOthStCdtSummary.TabIndex = 187;
            this.lvwRIOthStCdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwRIOthStCdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // AGI
            // 
            this.AGI.Text = "AGI";
            this.AGI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AGI.Width = 140;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(442, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 22);
            this.label1.TabIndex = 193;
            this.label1.Text = "Total AGI";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 719;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblschedule4
            // 
            this.lblschedule4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblschedule4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblschedule4.Location = new System.Drawing.Point(3, 26);
            this.lblschedule4.Name = "lblschedule4";
            this.lblschedule4.Size = new System.Drawing.Size(366, 22);
            this.lblschedule4.TabIndex = 720;
            this.lblschedule4.Text = "Schedule V-Part 2-Part year Resident Tax Calculation";
            this.lblschedule4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTRIOtherStateCdtSummaryPy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblschedule4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSELVIRIA12Part4Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwInvestmentcredit);
            this.Controls.Add(this.lblLvwAddbackcdt);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.cmdRIOthCdtDelete);
            this.Controls.Add(this.cmdRIOthCdtEdit);
            this.Controls.Add(this.cmdRIOthCdtAdd);
            this.Controls.Add(this.lvwRIOthStCdtSummary);
            this.Name = "OLTSTRIOtherStateCdtSummaryPy";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

    #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSELVIRIA12Part4Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader StateName;
        private System.Windows.Forms.Label lblLvwInvestmentcredit;
        private System.Windows.Forms.ColumnHeader Income;
        private System.Windows.Forms.Label lblLvwAddbackcdt;
        private System.Windows.Forms.Label lblLvwDescription;
        private Infragistics.Win.Misc.UltraButton cmdRIOthCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdRIOthCdtEdit;
        private System.Windows.Forms.ColumnHeader TaxDue;
        private Infragistics.Win.Misc.UltraButton cmdRIOthCdtAdd;
        private System.Windows.Forms.ColumnHeader RIOthStCdtID;
        private System.Windows.Forms.ListView lvwRIOthStCdtSummary;
        private System.Windows.Forms.ColumnHeader AGI;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblschedule4;
    }
}
