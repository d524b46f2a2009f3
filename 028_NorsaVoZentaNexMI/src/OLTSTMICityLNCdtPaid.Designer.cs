namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNCdtPaid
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.label29 = new System.Windows.Forms.Label();
            this.cmdMIGRCdtResEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRCdtResAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRCdtResDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMILSCdtRes = new System.Windows.Forms.ListView();
            this.mi_city_ls_cdttax_paidctyID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_tax_paid_cty_name = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_cdt_allow_tax_cty = new System.Windows.Forms.ColumnHeader();
            this.cmdMIGRCdtCorpEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRCdtCorpAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMIGRCdtCorpDelete = new Infragistics.Win.Misc.UltraButton();
            this.lbwMILSCdtCorp = new System.Windows.Forms.ListView();
            this.mi_city_ls_cdttax_paidcorpID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_corp_fed_id = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_taxpaid_corp_name = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_corp_prp_shar_oth = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMiLsCorpOwnPercLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiLsCorpTaxPaidLs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrBusiProf = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproLSCdtInfo = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproLSCdtInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(615, -4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 689;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 540);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 688;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.AutoSize = true;
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(126, 14);
            this.lblMICitytaxHeadDT.TabIndex = 687;
            this.lblMICitytaxHeadDT.Text = "MI City of Lansing";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTMIResource.HelpIndiv;
            this.ultraButton1.Appearance = appearance3;
            this.ultraButton1.BackColor = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(559, 2);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.TabIndex = 690;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 35);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(569, 14);
            this.label29.TabIndex = 691;
            this.label29.Text = "Credit for Tax Paid to Another City";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMIGRCdtResEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtResEdit.Appearance = appearance4;
            this.cmdMIGRCdtResEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtResEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtResEdit.Location = new System.Drawing.Point(419, 184);
            this.cmdMIGRCdtResEdit.Name = "cmdMIGRCdtResEdit";
            this.cmdMIGRCdtResEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtResEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtResEdit.TabIndex = 15;
            this.cmdMIGRCdtResEdit.Text = "Edit";
            // 
            // cmdMIGRCdtResAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtResAdd.Appearance = appearance5;
            this.cmdMIGRCdtResAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtResAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtResAdd.Location = new System.Drawing.Point(336, 184);
            this.cmdMIGRCdtResAdd.Name = "cmdMIGRCdtResAdd";
            this.cmdMIGRCdtResAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtResAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtResAdd.TabIndex = 10;
            this.cmdMIGRCdtResAdd.Text = "Add";
            // 
            // cmdMIGRCdtResDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtResDelete.Appearance = appearance6;
            this.cmdMIGRCdtResDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtResDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtResDelete.Location = new System.Drawing.Point(503, 184);
            this.cmdMIGRCdtResDelete.Name = "cmdMIGRCdtResDelete";
            this.cmdMIGRCdtResDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtResDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtResDelete.TabIndex = 20;
            this.cmdMIGRCdtResDelete.Text = "Delete";
            // 
            // lvwMILSCdtRes
            // 
            this.lvwMILSCdtRes.BackColor = System.Drawing.Color.White;
            this.lvwMILSCdtRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMILSCdtRes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_cdttax_paidctyID,
            this.mi_ls_tax_paid_cty_name,
            this.mi_ls_cdt_allow_tax_cty});
            this.lvwMILSCdtRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMILSCdtRes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMILSCdtRes.FullRowSelect = true;
            this.lvwMILSCdtRes.GridLines = true;
            this.lvwMILSCdtRes.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMILSCdtRes.Location = new System.Drawing.Point(15, 81);
            this.lvwMILSCdtRes.MultiSelect = false;
            this.lvwMILSCdtRes.Name = "lvwMILSCdtRes";
            this.lvwMILSCdtRes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMILSCdtRes.Size = new System.Drawing.Size(558, 86);
            this.lvwMILSCdtRes.TabIndex = 5;
            this.lvwMILSCdtRes.UseCompatibleStateImageBehavior = false;
            this.lvwMILSCdtRes.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_cdttax_paidctyID
            // 
            this.mi_city_ls_cdttax_paidctyID.Text = "mi_city_ls_cdttax_paidctyID";
            this.mi_city_ls_cdttax_paidctyID.Width = 0;
            // 
            // mi_ls_tax_paid_cty_name
            // 
            this.mi_ls_tax_paid_cty_name.Text = "Other City Name";
            this.mi_ls_tax_paid_cty_name.Width = 350;
            // 
            // mi_ls_cdt_allow_tax_cty
            // 
            this.mi_ls_cdt_allow_tax_cty.Text = "Tax Credit";
            this.mi_ls_cdt_allow_tax_cty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_cdt_allow_tax_cty.Width = 205;
            // 
            // cmdMIGRCdtCorpEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtCorpEdit.Appearance = appearance7;
            this.cmdMIGRCdtCorpEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtCorpEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtCorpEdit.Location = new System.Drawing.Point(419, 497);
            this.cmdMIGRCdtCorpEdit.Name = "cmdMIGRCdtCorpEdit";
            this.cmdMIGRCdtCorpEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtCorpEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtCorpEdit.TabIndex = 60;
            this.cmdMIGRCdtCorpEdit.Text = "Edit";
            // 
            // cmdMIGRCdtCorpAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtCorpAdd.Appearance = appearance8;
            this.cmdMIGRCdtCorpAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtCorpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtCorpAdd.Location = new System.Drawing.Point(336, 497);
            this.cmdMIGRCdtCorpAdd.Name = "cmdMIGRCdtCorpAdd";
            this.cmdMIGRCdtCorpAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtCorpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtCorpAdd.TabIndex = 55;
            this.cmdMIGRCdtCorpAdd.Text = "Add";
            // 
            // cmdMIGRCdtCorpDelete
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMIGRCdtCorpDelete.Appearance = appearance9;
            this.cmdMIGRCdtCorpDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdMIGRCdtCorpDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMIGRCdtCorpDelete.Location = new System.Drawing.Point(503, 497);
            this.cmdMIGRCdtCorpDelete.Name = "cmdMIGRCdtCorpDelete";
            this.cmdMIGRCdtCorpDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMIGRCdtCorpDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMIGRCdtCorpDelete.TabIndex = 65;
            this.cmdMIGRCdtCorpDelete.Text = "Delete";
            // 
            // lbwMILSCdtCorp
            // 
            this.lbwMILSCdtCorp.BackColor = System.Drawing.Color.White;
            this.lbwMILSCdtCorp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbwMILSCdtCorp.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_cdttax_paidcorpID,
            this.mi_ls_corp_fed_id,
            this.mi_ls_taxpaid_corp_name,
            this.mi_ls_corp_prp_shar_oth});
            this.lbwMILSCdtCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbwMILSCdtCorp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbwMILSCdtCorp.FullRowSelect = true;
            this.lbwMILSCdtCorp.GridLines = true;
            this.lbwMILSCdtCorp.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lbwMILSCdtCorp.Location = new System.Drawing.Point(15, 396);
            this.lbwMILSCdtCorp.MultiSelect = false;
            this.lbwMILSCdtCorp.Name = "lbwMILSCdtCorp";
            this.lbwMILSCdtCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbwMILSCdtCorp.Size = new System.Drawing.Size(558, 86);
            this.lbwMILSCdtCorp.TabIndex = 50;
            this.lbwMILSCdtCorp.UseCompatibleStateImageBehavior = false;
            this.lbwMILSCdtCorp.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_cdttax_paidcorpID
            // 
            this.mi_city_ls_cdttax_paidcorpID.Text = "mi_city_ls_cdttax_paidcorpID";
            this.mi_city_ls_cdttax_paidcorpID.Width = 0;
            // 
            // mi_ls_corp_fed_id
            // 
            this.mi_ls_corp_fed_id.Text = "Fed ID";
            this.mi_ls_corp_fed_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_ls_corp_fed_id.Width = 120;
            // 
            // mi_ls_taxpaid_corp_name
            // 
            this.mi_ls_taxpaid_corp_name.Text = "Corp Name";
            this.mi_ls_taxpaid_corp_name.Width = 230;
            // 
            // mi_ls_corp_prp_shar_oth
            // 
            this.mi_ls_corp_prp_shar_oth.Text = "Tax Credit";
            this.mi_ls_corp_prp_shar_oth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_corp_prp_shar_oth.Width = 205;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(569, 14);
            this.label1.TabIndex = 696;
            this.label1.Text = "Credit for Tax Paid by Partnership and/or Scorporation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(366, 60);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(207, 22);
            this.lblWkWageTaxWhld.TabIndex = 989;
            this.lblWkWageTaxWhld.Text = "Tax Credit";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(15, 60);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(352, 22);
            this.lblWkWageEmpName.TabIndex = 990;
            this.lblWkWageEmpName.Text = "Other City Name";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(366, 375);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(207, 22);
            this.label2.TabIndex = 991;
            this.label2.Text = "Tax Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 375);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 22);
            this.label3.TabIndex = 992;
            this.label3.Text = "Federal ID";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(136, 375);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(231, 22);
            this.label4.TabIndex = 993;
            this.label4.Text = "Corporation Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(551, 336);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 13);
            this.label13.TabIndex = 1159;
            this.label13.Text = "%";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(551, 307);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 1158;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(453, 304);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 19);
            this.label5.TabIndex = 1157;
            this.label5.Text = "1.50";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(458, 245);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 14);
            this.label11.TabIndex = 1156;
            this.label11.Text = "Lansing";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMiLsCorpOwnPercLs
            // 
            this.txtMiLsCorpOwnPercLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsCorpOwnPercLs.Location = new System.Drawing.Point(453, 333);
            this.txtMiLsCorpOwnPercLs.Name = "txtMiLsCorpOwnPercLs";
            this.txtMiLsCorpOwnPercLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsCorpOwnPercLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsCorpOwnPercLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsCorpOwnPercLs.JALVOTIXMaxlength = 11;
            this.txtMiLsCorpOwnPercLs.JALVOTIXReadOnly = false;
            this.txtMiLsCorpOwnPercLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsCorpOwnPercLs.JALVOTIXText = "0";
            this.txtMiLsCorpOwnPercLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsCorpOwnPercLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtMiLsCorpOwnPercLs.JALVOTIXUpperCase = true;
            this.txtMiLsCorpOwnPercLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsCorpOwnPercLs.TabIndex = 35;
            this.txtMiLsCorpOwnPercLs.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 335);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(417, 14);
            this.label6.TabIndex = 1155;
            this.label6.Text = "Taxpayer's percentage of ownership of S corporation";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 294);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(417, 29);
            this.label7.TabIndex = 1154;
            this.label7.Text = "Corporation income tax rate of Lansing and other cities where S Corporation paid corporation income tax";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsCorpTaxPaidLs
            // 
            this.txtMiLsCorpTaxPaidLs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsCorpTaxPaidLs.Location = new System.Drawing.Point(453, 268);
            this.txtMiLsCorpTaxPaidLs.Name = "txtMiLsCorpTaxPaidLs";
            this.txtMiLsCorpTaxPaidLs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXErrorFlag = 0;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXMaxlength = 11;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXReadOnly = false;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXShowAsLabel = false;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXText = "0";
            this.txtMiLsCorpTaxPaidLs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiLsCorpTaxPaidLs.JALVOTIXUpperCase = true;
            this.txtMiLsCorpTaxPaidLs.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsCorpTaxPaidLs.TabIndex = 30;
            this.txtMiLsCorpTaxPaidLs.Tag = "";
            // 
            // lblGrBusiProf
            // 
            this.lblGrBusiProf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrBusiProf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrBusiProf.Location = new System.Drawing.Point(15, 270);
            this.lblGrBusiProf.Name = "lblGrBusiProf";
            this.lblGrBusiProf.Size = new System.Drawing.Size(417, 14);
            this.lblGrBusiProf.TabIndex = 1152;
            this.lblGrBusiProf.Text = "Corporation income tax paid to city by S corporation";
            this.lblGrBusiProf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(436, 270);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 1153;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproLSCdtInfo
            // 
            this.errproLSCdtInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproLSCdtInfo.ContainerControl = this;
            // 
            // OLTSTMICityLNCdtPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMiLsCorpOwnPercLs);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMiLsCorpTaxPaidLs);
            this.Controls.Add(this.lblGrBusiProf);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdMIGRCdtCorpEdit);
            this.Controls.Add(this.cmdMIGRCdtCorpAdd);
            this.Controls.Add(this.cmdMIGRCdtCorpDelete);
            this.Controls.Add(this.lbwMILSCdtCorp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdMIGRCdtResEdit);
            this.Controls.Add(this.cmdMIGRCdtResAdd);
            this.Controls.Add(this.cmdMIGRCdtResDelete);
            this.Controls.Add(this.lvwMILSCdtRes);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityLNCdtPaid";
            this.Size = new System.Drawing.Size(601, 585);
            ((System.ComponentModel.ISupportInitialize)(this.errproLSCdtInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtResEdit;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtResAdd;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtResDelete;
        private System.Windows.Forms.ListView lvwMILSCdtRes;
        private System.Windows.Forms.ColumnHeader mi_city_ls_cdttax_paidctyID;
        private System.Windows.Forms.ColumnHeader mi_ls_tax_paid_cty_name;
        private System.Windows.Forms.ColumnHeader mi_ls_cdt_allow_tax_cty;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtCorpEdit;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtCorpAdd;
        private Infragistics.Win.Misc.UltraButton cmdMIGRCdtCorpDelete;
        private System.Windows.Forms.ListView lbwMILSCdtCorp;
        private System.Windows.Forms.ColumnHeader mi_city_ls_cdttax_paidcorpID;
        private System.Windows.Forms.ColumnHeader mi_ls_corp_fed_id;
        private System.Windows.Forms.ColumnHeader mi_ls_taxpaid_corp_name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ColumnHeader mi_ls_corp_prp_shar_oth;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsCorpOwnPercLs;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsCorpTaxPaidLs;
        private System.Windows.Forms.Label lblGrBusiProf;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ErrorProvider errproLSCdtInfo;
    }
}
