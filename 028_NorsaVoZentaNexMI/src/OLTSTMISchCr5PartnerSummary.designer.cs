namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMISchCr5PartnerSummary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            global::Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance4 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            this.lblMiSchcr5HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new global::Infragistics.Win.Misc.UltraButton();
            this.cmdPartEdit = new global::Infragistics.Win.Misc.UltraButton();
            this.cmdPartAdd = new global::Infragistics.Win.Misc.UltraButton();
            this.cmdPartdDelete = new global::Infragistics.Win.Misc.UltraButton();
            this.lblLvwPartSsn = new System.Windows.Forms.Label();
            this.lvwPartnerSumm = new System.Windows.Forms.ListView();
            this.Mi1040cr5partnerinfoID = new System.Windows.Forms.ColumnHeader();
            this.Partnername = new System.Windows.Forms.ColumnHeader();
            this.Partnerssn = new System.Windows.Forms.ColumnHeader();
            this.lblLvwPartName = new System.Windows.Forms.Label();
            this.lblSchCr5SummaryHD = new System.Windows.Forms.Label();
            this.cmdHelp = new global::Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMiSchcr5HR
            // 
            this.lblMiSchcr5HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMiSchcr5HR.Location = new System.Drawing.Point(7, 25);
            this.lblMiSchcr5HR.Name = "lblMiSchcr5HR";
            this.lblMiSchcr5HR.Size = new System.Drawing.Size(575, 1);
            this.lblMiSchcr5HR.TabIndex = 388;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = global::Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPartEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = global::Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPartEdit.Appearance = appearance3;
            this.cmdPartEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPartEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPartEdit.Location = new System.Drawing.Point(415, 219);
            this.cmdPartEdit.Name = "cmdPartEdit";
            this.cmdPartEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPartEdit.TabIndex = 1;
            this.cmdPartEdit.Text = "Edit";
            this.cmdPartEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPartAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = global::Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPartAdd.Appearance = appearance4;
            this.cmdPartAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPartAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPartAdd.Location = new System.Drawing.Point(335, 219);
            this.cmdPartAdd.Name = "cmdPartAdd";
            this.cmdPartAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPartAdd.TabIndex = 0;
            this.cmdPartAdd.Text = "Add";
            this.cmdPartAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPartdDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = global::Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPartdDelete.Appearance = appearance5;
            this.cmdPartdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPartdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPartdDelete.Location = new System.Drawing.Point(495, 219);
            this.cmdPartdDelete.Name = "cmdPartdDelete";
            this.cmdPartdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPartdDelete.TabIndex = 2;
            this.cmdPartdDelete.Text = "Delete";
            this.cmdPartdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwPartSsn
            // 
            this.lblLvwPartSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartSsn.Location = new System.Drawing.Point(322, 35);
            this.lblLvwPartSsn.Name = "lblLvwPartSsn";
            this.lblLvwPartSsn.Size = new System.Drawing.Size(248, 22);
            this.lblLvwPartSsn.TabIndex = 392;
            this.lblLvwPartSsn.Text = "Partner\'s SSN";
            this.lblLvwPartSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPartnerSumm
            // 
            this.lvwPartnerSumm.BackColor = System.Drawing.Color.White;
            this.lvwPartnerSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPartnerSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Mi1040cr5partnerinfoID,
            this.Partnername,
            this.Partnerssn});
            this.lvwPartnerSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPartnerSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPartnerSumm.FullRowSelect = true;
            this.lvwPartnerSumm.GridLines = true;
            this.lvwPartnerSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPartnerSumm.Location = new System.Drawing.Point(10, 57);
            this.lvwPartnerSumm.MultiSelect = false;
            this.lvwPartnerSumm.Name = "lvwPartnerSumm";
            this.lvwPartnerSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPartnerSumm.Size = new System.Drawing.Size(560, 154);
            this.lvwPartnerSumm.TabIndex = 390;
            this.lvwPartnerSumm.TabStop = false;
            this.lvwPartnerSumm.UseCompatibleStateImageBehavior = false;
            this.lvwPartnerSumm.View = System.Windows.Forms.View.Details;
            // 
            // Mi1040cr5partnerinfoID
            // 
            this.Mi1040cr5partnerinfoID.Text = "Free Column";
            this.Mi1040cr5partnerinfoID.Width = 0;
            // 
            // Partnername
            // 
            this.Partnername.Text = "Partnername";
            this.Partnername.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Partnername.Width = 310;
            // 
            // Partnerssn
            // 
            this.Partnerssn.Text = "Partnerssn";
            this.Partnerssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Partnerssn.Width = 250;
            // 
            // lblLvwPartName
            // 
            this.lblLvwPartName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPartName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPartName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPartName.Location = new System.Drawing.Point(10, 35);
            this.lblLvwPartName.Name = "lblLvwPartName";
            this.lblLvwPartName.Size = new System.Drawing.Size(312, 22);
            this.lblLvwPartName.TabIndex = 391;
            this.lblLvwPartName.Text = "Partner\'s Name ";
            this.lblLvwPartName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCr5SummaryHD
            // 
            this.lblSchCr5SummaryHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCr5SummaryHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCr5SummaryHD.Location = new System.Drawing.Point(5, 5);
            this.lblSchCr5SummaryHD.Name = "lblSchCr5SummaryHD";
            this.lblSchCr5SummaryHD.Size = new System.Drawing.Size(545, 15);
            this.lblSchCr5SummaryHD.TabIndex = 393;
            this.lblSchCr5SummaryHD.Text = "MI-1040 Credits - Schedule of Taxes and Allocation to Each Agreement\r\n";
            this.lblSchCr5SummaryHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 553;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 561;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMISchCr5PartnerSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSchCr5SummaryHD);
            this.Controls.Add(this.lblLvwPartSsn);
            this.Controls.Add(this.lvwPartnerSumm);
            this.Controls.Add(this.lblLvwPartName);
            this.Controls.Add(this.lblMiSchcr5HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdPartEdit);
            this.Controls.Add(this.cmdPartAdd);
            this.Controls.Add(this.cmdPartdDelete);
            this.Name = "OLTSTMISchCr5PartnerSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMiSchcr5HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdPartEdit;
        private Infragistics.Win.Misc.UltraButton cmdPartAdd;
        private Infragistics.Win.Misc.UltraButton cmdPartdDelete;
        private System.Windows.Forms.Label lblLvwPartSsn;
        private System.Windows.Forms.ListView lvwPartnerSumm;
        private System.Windows.Forms.ColumnHeader Mi1040cr5partnerinfoID;
        private System.Windows.Forms.ColumnHeader Partnername;
        private System.Windows.Forms.ColumnHeader Partnerssn;
        private System.Windows.Forms.Label lblLvwPartName;
        private System.Windows.Forms.Label lblSchCr5SummaryHD;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
    }
}
