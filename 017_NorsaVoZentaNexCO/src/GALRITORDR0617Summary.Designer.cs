namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITORDR0617Summary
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblEZCryfwd = new System.Windows.Forms.Label();
            this.lbcoamt = new System.Windows.Forms.Label();
            this.lblcogentr = new System.Windows.Forms.Label();
            this.lblconame = new System.Windows.Forms.Label();
            this.lvwCoCryfwd = new System.Windows.Forms.ListView();
            this.co_dr0617_cryfwdID = new System.Windows.Forms.ColumnHeader();
            this.VehicleIdNo = new System.Windows.Forms.ColumnHeader();
            this.VehicleModelNo = new System.Windows.Forms.ColumnHeader();
            this.VehiclePurDate = new System.Windows.Forms.ColumnHeader();
            this.cmdCodel = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoadd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.CO.GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 100000025;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 100000024;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblEZCryfwd
            // 
            this.lblEZCryfwd.BackColor = System.Drawing.Color.White;
            this.lblEZCryfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEZCryfwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEZCryfwd.Location = new System.Drawing.Point(5, 5);
            this.lblEZCryfwd.Name = "lblEZCryfwd";
            this.lblEZCryfwd.Size = new System.Drawing.Size(338, 15);
            this.lblEZCryfwd.TabIndex = 100000023;
            this.lblEZCryfwd.Text = "Innovative Motor Vehicle Credit Carryforward";
            // 
            // lbcoamt
            // 
            this.lbcoamt.BackColor = System.Drawing.Color.LightGray;
            this.lbcoamt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbcoamt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbcoamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcoamt.Location = new System.Drawing.Point(213, 40);
            this.lbcoamt.Name = "lbcoamt";
            this.lbcoamt.Size = new System.Drawing.Size(201, 22);
            this.lbcoamt.TabIndex = 100000022;
            this.lbcoamt.Text = "Vehicle Model No";
            this.lbcoamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcogentr
            // 
            this.lblcogentr.BackColor = System.Drawing.Color.LightGray;
            this.lblcogentr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblcogentr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblcogentr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcogentr.Location = new System.Drawing.Point(413, 40);
            this.lblcogentr.Name = "lblcogentr";
            this.lblcogentr.Size = new System.Drawing.Size(159, 22);
            this.lblcogentr.TabIndex = 100000021;
            this.lblcogentr.Text = "Vehicle Purchase Date";
            this.lblcogentr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblconame
            // 
            this.lblconame.BackColor = System.Drawing.Color.LightGray;
            this.lblconame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblconame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblconame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconame.Location = new System.Drawing.Point(12, 40);
            this.lblconame.Name = "lblconame";
            this.lblconame.Size = new System.Drawing.Size(202, 22);
            this.lblconame.TabIndex = 100000020;
            this.lblconame.Text = "Vehicle Identification No";
            this.lblconame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCoCryfwd
            // 
            this.lvwCoCryfwd.BackColor = System.Drawing.Color.White;
            this.lvwCoCryfwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCoCryfwd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.co_dr0617_cryfwdID,
            this.VehicleIdNo,
            this.VehicleModelNo,
            this.VehiclePurDate});
            this.lvwCoCryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCoCryfwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCoCryfwd.FullRowSelect = true;
            this.lvwCoCryfwd.GridLines = true;
            this.lvwCoCryfwd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCoCryfwd.Location = new System.Drawing.Point(12, 61);
            this.lvwCoCryfwd.MultiSelect = false;
            this.lvwCoCryfwd.Name = "lvwCoCryfwd";
            this.lvwCoCryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCoCryfwd.Size = new System.Drawing.Size(560, 154);
            this.lvwCoCryfwd.TabIndex = 100000016;
            this.lvwCoCryfwd.UseCompatibleStateImageBehavior = false;
            this.lvwCoCryfwd.View = System.Windows.Forms.View.Details;
            // 
            // co_dr0617_cryfwdID
            // 
            this.co_dr0617_cryfwdID.Text = "co_1366_cryfwdID";
            this.co_dr0617_cryfwdID.Width = 0;
            // 
            // VehicleIdNo
            // 
            this.VehicleIdNo.Text = "Vehicle Identification No";
            this.VehicleIdNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehicleIdNo.Width = 200;
            // 
            // VehicleModelNo
            // 
            this.VehicleModelNo.Text = "Vehicle Model No";
            this.VehicleModelNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehicleModelNo.Width = 200;
            // 
            // VehiclePurDate
            // 
            this.VehiclePurDate.Text = "Vehicle Purchase Date";
            this.VehiclePurDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VehiclePurDate.Width = 160;
            // 
            // cmdCodel
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCodel.Appearance = appearance2;
            this.cmdCodel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCodel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCodel.Location = new System.Drawing.Point(497, 223);
            this.cmdCodel.Name = "cmdCodel";
            this.cmdCodel.Size = new System.Drawing.Size(75, 23);
            this.cmdCodel.TabIndex = 2;
            this.cmdCodel.Text = "Delete";
            this.cmdCodel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCoEdit.Appearance = appearance3;
            this.cmdCoEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoEdit.Location = new System.Drawing.Point(413, 223);
            this.cmdCoEdit.Name = "cmdCoEdit";
            this.cmdCoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCoEdit.TabIndex = 1;
            this.cmdCoEdit.Text = "Edit";
            this.cmdCoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoadd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCoadd.Appearance = appearance4;
            this.cmdCoadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoadd.Location = new System.Drawing.Point(329, 223);
            this.cmdCoadd.Name = "cmdCoadd";
            this.cmdCoadd.Size = new System.Drawing.Size(75, 23);
            this.cmdCoadd.TabIndex = 0;
            this.cmdCoadd.Text = "Add";
            this.cmdCoadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(389, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(117, 16);
            this.label23.TabIndex = 100000026;
            // 
            // GALRITORDR0617Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblEZCryfwd);
            this.Controls.Add(this.lbcoamt);
            this.Controls.Add(this.lblcogentr);
            this.Controls.Add(this.lblconame);
            this.Controls.Add(this.lvwCoCryfwd);
            this.Controls.Add(this.cmdCodel);
            this.Controls.Add(this.cmdCoEdit);
            this.Controls.Add(this.cmdCoadd);
            this.Name = "GALRITORDR0617Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblEZCryfwd;
        private System.Windows.Forms.Label lbcoamt;
        private System.Windows.Forms.Label lblcogentr;
        private System.Windows.Forms.Label lblconame;
        private System.Windows.Forms.ListView lvwCoCryfwd;
        private System.Windows.Forms.ColumnHeader co_dr0617_cryfwdID;
        private System.Windows.Forms.ColumnHeader VehicleIdNo;
        private System.Windows.Forms.ColumnHeader VehicleModelNo;
        private System.Windows.Forms.ColumnHeader VehiclePurDate;
        private Infragistics.Win.Misc.UltraButton cmdCoadd;
        private Infragistics.Win.Misc.UltraButton cmdCodel;
        private Infragistics.Win.Misc.UltraButton cmdCoEdit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label23;

    }
}
