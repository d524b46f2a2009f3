namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITOR1366cryfwd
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lbcoamt = new System.Windows.Forms.Label();
            this.lblcogentr = new System.Windows.Forms.Label();
            this.lblconame = new System.Windows.Forms.Label();
            this.lvwCoCryfwd = new System.Windows.Forms.ListView();
            this.co_1366_cryfwdID = new System.Windows.Forms.ColumnHeader();
            this.Nameofthecredit = new System.Windows.Forms.ColumnHeader();
            this.cogenyr = new System.Windows.Forms.ColumnHeader();
            this.coamt = new System.Windows.Forms.ColumnHeader();
            this.cocrdused = new System.Windows.Forms.ColumnHeader();
            this.cmdCodel = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCoadd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCotochoose = new System.Windows.Forms.Label();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblEZCryfwd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProvCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // lbcoamt
            // 
            this.lbcoamt.BackColor = System.Drawing.Color.LightGray;
            this.lbcoamt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbcoamt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbcoamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbcoamt.Location = new System.Drawing.Point(365, 56);
            this.lbcoamt.Name = "lbcoamt";
            this.lbcoamt.Size = new System.Drawing.Size(111, 22);
            this.lbcoamt.TabIndex = 100000010;
            this.lbcoamt.Text = "Carryforward";
            this.lbcoamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcogentr
            // 
            this.lblcogentr.BackColor = System.Drawing.Color.LightGray;
            this.lblcogentr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblcogentr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblcogentr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcogentr.Location = new System.Drawing.Point(263, 56);
            this.lblcogentr.Name = "lblcogentr";
            this.lblcogentr.Size = new System.Drawing.Size(102, 22);
            this.lblcogentr.TabIndex = 100000009;
            this.lblcogentr.Text = "Year ";
            this.lblcogentr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblconame
            // 
            this.lblconame.BackColor = System.Drawing.Color.LightGray;
            this.lblconame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblconame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblconame.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblconame.Location = new System.Drawing.Point(23, 56);
            this.lblconame.Name = "lblconame";
            this.lblconame.Size = new System.Drawing.Size(240, 22);
            this.lblconame.TabIndex = 100000008;
            this.lblconame.Text = "Name of the credit ";
            this.lblconame.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCoCryfwd
            // 
            this.lvwCoCryfwd.BackColor = System.Drawing.Color.White;
            this.lvwCoCryfwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCoCryfwd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.co_1366_cryfwdID,
            this.Nameofthecredit,
            this.cogenyr,
            this.coamt,
            this.cocrdused});
            this.lvwCoCryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCoCryfwd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCoCryfwd.FullRowSelect = true;
            this.lvwCoCryfwd.GridLines = true;
            this.lvwCoCryfwd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCoCryfwd.Location = new System.Drawing.Point(23, 78);
            this.lvwCoCryfwd.MultiSelect = false;
            this.lvwCoCryfwd.Name = "lvwCoCryfwd";
            this.lvwCoCryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCoCryfwd.Size = new System.Drawing.Size(560, 154);
            this.lvwCoCryfwd.TabIndex = 100000003;
            this.lvwCoCryfwd.UseCompatibleStateImageBehavior = false;
            this.lvwCoCryfwd.View = System.Windows.Forms.View.Details;
            // 
            // co_1366_cryfwdID
            // 
            this.co_1366_cryfwdID.Text = "co_1366_cryfwdID";
            this.co_1366_cryfwdID.Width = 0;
            // 
            // Nameofthecredit
            // 
            this.Nameofthecredit.Text = "Name of the credit ";
            this.Nameofthecredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Nameofthecredit.Width = 240;
            // 
            // cogenyr
            // 
            this.cogenyr.Text = "Generated in Year ";
            this.cogenyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cogenyr.Width = 100;
            // 
            // coamt
            // 
            this.coamt.Text = "of Amount ";
            this.coamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.coamt.Width = 110;
            // 
            // cocrdused
            // 
            this.cocrdused.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cocrdused.Width = 110;
            // 
            // cmdCodel
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCodel.Appearance = appearance3;
            this.cmdCodel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCodel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCodel.Location = new System.Drawing.Point(508, 244);
            this.cmdCodel.Name = "cmdCodel";
            this.cmdCodel.Size = new System.Drawing.Size(75, 23);
            this.cmdCodel.TabIndex = 2;
            this.cmdCodel.Text = "Delete";
            this.cmdCodel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCoEdit.Appearance = appearance4;
            this.cmdCoEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoEdit.Location = new System.Drawing.Point(428, 244);
            this.cmdCoEdit.Name = "cmdCoEdit";
            this.cmdCoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCoEdit.TabIndex = 1;
            this.cmdCoEdit.Text = "Edit";
            this.cmdCoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCoadd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdCoadd.Appearance = appearance5;
            this.cmdCoadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCoadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCoadd.Location = new System.Drawing.Point(347, 244);
            this.cmdCoadd.Name = "cmdCoadd";
            this.cmdCoadd.Size = new System.Drawing.Size(75, 23);
            this.cmdCoadd.TabIndex = 0;
            this.cmdCoadd.Text = "Add";
            this.cmdCoadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = NorsaVo.ZentaNex.CO.GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 100000015;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCotochoose
            // 
            this.lblCotochoose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCotochoose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCotochoose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCotochoose.Location = new System.Drawing.Point(10, 33);
            this.lblCotochoose.Name = "lblCotochoose";
            this.lblCotochoose.Size = new System.Drawing.Size(567, 15);
            this.lblCotochoose.TabIndex = 100000014;
            this.lblCotochoose.Text = "Choose the year and amount for Credit generated and carried forward ";
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 100000013;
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
            this.lblEZCryfwd.TabIndex = 100000012;
            this.lblEZCryfwd.Text = "Enterprise Zone Carryforward Schedule";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProvCredit
            // 
            this.errProvCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvCredit.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 22);
            this.label1.TabIndex = 100000016;
            this.label1.Text = "Credit Used";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.ForeColor = System.Drawing.Color.White;
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 16);
            this.lblhidden.TabIndex = 100000017;
            // 
            // GALRITOR1366cryfwd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCotochoose);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblEZCryfwd);
            this.Controls.Add(this.lbcoamt);
            this.Controls.Add(this.lblcogentr);
            this.Controls.Add(this.lblconame);
            this.Controls.Add(this.lvwCoCryfwd);
            this.Controls.Add(this.cmdCodel);
            this.Controls.Add(this.cmdCoEdit);
            this.Controls.Add(this.cmdCoadd);
            this.Name = "GALRITOR1366cryfwd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbcoamt;
        private System.Windows.Forms.Label lblcogentr;
        private System.Windows.Forms.Label lblconame;
        private System.Windows.Forms.ListView lvwCoCryfwd;
        private System.Windows.Forms.ColumnHeader co_1366_cryfwdID;
        private System.Windows.Forms.ColumnHeader Nameofthecredit;
        private System.Windows.Forms.ColumnHeader cogenyr;
        private System.Windows.Forms.ColumnHeader coamt;
        private Infragistics.Win.Misc.UltraButton cmdCodel;
        private Infragistics.Win.Misc.UltraButton cmdCoEdit;
        private Infragistics.Win.Misc.UltraButton cmdCoadd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCotochoose;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.ErrorProvider errProvCredit;
        private System.Windows.Forms.Label lblEZCryfwd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader cocrdused;
        private System.Windows.Forms.Label lblhidden;
    }
}
