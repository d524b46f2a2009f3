namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOOtherStateCredit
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
            this.lblKyOthStDelInd = new System.Windows.Forms.Label();
            this.lblLvwKYIncReported = new System.Windows.Forms.Label();
            this.lblLvwKYTaxPaidToOthState = new System.Windows.Forms.Label();
            this.lblEducationSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.lvwPersonOthStateCreditSummary = new System.Windows.Forms.ListView();
            this.ar_oth_st_del_ind = new System.Windows.Forms.ColumnHeader();
            this.personID = new System.Windows.Forms.ColumnHeader();
            this.otherstate = new System.Windows.Forms.ColumnHeader();
            this.OSCAGI = new System.Windows.Forms.ColumnHeader();
            this.taxdue = new System.Windows.Forms.ColumnHeader();
            this.cmdOSCAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdOSCEdit = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblKyOthStDelInd
            // 
            this.lblKyOthStDelInd.BackColor = System.Drawing.Color.LightGray;
            this.lblKyOthStDelInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyOthStDelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyOthStDelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOthStDelInd.Location = new System.Drawing.Point(15, 63);
            this.lblKyOthStDelInd.Name = "lblKyOthStDelInd";
            this.lblKyOthStDelInd.Size = new System.Drawing.Size(31, 30);
            this.lblKyOthStDelInd.TabIndex = 4;
            this.lblKyOthStDelInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYIncReported
            // 
            this.lblLvwKYIncReported.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYIncReported.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYIncReported.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYIncReported.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYIncReported.Location = new System.Drawing.Point(45, 63);
            this.lblLvwKYIncReported.Name = "lblLvwKYIncReported";
            this.lblLvwKYIncReported.Size = new System.Drawing.Size(122, 30);
            this.lblLvwKYIncReported.TabIndex = 5;
            this.lblLvwKYIncReported.Text = "State ";
            this.lblLvwKYIncReported.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKYTaxPaidToOthState
            // 
            this.lblLvwKYTaxPaidToOthState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKYTaxPaidToOthState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKYTaxPaidToOthState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKYTaxPaidToOthState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwKYTaxPaidToOthState.Location = new System.Drawing.Point(337, 63);
            this.lblLvwKYTaxPaidToOthState.Name = "lblLvwKYTaxPaidToOthState";
            this.lblLvwKYTaxPaidToOthState.Size = new System.Drawing.Size(203, 30);
            this.lblLvwKYTaxPaidToOthState.TabIndex = 7;
            this.lblLvwKYTaxPaidToOthState.Text = "Other State Tax Due";
            this.lblLvwKYTaxPaidToOthState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEducationSummary
            // 
            this.lblEducationSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEducationSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEducationSummary.Location = new System.Drawing.Point(5, 5);
            this.lblEducationSummary.Name = "lblEducationSummary";
            this.lblEducationSummary.Size = new System.Drawing.Size(550, 15);
            this.lblEducationSummary.TabIndex = 0;
            this.lblEducationSummary.Text = "Arkansas State Credit For Tax Paid to Other State";
            this.lblEducationSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 2;
            // 
            // lvwPersonOthStateCreditSummary
            // 
            this.lvwPersonOthStateCreditSummary.BackColor = System.Drawing.Color.White;
            this.lvwPersonOthStateCreditSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPersonOthStateCreditSummary.CheckBoxes = true;
            this.lvwPersonOthStateCreditSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ar_oth_st_del_ind,
            this.personID,
            this.otherstate,
            this.OSCAGI,
            this.taxdue});
            this.lvwPersonOthStateCreditSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPersonOthStateCreditSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPersonOthStateCreditSummary.FullRowSelect = true;
            this.lvwPersonOthStateCreditSummary.GridLines = true;
            this.lvwPersonOthStateCreditSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPersonOthStateCreditSummary.Location = new System.Drawing.Point(15, 92);
            this.lvwPersonOthStateCreditSummary.MultiSelect = false;
            this.lvwPersonOthStateCreditSummary.Name = "lvwPersonOthStateCreditSummary";
            this.lvwPersonOthStateCreditSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPersonOthStateCreditSummary.Size = new System.Drawing.Size(525, 82);
            this.lvwPersonOthStateCreditSummary.TabIndex = 8;
            this.lvwPersonOthStateCreditSummary.Tag = "FAQARFRMTCLN2";
            this.lvwPersonOthStateCreditSummary.UseCompatibleStateImageBehavior = false;
            this.lvwPersonOthStateCreditSummary.View = System.Windows.Forms.View.Details;
            // 
            // ar_oth_st_del_ind
            // 
            this.ar_oth_st_del_ind.Text = "";
            this.ar_oth_st_del_ind.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ar_oth_st_del_ind.Width = 30;
            // 
            // personID
            // 
            this.personID.Text = "Free Column";
            this.personID.Width = 0;
            // 
            // otherstate
            // 
            this.otherstate.Text = "otherstate";
            this.otherstate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.otherstate.Width = 120;
            // 
            // OSCAGI
            // 
            this.OSCAGI.Text = "OSCAGI";
            this.OSCAGI.Width = 170;
            // 
            // taxdue
            // 
            this.taxdue.Text = "taxdue";
            this.taxdue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.taxdue.Width = 200;
            // 
            // cmdOSCAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdOSCAdd.Appearance = appearance2;
            this.cmdOSCAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOSCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOSCAdd.Location = new System.Drawing.Point(380, 182);
            this.cmdOSCAdd.Name = "cmdOSCAdd";
            this.cmdOSCAdd.Size = new System.Drawing.Size(75, 25);
            this.cmdOSCAdd.TabIndex = 9;
            this.cmdOSCAdd.Text = "Add";
            this.cmdOSCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOSCEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.cmdOSCEdit.Appearance = appearance3;
            this.cmdOSCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOSCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOSCEdit.Location = new System.Drawing.Point(465, 182);
            this.cmdOSCEdit.Name = "cmdOSCEdit";
            this.cmdOSCEdit.Size = new System.Drawing.Size(75, 25);
            this.cmdOSCEdit.TabIndex = 10;
            this.cmdOSCEdit.Text = "Edit";
            this.cmdOSCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(166, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(172, 30);
            this.label1.TabIndex = 6;
            this.label1.Text = "AGI Reported to Other State";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "Check If you want to Include the following state(s) to AR Calculation";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(411, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 12;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOOtherStateCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOSCEdit);
            this.Controls.Add(this.cmdOSCAdd);
            this.Controls.Add(this.lvwPersonOthStateCreditSummary);
            this.Controls.Add(this.lblKyOthStDelInd);
            this.Controls.Add(this.lblLvwKYIncReported);
            this.Controls.Add(this.lblLvwKYTaxPaidToOthState);
            this.Controls.Add(this.lblEducationSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Name = "WELBEZOOtherStateCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblKyOthStDelInd;
        private System.Windows.Forms.Label lblLvwKYIncReported;
        private System.Windows.Forms.Label lblLvwKYTaxPaidToOthState;
        private System.Windows.Forms.Label lblEducationSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListView lvwPersonOthStateCreditSummary;
        private System.Windows.Forms.ColumnHeader ar_oth_st_del_ind;
        private System.Windows.Forms.ColumnHeader personID;
        private System.Windows.Forms.ColumnHeader otherstate;
        private System.Windows.Forms.ColumnHeader taxdue;
        private Infragistics.Win.Misc.UltraButton cmdOSCAdd;
        private Infragistics.Win.Misc.UltraButton cmdOSCEdit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader OSCAGI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
    }
}
