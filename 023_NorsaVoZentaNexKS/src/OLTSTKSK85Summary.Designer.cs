namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK85Summary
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
            this.cmdK85CrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdK85CrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK85CrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFedAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.K85CrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.K85Ein = new System.Windows.Forms.ColumnHeader();
            this.K85Name = new System.Windows.Forms.ColumnHeader();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.lvwK85CrdtSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdK85CrdtDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdK85CrdtDelete.Appearance = appearance1;
            this.cmdK85CrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK85CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK85CrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK85CrdtDelete.Name = "cmdK85CrdtDelete";
            this.cmdK85CrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK85CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK85CrdtDelete.TabIndex = 503;
            this.cmdK85CrdtDelete.Text = "Delete";
            this.cmdK85CrdtDelete.Click += new System.EventHandler(this.cmdK85CrdtDelete_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 509;
            // 
            // cmdK85CrdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdK85CrdtEdit.Appearance = appearance3;
            this.cmdK85CrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK85CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK85CrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK85CrdtEdit.Name = "cmdK85CrdtEdit";
            this.cmdK85CrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK85CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK85CrdtEdit.TabIndex = 502;
            this.cmdK85CrdtEdit.Text = "Edit";
            this.cmdK85CrdtEdit.Click += new System.EventHandler(this.cmdK85CrdtEdit_Click);
            // 
            // cmdK85CrdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdK85CrdtAdd.Appearance = appearance4;
            this.cmdK85CrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK85CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK85CrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK85CrdtAdd.Name = "cmdK85CrdtAdd";
            this.cmdK85CrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK85CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK85CrdtAdd.TabIndex = 501;
            this.cmdK85CrdtAdd.Text = "Add";
            this.cmdK85CrdtAdd.Click += new System.EventHandler(this.cmdK85CrdtAdd_Click);
            // 
            // lblLvwFedAdoptionCrdt
            // 
            this.lblLvwFedAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFedAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFedAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFedAdoptionCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFedAdoptionCrdt.Location = new System.Drawing.Point(15, 40);
            this.lblLvwFedAdoptionCrdt.Name = "lblLvwFedAdoptionCrdt";
            this.lblLvwFedAdoptionCrdt.Size = new System.Drawing.Size(238, 22);
            this.lblLvwFedAdoptionCrdt.TabIndex = 508;
            this.lblLvwFedAdoptionCrdt.Text = "Name of Partnership";
            this.lblLvwFedAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCarryFwdCrdtNextYear
            // 
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(251, 40);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(333, 22);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 507;
            this.lblLvwCarryFwdCrdtNextYear.Text = "EIN";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // K85CrdtID
            // 
            this.K85CrdtID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 504;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 506;
            // 
            // K85Ein
            // 
            this.K85Ein.Text = "Wages";
            this.K85Ein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K85Ein.Width = 330;
            // 
            // K85Name
            // 
            this.K85Name.Text = "WithHeld";
            this.K85Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K85Name.Width = 238;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(451, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 505;
            this.lblAdoptionCreditInfoHead.Text = "University Deferred Maintenance Credit Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwK85CrdtSummary
            // 
            this.lvwK85CrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwK85CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK85CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.K85CrdtID,
            this.K85Name,
            this.K85Ein});
            this.lvwK85CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK85CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwK85CrdtSummary.FullRowSelect = true;
            this.lvwK85CrdtSummary.GridLines = true;
            this.lvwK85CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK85CrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK85CrdtSummary.MultiSelect = false;
            this.lvwK85CrdtSummary.Name = "lvwK85CrdtSummary";
            this.lvwK85CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK85CrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK85CrdtSummary.TabIndex = 500;
            this.lvwK85CrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK85CrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTKSK85Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK85CrdtDelete);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdK85CrdtEdit);
            this.Controls.Add(this.cmdK85CrdtAdd);
            this.Controls.Add(this.lblLvwFedAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.lvwK85CrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK85Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdK85CrdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdK85CrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdK85CrdtAdd;
        private System.Windows.Forms.Label lblLvwFedAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ColumnHeader K85CrdtID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.ColumnHeader K85Ein;
        private System.Windows.Forms.ColumnHeader K85Name;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ListView lvwK85CrdtSummary;
    }
}
