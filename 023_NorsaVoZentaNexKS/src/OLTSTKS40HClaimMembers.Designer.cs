namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Summary description for OLTSTKS40HClaimMembers.
    /// </summary>
    public partial class OLTSTKS40HClaimMembers 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ColumnHeader CrdtFwsPriYr;
        private System.Windows.Forms.ColumnHeader NumberofSRS;
        private Infragistics.Win.Misc.UltraButton  cmdK40HMembersDelete;
        private Infragistics.Win.Misc.UltraButton  cmdK40HMembersEdit;
        private Infragistics.Win.Misc.UltraButton  cmdK40HMembersAdd;
        private System.Windows.Forms.Label lblLvwK40HMembersName;
        private System.Windows.Forms.Label lblK40HMembersRelation;
        private System.Windows.Forms.Label lblAdoptionCreditHR;
        private System.Windows.Forms.Label lblAdoptionCreditInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader AdoptionCrdtID;
        private System.Windows.Forms.ListView lvwK40HClaimMemSummary;
         

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.CrdtFwsPriYr = new System.Windows.Forms.ColumnHeader();
            this.NumberofSRS = new System.Windows.Forms.ColumnHeader();
            this.cmdK40HMembersDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HMembersEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HMembersAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwK40HMembersName = new System.Windows.Forms.Label();
            this.lblK40HMembersRelation = new System.Windows.Forms.Label();
            this.lblAdoptionCreditHR = new System.Windows.Forms.Label();
            this.lblAdoptionCreditInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.AdoptionCrdtID = new System.Windows.Forms.ColumnHeader();
            this.lvwK40HClaimMemSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // CrdtFwsPriYr
            // 
            this.CrdtFwsPriYr.Text = "Wages";
            this.CrdtFwsPriYr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CrdtFwsPriYr.Width = 330;
            // 
            // NumberofSRS
            // 
            this.NumberofSRS.Text = "WithHeld";
            this.NumberofSRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumberofSRS.Width = 238;
            // 
            // cmdK40HMembersDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersDelete.Appearance = appearance1;
            this.cmdK40HMembersDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK40HMembersDelete.Name = "cmdK40HMembersDelete";
            this.cmdK40HMembersDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersDelete.TabIndex = 273;
            this.cmdK40HMembersDelete.Text = "Delete";
            // 
            // cmdK40HMembersEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersEdit.Appearance = appearance2;
            this.cmdK40HMembersEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK40HMembersEdit.Name = "cmdK40HMembersEdit";
            this.cmdK40HMembersEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersEdit.TabIndex = 272;
            this.cmdK40HMembersEdit.Text = "Edit";
            // 
            // cmdK40HMembersAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersAdd.Appearance = appearance3;
            this.cmdK40HMembersAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK40HMembersAdd.Name = "cmdK40HMembersAdd";
            this.cmdK40HMembersAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersAdd.TabIndex = 271;
            this.cmdK40HMembersAdd.Text = "Add";
            // 
            // lblLvwK40HMembersName
            // 
            this.lblLvwK40HMembersName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwK40HMembersName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwK40HMembersName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwK40HMembersName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwK40HMembersName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwK40HMembersName.Name = "lblLvwK40HMembersName";
            this.lblLvwK40HMembersName.Size = new System.Drawing.Size(240, 22);
            this.lblLvwK40HMembersName.TabIndex = 278;
            this.lblLvwK40HMembersName.Text = "Name";
            this.lblLvwK40HMembersName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblK40HMembersRelation
            // 
            this.lblK40HMembersRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblK40HMembersRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblK40HMembersRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblK40HMembersRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK40HMembersRelation.Location = new System.Drawing.Point(254, 40);
            this.lblK40HMembersRelation.Name = "lblK40HMembersRelation";
            this.lblK40HMembersRelation.Size = new System.Drawing.Size(330, 22);
            this.lblK40HMembersRelation.TabIndex = 277;
            this.lblK40HMembersRelation.Text = "Relation";
            this.lblK40HMembersRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 276;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(261, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 275;
            this.lblAdoptionCreditInfoHead.Text = "K-40H Household members Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 274;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // AdoptionCrdtID
            // 
            this.AdoptionCrdtID.Width = 0;
            // 
            // lvwK40HClaimMemSummary
            // 
            this.lvwK40HClaimMemSummary.BackColor = System.Drawing.Color.White;
            this.lvwK40HClaimMemSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK40HClaimMemSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdoptionCrdtID,
            this.NumberofSRS,
            this.CrdtFwsPriYr});
            this.lvwK40HClaimMemSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK40HClaimMemSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwK40HClaimMemSummary.FullRowSelect = true;
            this.lvwK40HClaimMemSummary.GridLines = true;
            this.lvwK40HClaimMemSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK40HClaimMemSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK40HClaimMemSummary.MultiSelect = false;
            this.lvwK40HClaimMemSummary.Name = "lvwK40HClaimMemSummary";
            this.lvwK40HClaimMemSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK40HClaimMemSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK40HClaimMemSummary.TabIndex = 270;
            this.lvwK40HClaimMemSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK40HClaimMemSummary.View = System.Windows.Forms.View.Details;
            // 
            // OLTSTKS40HClaimMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdK40HMembersDelete);
            this.Controls.Add(this.cmdK40HMembersEdit);
            this.Controls.Add(this.cmdK40HMembersAdd);
            this.Controls.Add(this.lblLvwK40HMembersName);
            this.Controls.Add(this.lblK40HMembersRelation);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwK40HClaimMemSummary);
            this.Name = "OLTSTKS40HClaimMembers";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
