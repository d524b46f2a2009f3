namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOSCHVERB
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLET on FON project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxKYSchVerb = new System.Windows.Forms.GroupBox();
            this.txtkyschverbothrexpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkkyschverbothrind = new System.Windows.Forms.CheckBox();
            this.chkkyschverbcorpind = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dgvKYVERBTaxCrd = new System.Windows.Forms.DataGridView();
            this.ElrevanCrdClaimedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjectNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AllowableCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtKySchVerbIndtaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchVerbCorptaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchVerbLlteCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblKySchVerbIndtaxCdt = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblKySchVerbCorptaxCdt = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblKySchVerbLlteCdt = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKySchVerbAccNumber = new System.Windows.Forms.Label();
            this.txtKySchVerbZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchVerbAccNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKySchVerbState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKySchVerbState = new System.Windows.Forms.Label();
            this.lblKySchVerbCity = new System.Windows.Forms.Label();
            this.txtKySchVerbCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKySchVerbCountyLoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKySchVerbAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKySchVerbZip = new System.Windows.Forms.Label();
            this.lblKySchVerbCountyLoc = new System.Windows.Forms.Label();
            this.lblKySchVerbAddress = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKYSchVerb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtkyschverbothrexpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYVERBTaxCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchVerbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbCountyLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKYSchVerb
            // 
            this.gbxKYSchVerb.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxKYSchVerb.Controls.Add(this.txtkyschverbothrexpl);
            this.gbxKYSchVerb.Controls.Add(this.chkkyschverbothrind);
            this.gbxKYSchVerb.Controls.Add(this.chkkyschverbcorpind);
            this.gbxKYSchVerb.Controls.Add(this.label3);
            this.gbxKYSchVerb.Controls.Add(this.label20);
            this.gbxKYSchVerb.Controls.Add(this.dgvKYVERBTaxCrd);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbIndtaxCdt);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbCorptaxCdt);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbLlteCdt);
            this.gbxKYSchVerb.Controls.Add(this.label19);
            this.gbxKYSchVerb.Controls.Add(this.label16);
            this.gbxKYSchVerb.Controls.Add(this.label29);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbIndtaxCdt);
            this.gbxKYSchVerb.Controls.Add(this.label17);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbCorptaxCdt);
            this.gbxKYSchVerb.Controls.Add(this.label14);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbLlteCdt);
            this.gbxKYSchVerb.Controls.Add(this.label31);
            this.gbxKYSchVerb.Controls.Add(this.label13);
            this.gbxKYSchVerb.Controls.Add(this.label82);
            this.gbxKYSchVerb.Controls.Add(this.lblMainHead);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbAccNumber);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbZip);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbAccNumber);
            this.gbxKYSchVerb.Controls.Add(this.cboKySchVerbState);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbState);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbCity);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbCity);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbCountyLoc);
            this.gbxKYSchVerb.Controls.Add(this.txtKySchVerbAddress);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbZip);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbCountyLoc);
            this.gbxKYSchVerb.Controls.Add(this.lblKySchVerbAddress);
            this.gbxKYSchVerb.Location = new System.Drawing.Point(5, 8);
            this.gbxKYSchVerb.Name = "gbxKYSchVerb";
            this.gbxKYSchVerb.Size = new System.Drawing.Size(607, 528);
            this.gbxKYSchVerb.TabIndex = 0;
            this.gbxKYSchVerb.TabStop = false;
            // 
            // txtkyschverbothrexpl
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtkyschverbothrexpl.Appearance = appearance1;
            this.txtkyschverbothrexpl.AutoSize = false;
            this.txtkyschverbothrexpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtkyschverbothrexpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtkyschverbothrexpl.Enabled = false;
            this.txtkyschverbothrexpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkyschverbothrexpl.Location = new System.Drawing.Point(441, 80);
            this.txtkyschverbothrexpl.MaxLength = 22;
            this.txtkyschverbothrexpl.Name = "txtkyschverbothrexpl";
            this.txtkyschverbothrexpl.Size = new System.Drawing.Size(160, 15);
            this.txtkyschverbothrexpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtkyschverbothrexpl.TabIndex = 42253090;
            this.txtkyschverbothrexpl.Tag = "2751109";
            // 
            // chkkyschverbothrind
            // 
            this.chkkyschverbothrind.AutoSize = true;
            this.chkkyschverbothrind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkkyschverbothrind.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkyschverbothrind.Location = new System.Drawing.Point(382, 80);
            this.chkkyschverbothrind.Name = "chkkyschverbothrind";
            this.chkkyschverbothrind.Size = new System.Drawing.Size(54, 19);
            this.chkkyschverbothrind.TabIndex = 42253089;
            this.chkkyschverbothrind.Tag = "";
            this.chkkyschverbothrind.Text = "other";
            this.chkkyschverbothrind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkyschverbothrind.UseVisualStyleBackColor = true;
            // 
            // chkkyschverbcorpind
            // 
            this.chkkyschverbcorpind.AutoSize = true;
            this.chkkyschverbcorpind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.chkkyschverbcorpind.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkyschverbcorpind.Location = new System.Drawing.Point(382, 57);
            this.chkkyschverbcorpind.Name = "chkkyschverbcorpind";
            this.chkkyschverbcorpind.Size = new System.Drawing.Size(219, 19);
            this.chkkyschverbcorpind.TabIndex = 42253088;
            this.chkkyschverbcorpind.Tag = "";
            this.chkkyschverbcorpind.Text = "Limited Liability Pass–through Entity";
            this.chkkyschverbcorpind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkyschverbcorpind.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(28, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(348, 15);
            this.label3.TabIndex = 42253091;
            this.label3.Text = "Taxed as ..................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(9, 317);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(511, 14);
            this.label20.TabIndex = 42253071;
            this.label20.Text = "PART IV—Amount of Credit Claimed";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKYVERBTaxCrd
            // 
            this.dgvKYVERBTaxCrd.AllowUserToAddRows = false;
            this.dgvKYVERBTaxCrd.AllowUserToDeleteRows = false;
            this.dgvKYVERBTaxCrd.AllowUserToResizeColumns = false;
            this.dgvKYVERBTaxCrd.AllowUserToResizeRows = false;
            this.dgvKYVERBTaxCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYVERBTaxCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYVERBTaxCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYVERBTaxCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYVERBTaxCrd.ColumnHeadersHeight = 20;
            this.dgvKYVERBTaxCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYVERBTaxCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ElrevanCrdClaimedID,
            this.ProjectNumber,
            this.AllowableCredit});
            this.dgvKYVERBTaxCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYVERBTaxCrd.EnableHeadersVisualStyles = false;
            this.dgvKYVERBTaxCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYVERBTaxCrd.Location = new System.Drawing.Point(28, 340);
            this.dgvKYVERBTaxCrd.MultiSelect = false;
            this.dgvKYVERBTaxCrd.Name = "dgvKYVERBTaxCrd";
            this.dgvKYVERBTaxCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYVERBTaxCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYVERBTaxCrd.RowHeadersVisible = false;
            this.dgvKYVERBTaxCrd.RowHeadersWidth = 10;
            this.dgvKYVERBTaxCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvKYVERBTaxCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYVERBTaxCrd.RowTemplate.Height = 18;
            this.dgvKYVERBTaxCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYVERBTaxCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYVERBTaxCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYVERBTaxCrd.Size = new System.Drawing.Size(452, 78);
            this.dgvKYVERBTaxCrd.StandardTab = true;
            this.dgvKYVERBTaxCrd.TabIndex = 42252986;
            this.dgvKYVERBTaxCrd.TabStop = false;
            // 
            // ElrevanCrdClaimedID
            // 
            this.ElrevanCrdClaimedID.HeaderText = "ElrevanCrdClaimedID";
            this.ElrevanCrdClaimedID.Name = "ElrevanCrdClaimedID";
            this.ElrevanCrdClaimedID.ReadOnly = true;
            this.ElrevanCrdClaimedID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ElrevanCrdClaimedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ElrevanCrdClaimedID.Visible = false;
            this.ElrevanCrdClaimedID.Width = 5;
            // 
            // ProjectNumber
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ProjectNumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProjectNumber.HeaderText = "Tax Year Credit Taken";
            this.ProjectNumber.Name = "ProjectNumber";
            this.ProjectNumber.ReadOnly = true;
            this.ProjectNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjectNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjectNumber.Width = 200;
            // 
            // AllowableCredit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.AllowableCredit.DefaultCellStyle = dataGridViewCellStyle5;
            this.AllowableCredit.HeaderText = "Balance of VERB";
            this.AllowableCredit.Name = "AllowableCredit";
            this.AllowableCredit.ReadOnly = true;
            this.AllowableCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AllowableCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AllowableCredit.Width = 250;
            // 
            // txtKySchVerbIndtaxCdt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbIndtaxCdt.Appearance = appearance2;
            this.txtKySchVerbIndtaxCdt.AutoSize = false;
            this.txtKySchVerbIndtaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY Sch VERB#Individual income Tax Credit#ky_schedule_verb#ky_sch_verb_indtax_cdt#1001";
            this.txtKySchVerbIndtaxCdt.ButtonsRight.Add(editorButton1);
            this.txtKySchVerbIndtaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbIndtaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbIndtaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbIndtaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataMask;
            this.txtKySchVerbIndtaxCdt.InputMask = "{double:11.2}";
            this.txtKySchVerbIndtaxCdt.Location = new System.Drawing.Point(420, 313);
            this.txtKySchVerbIndtaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbIndtaxCdt.MaskLiteralsAppearance = appearance4;
            this.txtKySchVerbIndtaxCdt.Name = "txtKySchVerbIndtaxCdt";
            this.txtKySchVerbIndtaxCdt.Nullable = false;
            this.txtKySchVerbIndtaxCdt.NullText = " 0.00";
            this.txtKySchVerbIndtaxCdt.Padding = new System.Drawing.Size(0, 0);
            this.txtKySchVerbIndtaxCdt.PromptChar = ' ';
            this.txtKySchVerbIndtaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbIndtaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnProperty;
            this.txtKySchVerbIndtaxCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchVerbIndtaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbIndtaxCdt.TabIndex = 11;
            this.txtKySchVerbIndtaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtKySchVerbIndtaxCdt.Tag = "300251005";
            this.txtKySchVerbIndtaxCdt.Visible = false;
            // 
            // txtKySchVerbCorptaxCdt
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbCorptaxCdt.Appearance = appearance5;
            this.txtKySchVerbCorptaxCdt.AutoSize = false;
            this.txtKySchVerbCorptaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KY Sch VERB#Corporation Income Tax Credit#ky_schedule_verb#ky_sch_verb_corptax_cdt#" +
    "1001";
            this.txtKySchVerbCorptaxCdt.ButtonsRight.Add(editorButton2);
            this.txtKySchVerbCorptaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbCorptaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbCorptaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbCorptaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataMask;
            this.txtKySchVerbCorptaxCdt.InputMask = "{double:11.2}";
            this.txtKySchVerbCorptaxCdt.Location = new System.Drawing.Point(382, 291);
            this.txtKySchVerbCorptaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbCorptaxCdt.MaskLiteralsAppearance = appearance7;
            this.txtKySchVerbCorptaxCdt.Name = "txtKySchVerbCorptaxCdt";
            this.txtKySchVerbCorptaxCdt.Nullable = false;
            this.txtKySchVerbCorptaxCdt.NullText = " 0.00";
            this.txtKySchVerbCorptaxCdt.Padding = new System.Drawing.Size(0, 0);
            this.txtKySchVerbCorptaxCdt.PromptChar = ' ';
            this.txtKySchVerbCorptaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbCorptaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnProperty;
            this.txtKySchVerbCorptaxCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchVerbCorptaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbCorptaxCdt.TabIndex = 10;
            this.txtKySchVerbCorptaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtKySchVerbCorptaxCdt.Tag = "300251005";
            // 
            // txtKySchVerbLlteCdt
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbLlteCdt.Appearance = appearance8;
            this.txtKySchVerbLlteCdt.AutoSize = false;
            this.txtKySchVerbLlteCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KY Sch VERB#LLET Credit#ky_schedule_verb#ky_sch_verb_llte_cdt#1001";
            this.txtKySchVerbLlteCdt.ButtonsRight.Add(editorButton3);
            this.txtKySchVerbLlteCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbLlteCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbLlteCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbLlteCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataMask;
            this.txtKySchVerbLlteCdt.InputMask = "{double:11.2}";
            this.txtKySchVerbLlteCdt.Location = new System.Drawing.Point(382, 267);
            this.txtKySchVerbLlteCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbLlteCdt.MaskLiteralsAppearance = appearance10;
            this.txtKySchVerbLlteCdt.Name = "txtKySchVerbLlteCdt";
            this.txtKySchVerbLlteCdt.Nullable = false;
            this.txtKySchVerbLlteCdt.NullText = " 0.00";
            this.txtKySchVerbLlteCdt.Padding = new System.Drawing.Size(0, 0);
            this.txtKySchVerbLlteCdt.PromptChar = ' ';
            this.txtKySchVerbLlteCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbLlteCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnProperty;
            this.txtKySchVerbLlteCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchVerbLlteCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbLlteCdt.TabIndex = 9;
            this.txtKySchVerbLlteCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtKySchVerbLlteCdt.Tag = "300251005";
            ultraToolTipInfo1.ToolTipText = "LLET on FON project";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchVerbLlteCdt, ultraToolTipInfo1);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(11, 314);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(16, 14);
            this.label19.TabIndex = 42252985;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(11, 292);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 14);
            this.label16.TabIndex = 42252985;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(11, 267);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(16, 14);
            this.label29.TabIndex = 42252985;
            this.label29.Text = "1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchVerbIndtaxCdt
            // 
            this.lblKySchVerbIndtaxCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbIndtaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchVerbIndtaxCdt.Location = new System.Drawing.Point(28, 314);
            this.lblKySchVerbIndtaxCdt.Name = "lblKySchVerbIndtaxCdt";
            this.lblKySchVerbIndtaxCdt.Size = new System.Drawing.Size(375, 15);
            this.lblKySchVerbIndtaxCdt.TabIndex = 42252984;
            this.lblKySchVerbIndtaxCdt.Text = "Individual Income Tax Credit..............................................................................";
            this.lblKySchVerbIndtaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblKySchVerbIndtaxCdt.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(406, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42252983;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Visible = false;
            // 
            // lblKySchVerbCorptaxCdt
            // 
            this.lblKySchVerbCorptaxCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbCorptaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchVerbCorptaxCdt.Location = new System.Drawing.Point(28, 292);
            this.lblKySchVerbCorptaxCdt.Name = "lblKySchVerbCorptaxCdt";
            this.lblKySchVerbCorptaxCdt.Size = new System.Drawing.Size(334, 15);
            this.lblKySchVerbCorptaxCdt.TabIndex = 42252984;
            this.lblKySchVerbCorptaxCdt.Text = "Corporation Income Tax Credit...........................................................";
            this.lblKySchVerbCorptaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(366, 293);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 42252983;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchVerbLlteCdt
            // 
            this.lblKySchVerbLlteCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbLlteCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchVerbLlteCdt.Location = new System.Drawing.Point(28, 267);
            this.lblKySchVerbLlteCdt.Name = "lblKySchVerbLlteCdt";
            this.lblKySchVerbLlteCdt.Size = new System.Drawing.Size(334, 15);
            this.lblKySchVerbLlteCdt.TabIndex = 42252984;
            this.lblKySchVerbLlteCdt.Text = "LLET Credit..........................................................................................";
            this.lblKySchVerbLlteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(368, 267);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 42252983;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 240);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(511, 14);
            this.label13.TabIndex = 42252977;
            this.label13.Text = "Part III-Current Year Credit ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label82.Location = new System.Drawing.Point(9, 102);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(511, 14);
            this.label82.TabIndex = 42252977;
            this.label82.Text = "Location of Remediation Property";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(584, 16);
            this.lblMainHead.TabIndex = 42252976;
            this.lblMainHead.Text = "Voluntary Environmental Remediation Tax Credit                                        " +
    "                                    Schedule VERB";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchVerbAccNumber
            // 
            this.lblKySchVerbAccNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbAccNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbAccNumber.Location = new System.Drawing.Point(28, 38);
            this.lblKySchVerbAccNumber.Name = "lblKySchVerbAccNumber";
            this.lblKySchVerbAccNumber.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbAccNumber.TabIndex = 42252975;
            this.lblKySchVerbAccNumber.Text = "Kentucky Corporation/LLET Account Number............................";
            this.lblKySchVerbAccNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchVerbZip
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbZip.Appearance = appearance11;
            this.txtKySchVerbZip.AutoSize = false;
            this.txtKySchVerbZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchVerbZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataMask;
            this.txtKySchVerbZip.InputMask = "nnnnn";
            this.txtKySchVerbZip.Location = new System.Drawing.Point(382, 188);
            this.txtKySchVerbZip.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbZip.MaskLiteralsAppearance = appearance12;
            this.txtKySchVerbZip.Name = "txtKySchVerbZip";
            this.txtKySchVerbZip.Nullable = false;
            this.txtKySchVerbZip.NullText = "";
            this.txtKySchVerbZip.Padding = new System.Drawing.Size(0, 0);
            this.txtKySchVerbZip.PromptChar = ' ';
            this.txtKySchVerbZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchVerbZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnProperty;
            this.txtKySchVerbZip.Size = new System.Drawing.Size(102, 18);
            this.txtKySchVerbZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbZip.TabIndex = 7;
            this.txtKySchVerbZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtKySchVerbZip.Tag = "";
            // 
            // txtKySchVerbAccNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbAccNumber.Appearance = appearance13;
            this.txtKySchVerbAccNumber.AutoSize = false;
            this.txtKySchVerbAccNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchVerbAccNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbAccNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbAccNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKySchVerbAccNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseDataMask;
            this.txtKySchVerbAccNumber.Enabled = false;
            this.txtKySchVerbAccNumber.InputMask = "nnnnnn";
            this.txtKySchVerbAccNumber.Location = new System.Drawing.Point(382, 36);
            this.txtKySchVerbAccNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbAccNumber.MaskLiteralsAppearance = appearance14;
            this.txtKySchVerbAccNumber.Name = "txtKySchVerbAccNumber";
            this.txtKySchVerbAccNumber.Nullable = false;
            this.txtKySchVerbAccNumber.NullText = "";
            this.txtKySchVerbAccNumber.Padding = new System.Drawing.Size(0, 0);
            this.txtKySchVerbAccNumber.PromptChar = ' ';
            this.txtKySchVerbAccNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchVerbAccNumber.ShowInkButton = Infragistics.Win.ShowInkButton.OnProperty;
            this.txtKySchVerbAccNumber.Size = new System.Drawing.Size(102, 18);
            this.txtKySchVerbAccNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbAccNumber.TabIndex = 3;
            this.txtKySchVerbAccNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtKySchVerbAccNumber.Tag = "";
            // 
            // cboKySchVerbState
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboKySchVerbState.Appearance = appearance15;
            this.cboKySchVerbState.AutoSize = false;
            this.cboKySchVerbState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboKySchVerbState.ButtonAppearance = appearance16;
            this.cboKySchVerbState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchVerbState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchVerbState.Location = new System.Drawing.Point(382, 166);
            this.cboKySchVerbState.MaxDropDownItems = 5;
            this.cboKySchVerbState.Name = "cboKySchVerbState";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchVerbState.NullTextAppearance = appearance17;
            this.cboKySchVerbState.Size = new System.Drawing.Size(50, 18);
            this.cboKySchVerbState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchVerbState.TabIndex = 6;
            this.cboKySchVerbState.Tag = "";
            ultraToolTipInfo2.ToolTipText = "State";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchVerbState, ultraToolTipInfo2);
            // 
            // lblKySchVerbState
            // 
            this.lblKySchVerbState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbState.Location = new System.Drawing.Point(28, 168);
            this.lblKySchVerbState.Name = "lblKySchVerbState";
            this.lblKySchVerbState.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbState.TabIndex = 42252974;
            this.lblKySchVerbState.Text = "State..................................................................................................................";
            this.lblKySchVerbState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = "State";
            this.ttmSTKY.SetUltraToolTip(this.lblKySchVerbState, ultraToolTipInfo3);
            // 
            // lblKySchVerbCity
            // 
            this.lblKySchVerbCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbCity.Location = new System.Drawing.Point(28, 146);
            this.lblKySchVerbCity.Name = "lblKySchVerbCity";
            this.lblKySchVerbCity.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbCity.TabIndex = 42252973;
            this.lblKySchVerbCity.Text = "City.....................................................................................................................";
            this.lblKySchVerbCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchVerbCity
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbCity.Appearance = appearance18;
            this.txtKySchVerbCity.AutoSize = false;
            this.txtKySchVerbCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchVerbCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchVerbCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchVerbCity.Location = new System.Drawing.Point(382, 144);
            this.txtKySchVerbCity.MaxLength = 22;
            this.txtKySchVerbCity.Name = "txtKySchVerbCity";
            this.txtKySchVerbCity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbCity.Size = new System.Drawing.Size(156, 18);
            this.txtKySchVerbCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbCity.TabIndex = 5;
            this.txtKySchVerbCity.Tag = "300251059";
            ultraToolTipInfo4.ToolTipText = "City";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchVerbCity, ultraToolTipInfo4);
            // 
            // txtKySchVerbCountyLoc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbCountyLoc.Appearance = appearance19;
            this.txtKySchVerbCountyLoc.AutoSize = false;
            this.txtKySchVerbCountyLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchVerbCountyLoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchVerbCountyLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchVerbCountyLoc.Location = new System.Drawing.Point(382, 212);
            this.txtKySchVerbCountyLoc.MaxLength = 35;
            this.txtKySchVerbCountyLoc.Name = "txtKySchVerbCountyLoc";
            this.txtKySchVerbCountyLoc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbCountyLoc.Size = new System.Drawing.Size(156, 18);
            this.txtKySchVerbCountyLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbCountyLoc.TabIndex = 8;
            this.txtKySchVerbCountyLoc.Tag = "300251059";
            // 
            // txtKySchVerbAddress
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchVerbAddress.Appearance = appearance20;
            this.txtKySchVerbAddress.AutoSize = false;
            this.txtKySchVerbAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchVerbAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchVerbAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchVerbAddress.Location = new System.Drawing.Point(382, 123);
            this.txtKySchVerbAddress.MaxLength = 35;
            this.txtKySchVerbAddress.Name = "txtKySchVerbAddress";
            this.txtKySchVerbAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchVerbAddress.Size = new System.Drawing.Size(156, 18);
            this.txtKySchVerbAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchVerbAddress.TabIndex = 4;
            this.txtKySchVerbAddress.Tag = "300251059";
            ultraToolTipInfo5.ToolTipText = "Address";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchVerbAddress, ultraToolTipInfo5);
            // 
            // lblKySchVerbZip
            // 
            this.lblKySchVerbZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbZip.Location = new System.Drawing.Point(28, 190);
            this.lblKySchVerbZip.Name = "lblKySchVerbZip";
            this.lblKySchVerbZip.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbZip.TabIndex = 42252970;
            this.lblKySchVerbZip.Text = "ZipCode..........................................................................................................................";
            this.lblKySchVerbZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchVerbCountyLoc
            // 
            this.lblKySchVerbCountyLoc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbCountyLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbCountyLoc.Location = new System.Drawing.Point(28, 214);
            this.lblKySchVerbCountyLoc.Name = "lblKySchVerbCountyLoc";
            this.lblKySchVerbCountyLoc.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbCountyLoc.TabIndex = 42252969;
            this.lblKySchVerbCountyLoc.Text = "County Location.............................................................................................";
            this.lblKySchVerbCountyLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchVerbAddress
            // 
            this.lblKySchVerbAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKySchVerbAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblKySchVerbAddress.Location = new System.Drawing.Point(28, 125);
            this.lblKySchVerbAddress.Name = "lblKySchVerbAddress";
            this.lblKySchVerbAddress.Size = new System.Drawing.Size(348, 15);
            this.lblKySchVerbAddress.TabIndex = 42252969;
            this.lblKySchVerbAddress.Text = "Address..............................................................................................................";
            this.lblKySchVerbAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Address";
            this.ttmSTKY.SetUltraToolTip(this.lblKySchVerbAddress, ultraToolTipInfo6);
            // 
            // ttmSTKY
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance21;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // MELRIRIOSCHVERB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxKYSchVerb);
            this.Name = "MELRIRIOSCHVERB";
            this.Size = new System.Drawing.Size(615, 588);
            this.gbxKYSchVerb.ResumeLayout(false);
            this.gbxKYSchVerb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtkyschverbothrexpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYVERBTaxCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchVerbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbCountyLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchVerbAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxKYSchVerb;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchVerbState;
        private System.Windows.Forms.Label lblKySchVerbState;
        private System.Windows.Forms.Label lblKySchVerbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchVerbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchVerbAddress;
        private System.Windows.Forms.Label lblKySchVerbZip;
        private System.Windows.Forms.Label lblKySchVerbAddress;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchVerbLlteCdt;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblKySchVerbLlteCdt;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.Label lblKySchVerbAccNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchVerbAccNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchVerbZip;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchVerbCorptaxCdt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblKySchVerbCorptaxCdt;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchVerbIndtaxCdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblKySchVerbIndtaxCdt;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchVerbCountyLoc;
        private System.Windows.Forms.Label lblKySchVerbCountyLoc;
        private System.Windows.Forms.DataGridView dgvKYVERBTaxCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridViewTextBoxColumn ElrevanCrdClaimedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjectNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AllowableCredit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtkyschverbothrexpl;
        private System.Windows.Forms.CheckBox chkkyschverbothrind;
        private System.Windows.Forms.CheckBox chkkyschverbcorpind;
        private System.Windows.Forms.Label label3;

    }
}
