using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSK84Summary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdK84CrdtDelete;
        private System.Windows.Forms.ColumnHeader K84Ein;
        private System.Windows.Forms.ColumnHeader K84Name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private System.Windows.Forms.ColumnHeader K84CrdtID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdK84CrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdK84CrdtAdd;
        private System.Windows.Forms.Label lblLvwFedAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ListView lvwK84CrdtSummary;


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
            Infragistics.Win.Appearance appBtnK84CrdtDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appJALVOTIXSaveandContinue = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appK84CrdtEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appK84CrdtAdd = new Infragistics.Win.Appearance();
            this.cmdK84CrdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.K84Ein = new System.Windows.Forms.ColumnHeader();
            this.K84Name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.K84CrdtID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdK84CrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK84CrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFedAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwK84CrdtSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdK84CrdtDelete
            // 
            appBtnK84CrdtDelete.AlphaLevel = ((short)(193));
            appBtnK84CrdtDelete.BackColor = System.Drawing.Color.Gainsboro;
            appBtnK84CrdtDelete.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appBtnK84CrdtDelete.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appBtnK84CrdtDelete.ForeColor = System.Drawing.Color.Black;
            this.cmdK84CrdtDelete.Appearance = appBtnK84CrdtDelete;
            this.cmdK84CrdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK84CrdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK84CrdtDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK84CrdtDelete.Name = "cmdK84CrdtDelete";
            this.cmdK84CrdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK84CrdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK84CrdtDelete.TabIndex = 493;
            this.cmdK84CrdtDelete.Text = "Delete";
            this.cmdK84CrdtDelete.Click += new System.EventHandler(this.cmdK84CrdtDelete_Click);
            // 
            // K84Ein
            // 
            this.K84Ein.Text = "Wages";
            this.K84Ein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K84Ein.Width = 330;
            // 
            // K84Name
            // 
            this.K84Name.Text = "WithHeld";
            this.K84Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.K84Name.Width = 238;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appJALVOTIXSaveandContinue.AlphaLevel = ((short)(193));
            appJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Gainsboro;
            appJALVOTIXSaveandContinue.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appJALVOTIXSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appJALVOTIXSaveandContinue.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appJALVOTIXSaveandContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appJALVOTIXSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 494;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 496;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(451, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 495;
            this.lblAdoptionCreditInfoHead.Text = "Technical And Community Deferred Maintenance Credit Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // K84CrdtID
            // 
            this.K84CrdtID.Width = 0;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 499;
            // 
            // cmdK84CrdtEdit
            // 
            appK84CrdtEdit.AlphaLevel = ((short)(193));
            appK84CrdtEdit.BackColor = System.Drawing.Color.Gainsboro;
            appK84CrdtEdit.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appK84CrdtEdit.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appK84CrdtEdit.ForeColor = System.Drawing.Color.Black;
            this.cmdK84CrdtEdit.Appearance = appK84CrdtEdit;
            this.cmdK84CrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK84CrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK84CrdtEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK84CrdtEdit.Name = "cmdK84CrdtEdit";
            this.cmdK84CrdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK84CrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK84CrdtEdit.TabIndex = 492;
            this.cmdK84CrdtEdit.Text = "Edit";
            this.cmdK84CrdtEdit.Click += new System.EventHandler(this.cmdK84CrdtEdit_Click);
            // 
            // cmdK84CrdtAdd
            // 
            appK84CrdtAdd.AlphaLevel = ((short)(193));
            appK84CrdtAdd.BackColor = System.Drawing.Color.Gainsboro;
            appK84CrdtAdd.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appK84CrdtAdd.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appK84CrdtAdd.ForeColor = System.Drawing.Color.Black;
            this.cmdK84CrdtAdd.Appearance = appK84CrdtAdd;
            this.cmdK84CrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK84CrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK84CrdtAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK84CrdtAdd.Name = "cmdK84CrdtAdd";
            this.cmdK84CrdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK84CrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK84CrdtAdd.TabIndex = 491;
            this.cmdK84CrdtAdd.Text = "Add";
            this.cmdK84CrdtAdd.Click += new System.EventHandler(this.cmdK84CrdtAdd_Click);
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
            this.lblLvwFedAdoptionCrdt.TabIndex = 498;
            this.lblLvwFedAdoptionCrdt.Text = "Contribution Amount";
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
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 497;
            this.lblLvwCarryFwdCrdtNextYear.Text = "Percentage";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwK84CrdtSummary
            // 
            this.lvwK84CrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwK84CrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK84CrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.K84CrdtID,
            this.K84Name,
            this.K84Ein});
            this.lvwK84CrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK84CrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwK84CrdtSummary.FullRowSelect = true;
            this.lvwK84CrdtSummary.GridLines = true;
            this.lvwK84CrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK84CrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK84CrdtSummary.MultiSelect = false;
            this.lvwK84CrdtSummary.Name = "lvwK84CrdtSummary";
            this.lvwK84CrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK84CrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK84CrdtSummary.TabIndex = 490;
            this.lvwK84CrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK84CrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTKSK84Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK84CrdtDelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdK84CrdtEdit);
            this.Controls.Add(this.cmdK84CrdtAdd);
            this.Controls.Add(this.lblLvwFedAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.lvwK84CrdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSK84Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
