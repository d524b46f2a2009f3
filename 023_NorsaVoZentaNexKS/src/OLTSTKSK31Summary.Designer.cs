namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK31Summary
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdK31CrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.K85Ein = new System.Windows.Forms.ColumnHeader();
            this.K85Name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.K85CrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdK31CrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK31CrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFedAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwK31CrdtSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdK31CrdtDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdK31CrdtDelete.Appearance = appearance1;
            this.cmdK31CrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31CrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK31CrdtDelete.Name = "cmdK31CrdtDelete";
            this.cmdK31CrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK31CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31CrdtDelete.TabIndex = 513;
            this.cmdK31CrdtDelete.Text = "Delete";
            this.cmdK31CrdtDelete.Click += new System.EventHandler(this.cmdK31CrdtDelete_Click);
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 516;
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
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 514;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(451, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 515;
            this.lblAdoptionCreditInfoHead.Text = "Center For Entrepreneurship Credit";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // K85CrdtID
            // 
            this.K85CrdtID.Width = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 519;
            // 
            // cmdK31CrdtEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdK31CrdtEdit.Appearance = appearance13;
            this.cmdK31CrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31CrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK31CrdtEdit.Name = "cmdK31CrdtEdit";
            this.cmdK31CrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK31CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31CrdtEdit.TabIndex = 512;
            this.cmdK31CrdtEdit.Text = "Edit";
            this.cmdK31CrdtEdit.Click += new System.EventHandler(this.cmdK31CrdtEdit_Click);
            // 
            // cmdK31CrdtAdd
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdK31CrdtAdd.Appearance = appearance12;
            this.cmdK31CrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK31CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK31CrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK31CrdtAdd.Name = "cmdK31CrdtAdd";
            this.cmdK31CrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK31CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK31CrdtAdd.TabIndex = 511;
            this.cmdK31CrdtAdd.Text = "Add";
            this.cmdK31CrdtAdd.Click += new System.EventHandler(this.cmdK31CrdtAdd_Click);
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
            this.lblLvwFedAdoptionCrdt.TabIndex = 518;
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
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 517;
            this.lblLvwCarryFwdCrdtNextYear.Text = " EIN";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwK31CrdtSummary
            // 
            this.lvwK31CrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwK31CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK31CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.K85CrdtID,
            this.K85Name,
            this.K85Ein});
            this.lvwK31CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK31CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwK31CrdtSummary.FullRowSelect = true;
            this.lvwK31CrdtSummary.GridLines = true;
            this.lvwK31CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK31CrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK31CrdtSummary.MultiSelect = false;
            this.lvwK31CrdtSummary.Name = "lvwK31CrdtSummary";
            this.lvwK31CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK31CrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK31CrdtSummary.TabIndex = 510;
            this.lvwK31CrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK31CrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTKSK31Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK31CrdtDelete);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdK31CrdtEdit);
            this.Controls.Add(this.cmdK31CrdtAdd);
            this.Controls.Add(this.lblLvwFedAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.lvwK31CrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK31Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdK31CrdtDelete;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.ColumnHeader K85Ein;
        private System.Windows.Forms.ColumnHeader K85Name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ColumnHeader K85CrdtID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdK31CrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdK31CrdtAdd;
        private System.Windows.Forms.Label lblLvwFedAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ListView lvwK31CrdtSummary;
    }
}
