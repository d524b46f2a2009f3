namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityGRIRAWkst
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdIRAEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblGRExclIRA = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.MIGRIRAExclDist = new System.Windows.Forms.ColumnHeader();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGRFedIRA = new System.Windows.Forms.Label();
            this.MIGRIRATaxDist = new System.Windows.Forms.ColumnHeader();
            this.lblGRIRAPayerName = new System.Windows.Forms.Label();
            this.lvwIRAInfo = new System.Windows.Forms.ListView();
            this.MIGRIRAID = new System.Windows.Forms.ColumnHeader();
            this.MIGRIRAName = new System.Windows.Forms.ColumnHeader();
            this.cmdPenEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblGRExclPen = new System.Windows.Forms.Label();
            this.lblPeninfo = new System.Windows.Forms.Label();
            this.lblGRFedPen = new System.Windows.Forms.Label();
            this.lblGRPenPayerName = new System.Windows.Forms.Label();
            this.lvwPenInfo = new System.Windows.Forms.ListView();
            this.MIGRPENID = new System.Windows.Forms.ColumnHeader();
            this.MIGRPENName = new System.Windows.Forms.ColumnHeader();
            this.MIGRPENTaxDist = new System.Windows.Forms.ColumnHeader();
            this.MIGRPENExclDist = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // cmdIRAEdit
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdIRAEdit.Appearance = appearance18;
            this.cmdIRAEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdIRAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIRAEdit.Location = new System.Drawing.Point(406, 247);
            this.cmdIRAEdit.Name = "cmdIRAEdit";
            this.cmdIRAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdIRAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdIRAEdit.TabIndex = 1;
            this.cmdIRAEdit.Text = "Edit";
            // 
            // lblGRExclIRA
            // 
            this.lblGRExclIRA.BackColor = System.Drawing.Color.LightGray;
            this.lblGRExclIRA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRExclIRA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRExclIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRExclIRA.Location = new System.Drawing.Point(434, 62);
            this.lblGRExclIRA.Name = "lblGRExclIRA";
            this.lblGRExclIRA.Size = new System.Drawing.Size(140, 22);
            this.lblGRExclIRA.TabIndex = 989;
            this.lblGRExclIRA.Text = "Excludible IRA Dist";
            this.lblGRExclIRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "IRA Distributions Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(498, 14);
            this.lblW2HD.TabIndex = 985;
            this.lblW2HD.Text = "EXCLUSIONS AND ADJUSTMENTS TO IRA AND PENSION DISTRIBUTIONS";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MIGRIRAExclDist
            // 
            this.MIGRIRAExclDist.Text = "MIGRIRAExclDist";
            this.MIGRIRAExclDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRIRAExclDist.Width = 138;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(2, 26);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(409, 555);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblGRFedIRA
            // 
            this.lblGRFedIRA.BackColor = System.Drawing.Color.LightGray;
            this.lblGRFedIRA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRFedIRA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRFedIRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRFedIRA.Location = new System.Drawing.Point(268, 62);
            this.lblGRFedIRA.Name = "lblGRFedIRA";
            this.lblGRFedIRA.Size = new System.Drawing.Size(170, 22);
            this.lblGRFedIRA.TabIndex = 987;
            this.lblGRFedIRA.Text = "Taxable IRA Distribution";
            this.lblGRFedIRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MIGRIRATaxDist
            // 
            this.MIGRIRATaxDist.Text = "MIGRIRATaxDist";
            this.MIGRIRATaxDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRIRATaxDist.Width = 168;
            // 
            // lblGRIRAPayerName
            // 
            this.lblGRIRAPayerName.BackColor = System.Drawing.Color.LightGray;
            this.lblGRIRAPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRIRAPayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRIRAPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRIRAPayerName.Location = new System.Drawing.Point(14, 62);
            this.lblGRIRAPayerName.Name = "lblGRIRAPayerName";
            this.lblGRIRAPayerName.Size = new System.Drawing.Size(254, 22);
            this.lblGRIRAPayerName.TabIndex = 988;
            this.lblGRIRAPayerName.Text = "Payer\'s Name";
            this.lblGRIRAPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwIRAInfo
            // 
            this.lvwIRAInfo.BackColor = System.Drawing.Color.White;
            this.lvwIRAInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwIRAInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MIGRIRAID,
            this.MIGRIRAName,
            this.MIGRIRATaxDist,
            this.MIGRIRAExclDist});
            this.lvwIRAInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwIRAInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwIRAInfo.FullRowSelect = true;
            this.lvwIRAInfo.GridLines = true;
            this.lvwIRAInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwIRAInfo.Location = new System.Drawing.Point(13, 84);
            this.lvwIRAInfo.MultiSelect = false;
            this.lvwIRAInfo.Name = "lvwIRAInfo";
            this.lvwIRAInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwIRAInfo.Size = new System.Drawing.Size(561, 147);
            this.lvwIRAInfo.TabIndex = 0;
            this.lvwIRAInfo.UseCompatibleStateImageBehavior = false;
            this.lvwIRAInfo.View = System.Windows.Forms.View.Details;
            // 
            // MIGRIRAID
            // 
            this.MIGRIRAID.Text = "Free Column";
            this.MIGRIRAID.Width = 0;
            // 
            // MIGRIRAName
            // 
            this.MIGRIRAName.Text = "MIGRIRAName";
            this.MIGRIRAName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRIRAName.Width = 254;
            // 
            // cmdPenEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPenEdit.Appearance = appearance2;
            this.cmdPenEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdPenEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPenEdit.Location = new System.Drawing.Point(409, 502);
            this.cmdPenEdit.Name = "cmdPenEdit";
            this.cmdPenEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPenEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPenEdit.TabIndex = 3;
            this.cmdPenEdit.Text = "Edit";
            // 
            // lblGRExclPen
            // 
            this.lblGRExclPen.BackColor = System.Drawing.Color.LightGray;
            this.lblGRExclPen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRExclPen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRExclPen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRExclPen.Location = new System.Drawing.Point(422, 316);
            this.lblGRExclPen.Name = "lblGRExclPen";
            this.lblGRExclPen.Size = new System.Drawing.Size(155, 22);
            this.lblGRExclPen.TabIndex = 1006;
            this.lblGRExclPen.Text = "Excludible Pension Dist";
            this.lblGRExclPen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPeninfo
            // 
            this.lblPeninfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPeninfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeninfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPeninfo.Location = new System.Drawing.Point(10, 288);
            this.lblPeninfo.Name = "lblPeninfo";
            this.lblPeninfo.Size = new System.Drawing.Size(572, 14);
            this.lblPeninfo.TabIndex = 1003;
            this.lblPeninfo.Text = "Pension Distributions Information";
            this.lblPeninfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGRFedPen
            // 
            this.lblGRFedPen.BackColor = System.Drawing.Color.LightGray;
            this.lblGRFedPen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRFedPen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRFedPen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRFedPen.Location = new System.Drawing.Point(267, 316);
            this.lblGRFedPen.Name = "lblGRFedPen";
            this.lblGRFedPen.Size = new System.Drawing.Size(155, 22);
            this.lblGRFedPen.TabIndex = 1004;
            this.lblGRFedPen.Text = "Taxable Pension Dist";
            this.lblGRFedPen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGRPenPayerName
            // 
            this.lblGRPenPayerName.BackColor = System.Drawing.Color.LightGray;
            this.lblGRPenPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGRPenPayerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblGRPenPayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGRPenPayerName.Location = new System.Drawing.Point(13, 316);
            this.lblGRPenPayerName.Name = "lblGRPenPayerName";
            this.lblGRPenPayerName.Size = new System.Drawing.Size(254, 22);
            this.lblGRPenPayerName.TabIndex = 1005;
            this.lblGRPenPayerName.Text = "Payer\'s Name";
            this.lblGRPenPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwPenInfo
            // 
            this.lvwPenInfo.BackColor = System.Drawing.Color.White;
            this.lvwPenInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPenInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MIGRPENID,
            this.MIGRPENName,
            this.MIGRPENTaxDist,
            this.MIGRPENExclDist});
            this.lvwPenInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPenInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPenInfo.FullRowSelect = true;
            this.lvwPenInfo.GridLines = true;
            this.lvwPenInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPenInfo.Location = new System.Drawing.Point(13, 338);
            this.lvwPenInfo.MultiSelect = false;
            this.lvwPenInfo.Name = "lvwPenInfo";
            this.lvwPenInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPenInfo.Size = new System.Drawing.Size(564, 147);
            this.lvwPenInfo.TabIndex = 2;
            this.lvwPenInfo.UseCompatibleStateImageBehavior = false;
            this.lvwPenInfo.View = System.Windows.Forms.View.Details;
            // 
            // MIGRPENID
            // 
            this.MIGRPENID.Text = "Free Column";
            this.MIGRPENID.Width = 0;
            // 
            // MIGRPENName
            // 
            this.MIGRPENName.Text = "Agreementnumber";
            this.MIGRPENName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRPENName.Width = 254;
            // 
            // MIGRPENTaxDist
            // 
            this.MIGRPENTaxDist.Text = "Taxableval";
            this.MIGRPENTaxDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRPENTaxDist.Width = 155;
            // 
            // MIGRPENExclDist
            // 
            this.MIGRPENExclDist.Text = "Tottaxagreement";
            this.MIGRPENExclDist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MIGRPENExclDist.Width = 155;
            // 
            // OLTSTMICityGRIRAWkst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdPenEdit);
            this.Controls.Add(this.lblGRExclPen);
            this.Controls.Add(this.lblPeninfo);
            this.Controls.Add(this.lblGRFedPen);
            this.Controls.Add(this.lblGRPenPayerName);
            this.Controls.Add(this.lvwPenInfo);
            this.Controls.Add(this.cmdIRAEdit);
            this.Controls.Add(this.lblGRExclIRA);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGRFedIRA);
            this.Controls.Add(this.lblGRIRAPayerName);
            this.Controls.Add(this.lvwIRAInfo);
            this.Name = "OLTSTMICityGRIRAWkst";
            this.Size = new System.Drawing.Size(601, 608);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion // Component Designer generated code

        private Infragistics.Win.Misc.UltraButton cmdIRAEdit;
        private System.Windows.Forms.Label lblGRExclIRA;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.ColumnHeader MIGRIRAExclDist;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGRFedIRA;
        private System.Windows.Forms.ColumnHeader MIGRIRATaxDist;
        private System.Windows.Forms.Label lblGRIRAPayerName;
        private System.Windows.Forms.ListView lvwIRAInfo;
        private System.Windows.Forms.ColumnHeader MIGRIRAID;
        private System.Windows.Forms.ColumnHeader MIGRIRAName;
        private Infragistics.Win.Misc.UltraButton cmdPenEdit;
        private System.Windows.Forms.Label lblGRExclPen;
        private System.Windows.Forms.Label lblPeninfo;
        private System.Windows.Forms.Label lblGRFedPen;
        private System.Windows.Forms.Label lblGRPenPayerName;
        private System.Windows.Forms.ListView lvwPenInfo;
        private System.Windows.Forms.ColumnHeader MIGRPENID;
        private System.Windows.Forms.ColumnHeader MIGRPENName;
        private System.Windows.Forms.ColumnHeader MIGRPENTaxDist;
        private System.Windows.Forms.ColumnHeader MIGRPENExclDist;
    }
}
