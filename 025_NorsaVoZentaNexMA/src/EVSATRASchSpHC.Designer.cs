namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchSpHC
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMASchHCHead = new System.Windows.Forms.Label();
            this.pnlHCInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoMaPvtCovSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaOtherInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaHlthinsuGovtSpInd = new System.Windows.Forms.Label();
            this.rdoMaCmnwealthInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMaHlthInsuPrInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoMaVtadminpgmInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaHlthInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaMedicareInsuSpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPriPrivateInfo = new System.Windows.Forms.Panel();
            this.chkMa1099hcIssuedSpInd = new System.Windows.Forms.CheckBox();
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.pnlHCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPvtCovSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaOtherInsuSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCmnwealthInsuSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaVtadminpgmInsuSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthInsuSpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaMedicareInsuSpInd)).BeginInit();
            this.pnlPriPrivateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 394;
            // 
            // lblMASchHCHead
            // 
            this.lblMASchHCHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchHCHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchHCHead.Location = new System.Drawing.Point(5, 5);
            this.lblMASchHCHead.Name = "lblMASchHCHead";
            this.lblMASchHCHead.Size = new System.Drawing.Size(275, 14);
            this.lblMASchHCHead.TabIndex = 393;
            this.lblMASchHCHead.Text = "Massachusetts Schedule HC";
            this.lblMASchHCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHCInfo
            // 
            this.pnlHCInfo.Controls.Add(this.label1);
            this.pnlHCInfo.Controls.Add(this.label13);
            this.pnlHCInfo.Controls.Add(this.label5);
            this.pnlHCInfo.Controls.Add(this.rdoMaPvtCovSpInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaOtherInsuSpInd);
            this.pnlHCInfo.Controls.Add(this.lblMaHlthinsuGovtSpInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaCmnwealthInsuSpInd);
            this.pnlHCInfo.Controls.Add(this.label14);
            this.pnlHCInfo.Controls.Add(this.lblMaHlthInsuPrInd);
            this.pnlHCInfo.Controls.Add(this.label15);
            this.pnlHCInfo.Controls.Add(this.rdoMaVtadminpgmInsuSpInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaHlthInsuSpInd);
            this.pnlHCInfo.Controls.Add(this.rdoMaMedicareInsuSpInd);
            this.pnlHCInfo.Controls.Add(this.pnlPriPrivateInfo);
            this.pnlHCInfo.Location = new System.Drawing.Point(0, 33);
            this.pnlHCInfo.Name = "pnlHCInfo";
            this.pnlHCInfo.Size = new System.Drawing.Size(575, 413);
            this.pnlHCInfo.TabIndex = 2;
            this.pnlHCInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlHCInfo_Paint);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(216, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(438, 14);
            this.label13.TabIndex = 410;
            this.label13.Text = "Other government program ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(438, 14);
            this.label5.TabIndex = 403;
            this.label5.Text = "Private insurance,including ConnectorCare";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaPvtCovSpInd
            // 
            this.rdoMaPvtCovSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaPvtCovSpInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaPvtCovSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaPvtCovSpInd.ItemSpacingVertical = 5;
            this.rdoMaPvtCovSpInd.Location = new System.Drawing.Point(457, 65);
            this.rdoMaPvtCovSpInd.Name = "rdoMaPvtCovSpInd";
            this.rdoMaPvtCovSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaPvtCovSpInd.TabIndex = 10;
            this.rdoMaPvtCovSpInd.Tag = "";
            this.rdoMaPvtCovSpInd.Text = "No";
            this.rdoMaPvtCovSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; ;
            // 
            // rdoMaOtherInsuSpInd
            // 
            this.rdoMaOtherInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaOtherInsuSpInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMaOtherInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaOtherInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaOtherInsuSpInd.Location = new System.Drawing.Point(457, 157);
            this.rdoMaOtherInsuSpInd.Name = "rdoMaOtherInsuSpInd";
            this.rdoMaOtherInsuSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaOtherInsuSpInd.TabIndex = 30;
            this.rdoMaOtherInsuSpInd.Tag = "";
            this.rdoMaOtherInsuSpInd.Text = "No";
            this.rdoMaOtherInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; ;
            this.rdoMaOtherInsuSpInd.ValueChanged += new System.EventHandler(this.rdoMaOtherInsuSpInd_ValueChanged);
            // 
            // lblMaHlthinsuGovtSpInd
            // 
            this.lblMaHlthinsuGovtSpInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaHlthinsuGovtSpInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaHlthinsuGovtSpInd.Location = new System.Drawing.Point(7, 89);
            this.lblMaHlthinsuGovtSpInd.Name = "lblMaHlthinsuGovtSpInd";
            this.lblMaHlthinsuGovtSpInd.Size = new System.Drawing.Size(438, 14);
            this.lblMaHlthinsuGovtSpInd.TabIndex = 400;
            this.lblMaHlthinsuGovtSpInd.Text = "MassHealth";
            this.lblMaHlthinsuGovtSpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaCmnwealthInsuSpInd
            // 
            this.rdoMaCmnwealthInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaCmnwealthInsuSpInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoMaCmnwealthInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaCmnwealthInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaCmnwealthInsuSpInd.Location = new System.Drawing.Point(457, 88);
            this.rdoMaCmnwealthInsuSpInd.Name = "rdoMaCmnwealthInsuSpInd";
            this.rdoMaCmnwealthInsuSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaCmnwealthInsuSpInd.TabIndex = 15;
            this.rdoMaCmnwealthInsuSpInd.Tag = "";
            this.rdoMaCmnwealthInsuSpInd.Text = "No";
            this.rdoMaCmnwealthInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True; ;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(7, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(438, 14);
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
            this.lblMaHlthInsuPrInd.TabIndex = 416;
            this.lblMaHlthInsuPrInd.Text = "Indicate the time period that you were enrolled in a Minimum Creditable Coverage " +
    "(MCC) health insurance plan(s)";
            this.lblMaHlthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(438, 14);
            this.label15.TabIndex = 407;
            this.label15.Text = "Medicare (including a replacement or supplemental plan)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaVtadminpgmInsuSpInd
            // 
            this.rdoMaVtadminpgmInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaVtadminpgmInsuSpInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoMaVtadminpgmInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaVtadminpgmInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaVtadminpgmInsuSpInd.Location = new System.Drawing.Point(457, 134);
            this.rdoMaVtadminpgmInsuSpInd.Name = "rdoMaVtadminpgmInsuSpInd";
            this.rdoMaVtadminpgmInsuSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaVtadminpgmInsuSpInd.TabIndex = 25;
            this.rdoMaVtadminpgmInsuSpInd.Tag = "";
            this.rdoMaVtadminpgmInsuSpInd.Text = "No";
            this.rdoMaVtadminpgmInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaHlthInsuSpInd
            // 
            this.rdoMaHlthInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaHlthInsuSpInd.CheckedIndex = 2;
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
            this.rdoMaHlthInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoMaHlthInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaHlthInsuSpInd.Location = new System.Drawing.Point(228, 41);
            this.rdoMaHlthInsuSpInd.Name = "rdoMaHlthInsuSpInd";
            this.rdoMaHlthInsuSpInd.Size = new System.Drawing.Size(328, 18);
            this.rdoMaHlthInsuSpInd.TabIndex = 5;
            this.rdoMaHlthInsuSpInd.Tag = "";
            this.rdoMaHlthInsuSpInd.Text = "No MCC/None";
            this.rdoMaHlthInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaMedicareInsuSpInd
            // 
            this.rdoMaMedicareInsuSpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaMedicareInsuSpInd.CheckedIndex = 1;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Yes";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "No";
            this.rdoMaMedicareInsuSpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoMaMedicareInsuSpInd.ItemSpacingVertical = 5;
            this.rdoMaMedicareInsuSpInd.Location = new System.Drawing.Point(457, 111);
            this.rdoMaMedicareInsuSpInd.Name = "rdoMaMedicareInsuSpInd";
            this.rdoMaMedicareInsuSpInd.Size = new System.Drawing.Size(76, 17);
            this.rdoMaMedicareInsuSpInd.TabIndex = 20;
            this.rdoMaMedicareInsuSpInd.Tag = "";
            this.rdoMaMedicareInsuSpInd.Text = "No";
            this.rdoMaMedicareInsuSpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPriPrivateInfo
            // 
            this.pnlPriPrivateInfo.Controls.Add(this.chkMa1099hcIssuedSpInd);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriDelete);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriEdit);
            this.pnlPriPrivateInfo.Controls.Add(this.cmdHCPriAdd);
            this.pnlPriPrivateInfo.Controls.Add(this.lblLvwState);
            this.pnlPriPrivateInfo.Controls.Add(this.lblLvwPropName);
            this.pnlPriPrivateInfo.Controls.Add(this.lvwSchHCSummary);
            this.pnlPriPrivateInfo.Controls.Add(this.label6);
            this.pnlPriPrivateInfo.Controls.Add(this.label7);
            this.pnlPriPrivateInfo.Location = new System.Drawing.Point(10, 181);
            this.pnlPriPrivateInfo.Name = "pnlPriPrivateInfo";
            this.pnlPriPrivateInfo.Size = new System.Drawing.Size(558, 213);
            this.pnlPriPrivateInfo.TabIndex = 35;
            this.chkMa1099hcIssuedSpInd.AutoSize = true;
            this.chkMa1099hcIssuedSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMa1099hcIssuedSpInd.Location = new System.Drawing.Point(12, 184);
            this.chkMa1099hcIssuedSpInd.Name = "chkMa1099hcIssuedSpInd";
            this.chkMa1099hcIssuedSpInd.Size = new System.Drawing.Size(276, 17);
            this.chkMa1099hcIssuedSpInd.TabIndex = 60;
            this.chkMa1099hcIssuedSpInd.Tag = "";
            this.chkMa1099hcIssuedSpInd.Text = "Check here if you were not issued Form MA 1099-HC";
            this.chkMa1099hcIssuedSpInd.UseVisualStyleBackColor = true;
            // 
            // cmdHCPriDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdHCPriDelete.Appearance = appearance1;
            this.cmdHCPriDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriDelete.Location = new System.Drawing.Point(474, 157);
            this.cmdHCPriDelete.Name = "cmdHCPriDelete";
            this.cmdHCPriDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriDelete.TabIndex = 55;
            this.cmdHCPriDelete.Text = "Delete";
            this.cmdHCPriDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHCPriEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdHCPriEdit.Appearance = appearance2;
            this.cmdHCPriEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriEdit.Location = new System.Drawing.Point(390, 157);
            this.cmdHCPriEdit.Name = "cmdHCPriEdit";
            this.cmdHCPriEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriEdit.TabIndex = 50;
            this.cmdHCPriEdit.Text = "Edit";
            this.cmdHCPriEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHCPriAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdHCPriAdd.Appearance = appearance3;
            this.cmdHCPriAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdHCPriAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdHCPriAdd.Location = new System.Drawing.Point(307, 157);
            this.cmdHCPriAdd.Name = "cmdHCPriAdd";
            this.cmdHCPriAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdHCPriAdd.TabIndex = 45;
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
            this.lblLvwState.TabIndex = 411;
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
            this.lblLvwPropName.TabIndex = 410;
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
            this.lvwSchHCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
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
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label6.Location = new System.Drawing.Point(7, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(547, 1);
            this.label6.TabIndex = 402;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(380, 14);
            this.label7.TabIndex = 401;
            this.label7.Text = "Spouse Health Insurance Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 459);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click_1);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(525, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(410, 495);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 906;
            // 
            // EVSATRASchSpHC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlHCInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMASchHCHead);
            this.Name = "EVSATRASchSpHC";
            this.Size = new System.Drawing.Size(567, 435);
            this.pnlHCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPvtCovSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaOtherInsuSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaCmnwealthInsuSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaVtadminpgmInsuSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaHlthInsuSpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaMedicareInsuSpInd)).EndInit();
            this.pnlPriPrivateInfo.ResumeLayout(false);
            this.pnlPriPrivateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMASchHCHead;
        private System.Windows.Forms.Panel pnlHCInfo;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaOtherInsuSpInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaVtadminpgmInsuSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaMedicareInsuSpInd;
        private System.Windows.Forms.Panel pnlPriPrivateInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaPvtCovSpInd;
        private System.Windows.Forms.Label lblMaHlthinsuGovtSpInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaCmnwealthInsuSpInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdHCPriDelete;
        private Infragistics.Win.Misc.UltraButton cmdHCPriEdit;
        private Infragistics.Win.Misc.UltraButton cmdHCPriAdd;
        private System.Windows.Forms.Label lblLvwState;
        private System.Windows.Forms.Label lblLvwPropName;
        private System.Windows.Forms.ListView lvwSchHCSummary;
        private System.Windows.Forms.ColumnHeader ID;
        private System.Windows.Forms.ColumnHeader slno;
        private System.Windows.Forms.ColumnHeader pribusiness;
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMaHlthInsuPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaHlthInsuSpInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMa1099hcIssuedSpInd;
    }
}
