namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityCFCdtPaid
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cmdMICFCdtCorpEdit = new Infragistics.Win.Misc.UltraButton();
            this.mi_cf_cdt_allow_cdt_elrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdMICFCdtCorpAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFCdtCorpDelete = new Infragistics.Win.Misc.UltraButton();
            this.lbwMICFCdtCorp = new System.Windows.Forms.ListView();
            this.mi_cf_cdt_tax_paid_corpID = new System.Windows.Forms.ColumnHeader();
            this.mi_cf_corp_name = new System.Windows.Forms.ColumnHeader();
            this.mi_cf_corp_proshare = new System.Windows.Forms.ColumnHeader();
            this.mi_cf_cdt_oth_city_name = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.mi_cf_cdt_tax_paid_resID = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdMICFCdtResEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFCdtResAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFCdtResDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMICFCdtRes = new System.Windows.Forms.ListView();
            this.label29 = new System.Windows.Forms.Label();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdMICFCdtCorpEdit
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtCorpEdit.Appearance = appearance11;
            this.cmdMICFCdtCorpEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtCorpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtCorpEdit.Location = new System.Drawing.Point(420, 373);
            this.cmdMICFCdtCorpEdit.Name = "cmdMICFCdtCorpEdit";
            this.cmdMICFCdtCorpEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtCorpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtCorpEdit.TabIndex = 7;
            this.cmdMICFCdtCorpEdit.Text = "Edit";
            // 
            // mi_cf_cdt_allow_cdt_elrevan
            // 
            this.mi_cf_cdt_allow_cdt_elrevan.Text = "Taxableval";
            this.mi_cf_cdt_allow_cdt_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_cf_cdt_allow_cdt_elrevan.Width = 208;
            // 
            // cmdMICFCdtCorpAdd
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtCorpAdd.Appearance = appearance13;
            this.cmdMICFCdtCorpAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtCorpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtCorpAdd.Location = new System.Drawing.Point(337, 373);
            this.cmdMICFCdtCorpAdd.Name = "cmdMICFCdtCorpAdd";
            this.cmdMICFCdtCorpAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtCorpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtCorpAdd.TabIndex = 6;
            this.cmdMICFCdtCorpAdd.Text = "Add";
            // 
            // cmdMICFCdtCorpDelete
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtCorpDelete.Appearance = appearance15;
            this.cmdMICFCdtCorpDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtCorpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtCorpDelete.Location = new System.Drawing.Point(504, 373);
            this.cmdMICFCdtCorpDelete.Name = "cmdMICFCdtCorpDelete";
            this.cmdMICFCdtCorpDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtCorpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtCorpDelete.TabIndex = 8;
            this.cmdMICFCdtCorpDelete.Text = "Delete";
            // 
            // lbwMICFCdtCorp
            // 
            this.lbwMICFCdtCorp.BackColor = System.Drawing.Color.White;
            this.lbwMICFCdtCorp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbwMICFCdtCorp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_cf_cdt_tax_paid_corpID,
            this.mi_cf_corp_name,
            this.mi_cf_corp_proshare});
            this.lbwMICFCdtCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular);
            this.lbwMICFCdtCorp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbwMICFCdtCorp.FullRowSelect = true;
            this.lbwMICFCdtCorp.GridLines = true;
            this.lbwMICFCdtCorp.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lbwMICFCdtCorp.Location = new System.Drawing.Point(21, 267);
            this.lbwMICFCdtCorp.MultiSelect = false;
            this.lbwMICFCdtCorp.Name = "lbwMICFCdtCorp";
            this.lbwMICFCdtCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbwMICFCdtCorp.Size = new System.Drawing.Size(561, 86);
            this.lbwMICFCdtCorp.TabIndex = 5;
            this.lbwMICFCdtCorp.UseCompatibleStateImageBehavior = false;
            this.lbwMICFCdtCorp.View = System.Windows.Forms.View.Details;
            // 
            // mi_cf_cdt_tax_paid_corpID
            // 
            this.mi_cf_cdt_tax_paid_corpID.Text = "Free Column";
            this.mi_cf_cdt_tax_paid_corpID.Width = 0;
            // 
            // mi_cf_corp_name
            // 
            this.mi_cf_corp_name.Text = "Agreementnumber";
            this.mi_cf_corp_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_cf_corp_name.Width = 350;
            // 
            // mi_cf_corp_proshare
            // 
            this.mi_cf_corp_proshare.Text = "Taxableval";
            this.mi_cf_corp_proshare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_cf_corp_proshare.Width = 208;
            // 
            // mi_cf_cdt_oth_city_name
            // 
            this.mi_cf_cdt_oth_city_name.Text = "Agreementnumber";
            this.mi_cf_cdt_oth_city_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_cf_cdt_oth_city_name.Width = 350;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(624, -4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.cmdHelp.TabIndex = 708;
            // 
            // mi_cf_cdt_tax_paid_resID
            // 
            this.mi_cf_cdt_tax_paid_resID.Text = "Free Column";
            this.mi_cf_cdt_tax_paid_resID.Width = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(18, 240);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(569, 14);
            this.label1.TabIndex = 711;
            this.label1.Text = "Credit For Tax Paid By Partnership And/Or Scorporation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMICFCdtResEdit
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtResEdit.Appearance = appearance17;
            this.cmdMICFCdtResEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtResEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtResEdit.Location = new System.Drawing.Point(420, 186);
            this.cmdMICFCdtResEdit.Name = "cmdMICFCdtResEdit";
            this.cmdMICFCdtResEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtResEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtResEdit.TabIndex = 3;
            this.cmdMICFCdtResEdit.Text = "Edit";
            // 
            // cmdMICFCdtResAdd
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtResAdd.Appearance = appearance18;
            this.cmdMICFCdtResAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtResAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtResAdd.Location = new System.Drawing.Point(337, 186);
            this.cmdMICFCdtResAdd.Name = "cmdMICFCdtResAdd";
            this.cmdMICFCdtResAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtResAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtResAdd.TabIndex = 2;
            this.cmdMICFCdtResAdd.Text = "Add";
            // 
            // cmdMICFCdtResDelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMICFCdtResDelete.Appearance = appearance19;
            this.cmdMICFCdtResDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFCdtResDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdMICFCdtResDelete.Location = new System.Drawing.Point(504, 186);
            this.cmdMICFCdtResDelete.Name = "cmdMICFCdtResDelete";
            this.cmdMICFCdtResDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFCdtResDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMICFCdtResDelete.TabIndex = 4;
            this.cmdMICFCdtResDelete.Text = "Delete";
            // 
            // lvwMICFCdtRes
            // 
            this.lvwMICFCdtRes.BackColor = System.Drawing.Color.White;
            this.lvwMICFCdtRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMICFCdtRes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_cf_cdt_tax_paid_resID,
            this.mi_cf_cdt_oth_city_name,
            this.mi_cf_cdt_allow_cdt_elrevan});
            this.lvwMICFCdtRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular);
            this.lvwMICFCdtRes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMICFCdtRes.FullRowSelect = true;
            this.lvwMICFCdtRes.GridLines = true;
            this.lvwMICFCdtRes.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMICFCdtRes.Location = new System.Drawing.Point(21, 82);
            this.lvwMICFCdtRes.MultiSelect = false;
            this.lvwMICFCdtRes.Name = "lvwMICFCdtRes";
            this.lvwMICFCdtRes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMICFCdtRes.Size = new System.Drawing.Size(561, 86);
            this.lvwMICFCdtRes.TabIndex = 1;
            this.lvwMICFCdtRes.UseCompatibleStateImageBehavior = false;
            this.lvwMICFCdtRes.View = System.Windows.Forms.View.Details;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(18, 55);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(558, 14);
            this.label29.TabIndex = 710;
            this.label29.Text = "Credit For Tax Paid To Another City";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance21;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(559, 1);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(22, 22);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 709;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 436);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(18, 45);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(561, 1);
            this.lblADDHR.TabIndex = 707;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(17, 9);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(507, 36);
            this.lblMICitytaxHeadDT.TabIndex = 706;
            this.lblMICitytaxHeadDT.Text = "City of Grand Rapids - Line 31- Credit for Tax Paid To Another City, Tax Paid By A" +
    " Partnership And/Or S-Corporation";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label9.Location = new System.Drawing.Point(448, 469);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 18);
            this.label9.TabIndex = 712;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityCFCdtPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdMICFCdtCorpEdit);
            this.Controls.Add(this.cmdMICFCdtCorpAdd);
            this.Controls.Add(this.cmdMICFCdtCorpDelete);
            this.Controls.Add(this.lbwMICFCdtCorp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdMICFCdtResEdit);
            this.Controls.Add(this.cmdMICFCdtResAdd);
            this.Controls.Add(this.cmdMICFCdtResDelete);
            this.Controls.Add(this.lvwMICFCdtRes);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityCFCdtPaid";
            this.Size = new System.Drawing.Size(601, 490);
            this.ResumeLayout(false);

        }

        #endregion


        private Infragistics.Win.Misc.UltraButton cmdMICFCdtCorpEdit;
        private System.Windows.Forms.ColumnHeader mi_cf_cdt_allow_cdt_elrevan;
        private Infragistics.Win.Misc.UltraButton cmdMICFCdtCorpAdd;
        private Infragistics.Win.Misc.UltraButton cmdMICFCdtCorpDelete;
        private System.Windows.Forms.ListView lbwMICFCdtCorp;
        private System.Windows.Forms.ColumnHeader mi_cf_cdt_tax_paid_corpID;
        private System.Windows.Forms.ColumnHeader mi_cf_corp_name;
        private System.Windows.Forms.ColumnHeader mi_cf_corp_proshare;
        private System.Windows.Forms.ColumnHeader mi_cf_cdt_oth_city_name;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader mi_cf_cdt_tax_paid_resID;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdMICFCdtResEdit;
        private Infragistics.Win.Misc.UltraButton cmdMICFCdtResAdd;
        private Infragistics.Win.Misc.UltraButton cmdMICFCdtResDelete;
        private System.Windows.Forms.ListView lvwMICFCdtRes;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.Label label9;
    }
}
