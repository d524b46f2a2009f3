namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK68Summary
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
            this.cmdK68CrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.K85Ein = new System.Windows.Forms.ColumnHeader();
            this.K85Name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.K85CrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdK68CrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK68CrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFedAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwK68CrdtSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // cmdK68CrdtDelete
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdK68CrdtDelete.Appearance = appearance1;
            this.cmdK68CrdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdK68CrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK68CrdtDelete.Name = "cmdK68CrdtDelete";
            this.cmdK68CrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK68CrdtDelete.TabIndex = 513;
            this.cmdK68CrdtDelete.Text = "Delete";
            this.cmdK68CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK68CrdtDelete.Click += new System.EventHandler(this.cmdK68CrdtDelete_Click);
            // lblAdoptionCreditHR
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 516;
            // K85Ein
            this.K85Ein.Text = "Wages";
            this.K85Ein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K85Ein.Width = 330;
            // K85Name
            this.K85Name.Text = "WithHeld";
            this.K85Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K85Name.Width = 238;
            // cmdJALVOTIXSaveandContinue
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 514;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // lblAdoptionCreditInfoHead
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(451, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 515;
            this.lblAdoptionCreditInfoHead.Text = "Individual Development Account Credit";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // K85CrdtID
            this.K85CrdtID.Width = 0;
            // cmdHelp
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 519;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // cmdK68CrdtEdit
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdK68CrdtEdit.Appearance = appearance4;
            this.cmdK68CrdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdK68CrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK68CrdtEdit.Name = "cmdK68CrdtEdit";
            this.cmdK68CrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK68CrdtEdit.TabIndex = 512;
            this.cmdK68CrdtEdit.Text = "Edit";
            this.cmdK68CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK68CrdtEdit.Click += new System.EventHandler(this.cmdK68CrdtEdit_Click);
            // cmdK68CrdtAdd
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdK68CrdtAdd.Appearance = appearance5;
            this.cmdK68CrdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdK68CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdK68CrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK68CrdtAdd.Name = "cmdK68CrdtAdd";
            this.cmdK68CrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK68CrdtAdd.TabIndex = 511;
            this.cmdK68CrdtAdd.Text = "Add";
            this.cmdK68CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK68CrdtAdd.Click += new System.EventHandler(this.cmdK68CrdtAdd_Click);
            // lblLvwFedAdoptionCrdt
            this.lblLvwFedAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFedAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFedAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFedAdoptionCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwFedAdoptionCrdt.Location = new System.Drawing.Point(15, 40);
            this.lblLvwFedAdoptionCrdt.Name = "lblLvwFedAdoptionCrdt";
            this.lblLvwFedAdoptionCrdt.Size = new System.Drawing.Size(238, 22);
            this.lblLvwFedAdoptionCrdt.TabIndex = 518;
            this.lblLvwFedAdoptionCrdt.Text = "Name of Partnership";
            this.lblLvwFedAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblLvwCarryFwdCrdtNextYear
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(251, 40);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(333, 22);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 517;
            this.lblLvwCarryFwdCrdtNextYear.Text = " EIN";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lvwK68CrdtSummary
            this.lvwK68CrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwK68CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK68CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.K85CrdtID,
            this.K85Name,
            this.K85Ein});
            this.lvwK68CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwK68CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwK68CrdtSummary.FullRowSelect = true;
            this.lvwK68CrdtSummary.GridLines = true;
            this.lvwK68CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK68CrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK68CrdtSummary.MultiSelect = false;
            this.lvwK68CrdtSummary.Name = "lvwK68CrdtSummary";
            this.lvwK68CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK68CrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK68CrdtSummary.TabIndex = 510;
            this.lvwK68CrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK68CrdtSummary.View = System.Windows.Forms.View.Details;
            // OLTSTKSK68Summary
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK68CrdtDelete);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdK68CrdtEdit);
            this.Controls.Add(this.cmdK68CrdtAdd);
            this.Controls.Add(this.lblLvwFedAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.lvwK68CrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK68Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdK68CrdtDelete;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.ColumnHeader K85Ein;
        private System.Windows.Forms.ColumnHeader K85Name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ColumnHeader K85CrdtID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdK68CrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdK68CrdtAdd;
        private System.Windows.Forms.Label lblLvwFedAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ListView lvwK68CrdtSummary;
    }
}
