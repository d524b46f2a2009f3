namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOSchDS_Rind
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
            this.cmdkyptewhDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdkyptewhEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdkyptewhAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblKyWithheld = new System.Windows.Forms.Label();
            this.lblLvwName = new System.Windows.Forms.Label();
            this.lblLvwFein = new System.Windows.Forms.Label();
            this.lvwKyschDSR = new System.Windows.Forms.ListView();
            this.Schdsrid = new System.Windows.Forms.ColumnHeader();
            this.Whosedsr = new System.Windows.Forms.ColumnHeader();
            this.Taxcredit = new System.Windows.Forms.ColumnHeader();
            this.Costcap = new System.Windows.Forms.ColumnHeader();
            this.creditclaim = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAddtionHeading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdkyptewhDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdkyptewhDelete.Appearance = appearance1;
            this.cmdkyptewhDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyptewhDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyptewhDelete.Location = new System.Drawing.Point(497, 216);
            this.cmdkyptewhDelete.Name = "cmdkyptewhDelete";
            this.cmdkyptewhDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdkyptewhDelete.TabIndex = 542;
            this.cmdkyptewhDelete.Text = "Delete";
            this.cmdkyptewhDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdkyptewhEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdkyptewhEdit.Appearance = appearance2;
            this.cmdkyptewhEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyptewhEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyptewhEdit.Location = new System.Drawing.Point(414, 216);
            this.cmdkyptewhEdit.Name = "cmdkyptewhEdit";
            this.cmdkyptewhEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdkyptewhEdit.TabIndex = 541;
            this.cmdkyptewhEdit.Text = "Edit";
            this.cmdkyptewhEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdkyptewhAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdkyptewhAdd.Appearance = appearance3;
            this.cmdkyptewhAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdkyptewhAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdkyptewhAdd.Location = new System.Drawing.Point(331, 216);
            this.cmdkyptewhAdd.Name = "cmdkyptewhAdd";
            this.cmdkyptewhAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdkyptewhAdd.TabIndex = 540;
            this.cmdkyptewhAdd.Text = "Add";
            this.cmdkyptewhAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKyWithheld
            // 
            this.lblKyWithheld.BackColor = System.Drawing.Color.LightGray;
            this.lblKyWithheld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyWithheld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWithheld.Location = new System.Drawing.Point(438, 33);
            this.lblKyWithheld.Name = "lblKyWithheld";
            this.lblKyWithheld.Size = new System.Drawing.Size(134, 22);
            this.lblKyWithheld.TabIndex = 548;
            this.lblKyWithheld.Text = "Credit claimed($)";
            this.lblKyWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwName
            // 
            this.lblLvwName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwName.Location = new System.Drawing.Point(138, 33);
            this.lblLvwName.Name = "lblLvwName";
            this.lblLvwName.Size = new System.Drawing.Size(154, 22);
            this.lblLvwName.TabIndex = 547;
            this.lblLvwName.Text = "Tax credit($)";
            this.lblLvwName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwFein
            // 
            this.lblLvwFein.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFein.Location = new System.Drawing.Point(12, 33);
            this.lblLvwFein.Name = "lblLvwFein";
            this.lblLvwFein.Size = new System.Drawing.Size(126, 22);
            this.lblLvwFein.TabIndex = 546;
            this.lblLvwFein.Text = "Whose DS-R";
            this.lblLvwFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwKyschDSR
            // 
            this.lvwKyschDSR.BackColor = System.Drawing.Color.White;
            this.lvwKyschDSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyschDSR.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Schdsrid,
            this.Whosedsr,
            this.Taxcredit,
            this.Costcap,
            this.creditclaim});
            this.lvwKyschDSR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyschDSR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyschDSR.FullRowSelect = true;
            this.lvwKyschDSR.GridLines = true;
            this.lvwKyschDSR.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyschDSR.Location = new System.Drawing.Point(12, 54);
            this.lvwKyschDSR.MultiSelect = false;
            this.lvwKyschDSR.Name = "lvwKyschDSR";
            this.lvwKyschDSR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyschDSR.Size = new System.Drawing.Size(560, 154);
            this.lvwKyschDSR.TabIndex = 539;
            this.lvwKyschDSR.TabStop = false;
            this.lvwKyschDSR.Tag = "FAQKYSCHEDS-RDE";
            this.lvwKyschDSR.UseCompatibleStateImageBehavior = false;
            this.lvwKyschDSR.View = System.Windows.Forms.View.Details;
            // 
            // Schdsrid
            // 
            this.Schdsrid.Text = "CoOtherRefundPart2ID";
            this.Schdsrid.Width = 0;
            // 
            // Whosedsr
            // 
            this.Whosedsr.Text = "Name";
            this.Whosedsr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Whosedsr.Width = 125;
            // 
            // Taxcredit
            // 
            this.Taxcredit.Text = "Taxcredit";
            this.Taxcredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Taxcredit.Width = 153;
            // 
            // Costcap
            // 
            this.Costcap.Text = "Costcap";
            this.Costcap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Costcap.Width = 147;
            // 
            // creditclaim
            // 
            this.creditclaim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.creditclaim.Width = 133;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 543;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAddtionHeading
            // 
            this.lblAddtionHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddtionHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddtionHeading.Location = new System.Drawing.Point(5, 5);
            this.lblAddtionHeading.Name = "lblAddtionHeading";
            this.lblAddtionHeading.Size = new System.Drawing.Size(569, 14);
            this.lblAddtionHeading.TabIndex = 544;
            this.lblAddtionHeading.Text = "KY Schedule DSR -Distilled Spirits Tax Credit Recapture";
            this.lblAddtionHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(292, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 22);
            this.label1.TabIndex = 549;
            this.label1.Text = "Cost capital($)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 550;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 551;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOSchDS_Rind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdkyptewhDelete);
            this.Controls.Add(this.cmdkyptewhEdit);
            this.Controls.Add(this.cmdkyptewhAdd);
            this.Controls.Add(this.lblKyWithheld);
            this.Controls.Add(this.lblLvwName);
            this.Controls.Add(this.lblLvwFein);
            this.Controls.Add(this.lvwKyschDSR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAddtionHeading);
            this.Name = "MELRIRIOSchDS_Rind";
            this.Size = new System.Drawing.Size(601, 456);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdkyptewhDelete;
        private Infragistics.Win.Misc.UltraButton cmdkyptewhEdit;
        private Infragistics.Win.Misc.UltraButton cmdkyptewhAdd;
        private System.Windows.Forms.Label lblKyWithheld;
        private System.Windows.Forms.Label lblLvwName;
        private System.Windows.Forms.Label lblLvwFein;
        private System.Windows.Forms.ListView lvwKyschDSR;
        private System.Windows.Forms.ColumnHeader Schdsrid;
        private System.Windows.Forms.ColumnHeader Whosedsr;
        private System.Windows.Forms.ColumnHeader Taxcredit;
        private System.Windows.Forms.ColumnHeader Costcap;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAddtionHeading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader creditclaim;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
