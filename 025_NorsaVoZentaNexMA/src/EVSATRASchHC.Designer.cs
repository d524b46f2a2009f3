namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchHC
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMASchHCHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlHCInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMaPvtCovPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlPriPrivateInfo = new System.Windows.Forms.Panel();
            this.chkMa1099hcIssuedPrInd = new System.Windows.Forms.CheckBox();
            this.cmdHCPriDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHCPriEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHCPriAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwPropName = new System.Windows.Forms.Label();
            this.lvwSchHCSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.slno = new System.Windows.Forms.ColumnHeader();
            this.pribusiness = new System.Windows.Forms.ColumnHeader();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoMaOtherInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaHlthinsuGovtPrInd = new System.Windows.Forms.Label();
            this.rdoMaCmnwealthInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMaHlthInsuPrInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoMaMedicareInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaHlthInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaVtadminpgmInsuPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlHCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPvtCovPrInd)).BeginInit();
            this.pnlPriPrivateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaOtherInsuPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCmnwealthInsuPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaMedicareInsuPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthInsuPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaVtadminpgmInsuPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 392;
            // 
            // lblMASchHCHead
            // 
            this.lblMASchHCHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchHCHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMASchHCHead.Location = new System.Drawing.Point(5, 5);
            this.lblMASchHCHead.Name = "lblMASchHCHead";
            this.lblMASchHCHead.Size = new System.Drawing.Size(275, 14);
            this.lblMASchHCHead.TabIndex = 391;
            this.lblMASchHCHead.Text = "Massachusetts Schedule HC";
            this.lblMASchHCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 438);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlHCInfo
            // 
            this.pnlHCInfo.Controls.Add(this.label2);
            this.pnlHCInfo.Controls.Add(this.rdoMaPvtCovPrInd);
            this.pnlHCInfo.Controls.Add(this.label13);
            this.pnlHCInfo.Controls.Add(this.label1);
            this.pnlHCInfo.Controls.Add(this.pnlPriPrivateInfo);
            this.pnlHCInfo.Controls.Add(this.rdoMaOtherInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.lblMaHlthinsuGovtPrInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaCmnwealthInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.label14);
            this.pnlHCInfo.Controls.Add(this.lblMaHlthInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.label15);
            this.pnlHCInfo.Controls.Add(this.rdoMaMedicareInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaHlthInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaVtadminpgmInsuPrInd);
            this.pnlHCInfo.Location = new System.Drawing.Point(0, 33);
            this.pnlHCInfo.Name = "pnlHCInfo";
            this.pnlHCInfo.Size = new System.Drawing.Size(569, 392);
            this.pnlHCInfo.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(434, 14);
            this.label2.TabIndex = 408;
            this.label2.Text = "Private insurance,including ConnectorCare";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaPvtCovPrInd
            // 
            this.rdoMaPvtCovPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaPvtCovPrInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaPvtCovPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaPvtCovPrInd.ItemSpacingVertical = 5;
            this.rdoMaPvtCovPrInd.Location = new System.Drawing.Point(458, 65);
            this.rdoMaPvtCovPrInd.Name = "rdoMaPvtCovPrInd";
            this.rdoMaPvtCovPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaPvtCovPrInd.TabIndex = 10;
            this.rdoMaPvtCovPrInd.Tag = "";
            this.rdoMaPvtCovPrInd.Text = "No";
            this.rdoMaPvtCovPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaPvtCovPrInd.ValueChanged += new System.EventHandler(this.rdoMaPvtCovPrInd_ValueChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(434, 14);
            this.label13.TabIndex = 410;
            this.label13.Text = "Other government program ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 14);
            this.label1.TabIndex = 406;
            this.label1.Text = "Primary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPriPrivateInfo
            // 
            this.pnlPriPrivateInfo.Controls.Add(this.chkMa1099hcIssuedPrInd);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriDelete);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriEdit);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriAdd);
            this.pnlPriPrivateInfo.Controls.Add(this.lblLvwState);
            this.pnlPriPrivateInfo.Controls.Add(this.lblLvwPropName);
            this.pnlPriPrivateInfo.Controls.Add(this.lvwSchHCSummary);
            this.pnlPriPrivateInfo.Controls.Add(this.label6);
            this.pnlPriPrivateInfo.Controls.Add(this.label7);
            this.pnlPriPrivateInfo.Location = new System.Drawing.Point(5, 181);
            this.pnlPriPrivateInfo.Name = "pnlPriPrivateInfo";
            this.pnlPriPrivateInfo.Size = new System.Drawing.Size(560, 205);
            this.pnlPriPrivateInfo.TabIndex = 35;
            // 
            // chkMa1099hcIssuedPrInd
            // 
            this.chkMa1099hcIssuedPrInd.AutoSize = true;
            this.chkMa1099hcIssuedPrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa1099hcIssuedPrInd.Location = new System.Drawing.Point(12, 183);
            this.chkMa1099hcIssuedPrInd.Name = "chkMa1099hcIssuedPrInd";
            this.chkMa1099hcIssuedPrInd.Size = new System.Drawing.Size(276, 17);
            this.chkMa1099hcIssuedPrInd.TabIndex = 55;
            this.chkMa1099hcIssuedPrInd.Tag = "";
            this.chkMa1099hcIssuedPrInd.Text = "Check here if you were not issued Form MA 1099-HC";
            this.chkMa1099hcIssuedPrInd.UseVisualStyleBackColor = true;
            // 
            // cmdHCPriDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdHCPriDelete.Appearance = appearance2;
            this.cmdHCPriDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriDelete.Location = new System.Drawing.Point(472, 157);
            this.cmdHCPriDelete.Name = "cmdHCPriDelete";
            this.cmdHCPriDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriDelete.TabIndex = 50;
            this.cmdHCPriDelete.Text = "Delete";
            this.cmdHCPriDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHCPriEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdHCPriEdit.Appearance = appearance3;
            this.cmdHCPriEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriEdit.Location = new System.Drawing.Point(388, 157);
            this.cmdHCPriEdit.Name = "cmdHCPriEdit";
            this.cmdHCPriEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriEdit.TabIndex = 48;
            this.cmdHCPriEdit.Text = "Edit";
            this.cmdHCPriEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHCPriAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdHCPriAdd.Appearance = appearance4;
            this.cmdHCPriAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriAdd.Location = new System.Drawing.Point(305, 157);
            this.cmdHCPriAdd.Name = "cmdHCPriAdd";
            this.cmdHCPriAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriAdd.TabIndex = 46;
            this.cmdHCPriAdd.Text = "Add";
            this.cmdHCPriAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwState.Location = new System.Drawing.Point(12, 33);
            this.lblLvwState.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(92, 21);
            this.lblLvwState.TabIndex = 405;
            this.lblLvwState.Text = "Sl No";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPropName
            // 
            this.lblLvwPropName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPropName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPropName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPropName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPropName.Location = new System.Drawing.Point(104, 33);
            this.lblLvwPropName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPropName.Name = "lblLvwPropName";
            this.lblLvwPropName.Size = new System.Drawing.Size(446, 21);
            this.lblLvwPropName.TabIndex = 404;
            this.lblLvwPropName.Text = "Health Insurance Company Name";
            this.lblLvwPropName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchHCSummary
            // 
            this.lvwSchHCSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchHCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchHCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.slno,
            this.pribusiness});
            this.lvwSchHCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchHCSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSchHCSummary.FullRowSelect = true;
            this.lvwSchHCSummary.GridLines = true;
            this.lvwSchHCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchHCSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwSchHCSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchHCSummary.MultiSelect = false;
            this.lvwSchHCSummary.Name = "lvwSchHCSummary";
            this.lvwSchHCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchHCSummary.Size = new System.Drawing.Size(538, 82);
            this.lvwSchHCSummary.TabIndex = 40;
            this.lvwSchHCSummary.Tag = "";
            this.lvwSchHCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchHCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 2;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // slno
            // 
            this.slno.DisplayIndex = 0;
            this.slno.Text = "State";
            this.slno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.slno.Width = 90;
            // 
            // pribusiness
            // 
            this.pribusiness.DisplayIndex = 1;
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pribusiness.Width = 446;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label6.Location = new System.Drawing.Point(7, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(542, 1);
            this.label6.TabIndex = 402;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(380, 14);
            this.label7.TabIndex = 401;
            this.label7.Text = "Primary Health Insurance Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaOtherInsuPrInd
            // 
            this.rdoMaOtherInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaOtherInsuPrInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMaOtherInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaOtherInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaOtherInsuPrInd.Location = new System.Drawing.Point(458, 157);
            this.rdoMaOtherInsuPrInd.Name = "rdoMaOtherInsuPrInd";
            this.rdoMaOtherInsuPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaOtherInsuPrInd.TabIndex = 30;
            this.rdoMaOtherInsuPrInd.Tag = "";
            this.rdoMaOtherInsuPrInd.Text = "No";
            this.rdoMaOtherInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaOtherInsuPrInd.ValueChanged += new System.EventHandler(this.rdoMaOtherInsuPrInd_ValueChanged);
            // 
            // lblMaHlthinsuGovtPrInd
            // 
            this.lblMaHlthinsuGovtPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsuGovtPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsuGovtPrInd.Location = new System.Drawing.Point(12, 89);
            this.lblMaHlthinsuGovtPrInd.Name = "lblMaHlthinsuGovtPrInd";
            this.lblMaHlthinsuGovtPrInd.Size = new System.Drawing.Size(434, 14);
            this.lblMaHlthinsuGovtPrInd.TabIndex = 400;
            this.lblMaHlthinsuGovtPrInd.Text = "MassHealth";
            this.lblMaHlthinsuGovtPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaCmnwealthInsuPrInd
            // 
            this.rdoMaCmnwealthInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaCmnwealthInsuPrInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoMaCmnwealthInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaCmnwealthInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaCmnwealthInsuPrInd.Location = new System.Drawing.Point(458, 88);
            this.rdoMaCmnwealthInsuPrInd.Name = "rdoMaCmnwealthInsuPrInd";
            this.rdoMaCmnwealthInsuPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaCmnwealthInsuPrInd.TabIndex = 15;
            this.rdoMaCmnwealthInsuPrInd.Tag = "";
            this.rdoMaCmnwealthInsuPrInd.Text = "No";
            this.rdoMaCmnwealthInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(434, 14);
            this.label14.TabIndex = 408;
            this.label14.Text = "U.S. Military (including Veterans Administration and Tri-Care)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaHlthInsuPrInd
            // 
            this.lblMaHlthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthInsuPrInd.Location = new System.Drawing.Point(7, 5);
            this.lblMaHlthInsuPrInd.Name = "lblMaHlthInsuPrInd";
            this.lblMaHlthInsuPrInd.Size = new System.Drawing.Size(555, 28);
            this.lblMaHlthInsuPrInd.TabIndex = 401;
            this.lblMaHlthInsuPrInd.Text = "Indicate the time period that you were enrolled in a Minimum Creditable Coverage (MCC) health insurance plan(s)";
            this.lblMaHlthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(12, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(434, 14);
            this.label15.TabIndex = 407;
            this.label15.Text = "Medicare (including a replacement or supplemental plan)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaMedicareInsuPrInd
            // 
            this.rdoMaMedicareInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaMedicareInsuPrInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoMaMedicareInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaMedicareInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaMedicareInsuPrInd.Location = new System.Drawing.Point(458, 111);
            this.rdoMaMedicareInsuPrInd.Name = "rdoMaMedicareInsuPrInd";
            this.rdoMaMedicareInsuPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaMedicareInsuPrInd.TabIndex = 20;
            this.rdoMaMedicareInsuPrInd.Tag = "";
            this.rdoMaMedicareInsuPrInd.Text = "No";
            this.rdoMaMedicareInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaHlthInsuPrInd
            // 
            this.rdoMaHlthInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaHlthInsuPrInd.CheckedIndex = 2;
            valueListItem9.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem9.DisplayText = "Full-year MCC";
            valueListItem10.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem10.DisplayText = "Part-year MCC";
            valueListItem11.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            valueListItem11.DisplayText = "No MCC/None";
            this.rdoMaHlthInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoMaHlthInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaHlthInsuPrInd.Location = new System.Drawing.Point(283, 41);
            this.rdoMaHlthInsuPrInd.Name = "rdoMaHlthInsuPrInd";
            this.rdoMaHlthInsuPrInd.Size = new System.Drawing.Size(285, 18);
            this.rdoMaHlthInsuPrInd.TabIndex = 5;
            this.rdoMaHlthInsuPrInd.Tag = "";
            this.rdoMaHlthInsuPrInd.Text = "No MCC/None";
            this.rdoMaHlthInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaHlthInsuPrInd.ValueChanged += new System.EventHandler(this.rdoMaHlthInsuPrInd_ValueChanged);
            // 
            // rdoMaVtadminpgmInsuPrInd
            // 
            this.rdoMaVtadminpgmInsuPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaVtadminpgmInsuPrInd.CheckedIndex = 1;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Yes";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "No";
            this.rdoMaVtadminpgmInsuPrInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoMaVtadminpgmInsuPrInd.ItemSpacingVertical = 5;
            this.rdoMaVtadminpgmInsuPrInd.Location = new System.Drawing.Point(458, 134);
            this.rdoMaVtadminpgmInsuPrInd.Name = "rdoMaVtadminpgmInsuPrInd";
            this.rdoMaVtadminpgmInsuPrInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaVtadminpgmInsuPrInd.TabIndex = 25;
            this.rdoMaVtadminpgmInsuPrInd.Tag = "";
            this.rdoMaVtadminpgmInsuPrInd.Text = "No";
            this.rdoMaVtadminpgmInsuPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(529, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(368, 469);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 17);
            this.lblTmpHeightCtrl.TabIndex = 968;
            // 
            // EVSATRASchHC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlHCInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMASchHCHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchHC";
            this.Size = new System.Drawing.Size(584, 452);
            this.pnlHCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPvtCovPrInd)).EndInit();
            this.pnlPriPrivateInfo.ResumeLayout(false);
            this.pnlPriPrivateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaOtherInsuPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCmnwealthInsuPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaMedicareInsuPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthInsuPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaVtadminpgmInsuPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMASchHCHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlHCInfo;
        private System.Windows.Forms.Label lblMaHlthinsuGovtPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaCmnwealthInsuPrInd;
        private System.Windows.Forms.Label lblMaHlthInsuPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthInsuPrInd;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Panel pnlPriPrivateInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaOtherInsuPrInd;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaVtadminpgmInsuPrInd;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaMedicareInsuPrInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblLvwState;
        private System.Windows.Forms.Label lblLvwPropName;
        private System.Windows.Forms.ListView lvwSchHCSummary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader slno;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private Infragistics.Win.Misc.UltraButton cmdHCPriDelete;
        private Infragistics.Win.Misc.UltraButton cmdHCPriEdit;
        private Infragistics.Win.Misc.UltraButton cmdHCPriAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaPvtCovPrInd;
        private System.Windows.Forms.CheckBox chkMa1099hcIssuedPrInd;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
