namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC27Summary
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblTC27Sno = new System.Windows.Forms.Label();
            this.cmdTC27Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC27Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC27Preamount = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCTC27SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC27Delete = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.SCTC27ID = new System.Windows.Forms.ColumnHeader();
            this.lvwSCTC27Summary = new System.Windows.Forms.ListView();
            this.SCTC27Sno = new System.Windows.Forms.ColumnHeader();
            this.SCTC27Preamount = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblTC27Sno
            // 
            this.lblTC27Sno.BackColor = System.Drawing.Color.LightGray;
            this.lblTC27Sno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC27Sno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC27Sno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC27Sno.Location = new System.Drawing.Point(15, 53);
            this.lblTC27Sno.Name = "lblTC27Sno";
            this.lblTC27Sno.Size = new System.Drawing.Size(283, 22);
            this.lblTC27Sno.TabIndex = 262;
            this.lblTC27Sno.Text = "S.No";
            this.lblTC27Sno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdTC27Edit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC27Edit.Appearance = appearance1;
            this.cmdTC27Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC27Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC27Edit.Location = new System.Drawing.Point(413, 280);
            this.cmdTC27Edit.Name = "cmdTC27Edit";
            this.cmdTC27Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdTC27Edit.TabIndex = 257;
            this.cmdTC27Edit.Text = "Edit";
            this.cmdTC27Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdTC27Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC27Add.Appearance = appearance2;
            this.cmdTC27Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC27Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC27Add.Location = new System.Drawing.Point(330, 280);
            this.cmdTC27Add.Name = "cmdTC27Add";
            this.cmdTC27Add.Size = new System.Drawing.Size(75, 23);
            this.cmdTC27Add.TabIndex = 256;
            this.cmdTC27Add.Text = "Add";
            this.cmdTC27Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC27Preamount
            // 
            this.lblTC27Preamount.BackColor = System.Drawing.Color.LightGray;
            this.lblTC27Preamount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC27Preamount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC27Preamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC27Preamount.Location = new System.Drawing.Point(295, 53);
            this.lblTC27Preamount.Name = "lblTC27Preamount";
            this.lblTC27Preamount.Size = new System.Drawing.Size(280, 22);
            this.lblTC27Preamount.TabIndex = 259;
            this.lblTC27Preamount.Text = "Premium Amount";
            this.lblTC27Preamount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 260;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCTC27SummaryHead
            // 
            this.lblSCTC27SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC27SummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC27SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC27SummaryHead.Name = "lblSCTC27SummaryHead";
            this.lblSCTC27SummaryHead.Size = new System.Drawing.Size(553, 14);
            this.lblSCTC27SummaryHead.TabIndex = 254;
            this.lblSCTC27SummaryHead.Text = "SCH-TC27 Health Insurance Pool Credit";
            this.lblSCTC27SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC27Delete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC27Delete.Appearance = appearance4;
            this.cmdTC27Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC27Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC27Delete.Location = new System.Drawing.Point(497, 280);
            this.cmdTC27Delete.Name = "cmdTC27Delete";
            this.cmdTC27Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdTC27Delete.TabIndex = 258;
            this.cmdTC27Delete.Text = "Delete";
            this.cmdTC27Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 261;
            // 
            // SCTC27ID
            // 
            this.SCTC27ID.Width = 0;
            // 
            // lvwSCTC27Summary
            // 
            this.lvwSCTC27Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC27Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC27Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC27ID,
            this.SCTC27Sno,
            this.SCTC27Preamount});
            this.lvwSCTC27Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC27Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSCTC27Summary.FullRowSelect = true;
            this.lvwSCTC27Summary.GridLines = true;
            this.lvwSCTC27Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC27Summary.Location = new System.Drawing.Point(15, 74);
            this.lvwSCTC27Summary.MultiSelect = false;
            this.lvwSCTC27Summary.Name = "lvwSCTC27Summary";
            this.lvwSCTC27Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC27Summary.Size = new System.Drawing.Size(560, 194);
            this.lvwSCTC27Summary.TabIndex = 255;
            this.lvwSCTC27Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC27Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC27Sno
            // 
            this.SCTC27Sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC27Sno.Width = 280;
            // 
            // SCTC27Preamount
            // 
            this.SCTC27Preamount.Text = "Recipient";
            this.SCTC27Preamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC27Preamount.Width = 280;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(547, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 549;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCTC27Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTC27Sno);
            this.Controls.Add(this.cmdTC27Edit);
            this.Controls.Add(this.cmdTC27Add);
            this.Controls.Add(this.lblTC27Preamount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCTC27SummaryHead);
            this.Controls.Add(this.cmdTC27Delete);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lvwSCTC27Summary);
            this.Name = "OLTSTSCTC27Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblTC27Sno;
        private Infragistics.Win.Misc.UltraButton cmdTC27Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC27Add;
        private System.Windows.Forms.Label lblTC27Preamount;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCTC27SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC27Delete;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.ColumnHeader SCTC27ID;
        private System.Windows.Forms.ListView lvwSCTC27Summary;
        private System.Windows.Forms.ColumnHeader SCTC27Sno;
        private System.Windows.Forms.ColumnHeader SCTC27Preamount;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
