namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOScheduleDS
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
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expansion", Infragistics.Win.ToolTipImage.Default, "Select IF Taxed as Other", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select IF Taxed as Limited Liability Pass-through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            this.gbxKYSCrop = new System.Windows.Forms.GroupBox();
            this.txtkyschdsspirittaxcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKySchdsOthrExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKySchdsOthrInd = new System.Windows.Forms.CheckBox();
            this.chkKySchdsCorpInd = new System.Windows.Forms.CheckBox();
            this.lblKySchDsEntityName = new System.Windows.Forms.Label();
            this.lblKySchDsLletAccNum = new System.Windows.Forms.Label();
            this.lblKySchDsEntityFin = new System.Windows.Forms.Label();
            this.dgvKYCompCrd = new System.Windows.Forms.DataGridView();
            this.TaxCrdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTaxAssessed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateTaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountTaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKySchDsMarketPromo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblKySchDsMarketPromo = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKySchDsRoadParking = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblKySchDsRoadParking = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKySchDsShipSpirit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblKySchDsShipSpirit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKySchDsStoreSpirit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKySchDsStoreSpirit = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKySchDsWarehouse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKySchDsWarehouse = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.txtKySchDsZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboKySchDsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKySchDsState = new System.Windows.Forms.Label();
            this.txtKySchDsCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKySchDsCity = new System.Windows.Forms.Label();
            this.txtKySchDsAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKySchDsAddress = new System.Windows.Forms.Label();
            this.lblKySchDsLletAccNum1 = new System.Windows.Forms.Label();
            this.lblKySchDsEntityFin1 = new System.Windows.Forms.Label();
            this.lblKySchDsEntity = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKYSCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdsOthrExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYCompCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchDsState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKYSCrop
            // 
            this.gbxKYSCrop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxKYSCrop.Controls.Add(this.txtkyschdsspirittaxcdt);
            this.gbxKYSCrop.Controls.Add(this.label14);
            this.gbxKYSCrop.Controls.Add(this.label17);
            this.gbxKYSCrop.Controls.Add(this.label25);
            this.gbxKYSCrop.Controls.Add(this.txtKySchdsOthrExpl);
            this.gbxKYSCrop.Controls.Add(this.chkKySchdsOthrInd);
            this.gbxKYSCrop.Controls.Add(this.chkKySchdsCorpInd);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsEntityName);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsLletAccNum);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsEntityFin);
            this.gbxKYSCrop.Controls.Add(this.dgvKYCompCrd);
            this.gbxKYSCrop.Controls.Add(this.label10);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsMarketPromo);
            this.gbxKYSCrop.Controls.Add(this.label8);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsMarketPromo);
            this.gbxKYSCrop.Controls.Add(this.label12);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsRoadParking);
            this.gbxKYSCrop.Controls.Add(this.label6);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsRoadParking);
            this.gbxKYSCrop.Controls.Add(this.label9);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsShipSpirit);
            this.gbxKYSCrop.Controls.Add(this.label4);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsShipSpirit);
            this.gbxKYSCrop.Controls.Add(this.label7);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsStoreSpirit);
            this.gbxKYSCrop.Controls.Add(this.label2);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsStoreSpirit);
            this.gbxKYSCrop.Controls.Add(this.label5);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsWarehouse);
            this.gbxKYSCrop.Controls.Add(this.label1);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsWarehouse);
            this.gbxKYSCrop.Controls.Add(this.label3);
            this.gbxKYSCrop.Controls.Add(this.lblMainHead1);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsZip);
            this.gbxKYSCrop.Controls.Add(this.cboKySchDsState);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsState);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsCity);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsCity);
            this.gbxKYSCrop.Controls.Add(this.txtKySchDsAddress);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsAddress);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsLletAccNum1);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsEntityFin1);
            this.gbxKYSCrop.Controls.Add(this.lblKySchDsEntity);
            this.gbxKYSCrop.Controls.Add(this.label11);
            this.gbxKYSCrop.Controls.Add(this.lblMainHead);
            this.gbxKYSCrop.Location = new System.Drawing.Point(3, 3);
            this.gbxKYSCrop.Name = "gbxKYSCrop";
            this.gbxKYSCrop.Size = new System.Drawing.Size(631, 749);
            this.gbxKYSCrop.TabIndex = 0;
            this.gbxKYSCrop.TabStop = false;
            // 
            // txtkyschdsspirittaxcdt
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtkyschdsspirittaxcdt.Appearance = appearance107;
            this.txtkyschdsspirittaxcdt.AutoSize = false;
            this.txtkyschdsspirittaxcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance22;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtkyschdsspirittaxcdt.ButtonsRight.Add(editorButton2);
            this.txtkyschdsspirittaxcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyschdsspirittaxcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyschdsspirittaxcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyschdsspirittaxcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkyschdsspirittaxcdt.InputMask = "{double:11.2}";
            this.txtkyschdsspirittaxcdt.Location = new System.Drawing.Point(456, 655);
            this.txtkyschdsspirittaxcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtkyschdsspirittaxcdt.MaskLiteralsAppearance = appearance76;
            this.txtkyschdsspirittaxcdt.Name = "txtkyschdsspirittaxcdt";
            this.txtkyschdsspirittaxcdt.Nullable = false;
            this.txtkyschdsspirittaxcdt.NullText = " 0.00";
            this.txtkyschdsspirittaxcdt.Padding = 0;
            this.txtkyschdsspirittaxcdt.PromptChar = ' ';
            this.txtkyschdsspirittaxcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkyschdsspirittaxcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtkyschdsspirittaxcdt.Size = new System.Drawing.Size(105, 15);
            this.txtkyschdsspirittaxcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtkyschdsspirittaxcdt.TabIndex = 42253093;
            this.txtkyschdsspirittaxcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtkyschdsspirittaxcdt.Tag = "400751001";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(14, 655);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(427, 15);
            this.label14.TabIndex = 42253091;
            this.label14.Text = "Corporation Income Tax Credit — Enter on Schedule OBDAVIO, Part II, Column F......................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(441, 655);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42253089;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(18, 202);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(348, 15);
            this.label25.TabIndex = 42253086;
            this.label25.Text = "Taxed as...................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchdsOthrExpl
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchdsOthrExpl.Appearance = appearance77;
            this.txtKySchdsOthrExpl.AutoSize = false;
            this.txtKySchdsOthrExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchdsOthrExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchdsOthrExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchdsOthrExpl.Location = new System.Drawing.Point(439, 226);
            this.txtKySchdsOthrExpl.MaxLength = 35;
            this.txtKySchdsOthrExpl.Name = "txtKySchdsOthrExpl";
            this.txtKySchdsOthrExpl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchdsOthrExpl.Size = new System.Drawing.Size(175, 15);
            this.txtKySchdsOthrExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchdsOthrExpl.TabIndex = 42253085;
            this.txtKySchdsOthrExpl.Tag = "300251043";

            // 
            // chkKySchdsOthrInd
            // 
            this.chkKySchdsOthrInd.AutoSize = true;
            this.chkKySchdsOthrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchdsOthrInd.Location = new System.Drawing.Point(380, 223);
            this.chkKySchdsOthrInd.Name = "chkKySchdsOthrInd";
            this.chkKySchdsOthrInd.Size = new System.Drawing.Size(56, 19);
            this.chkKySchdsOthrInd.TabIndex = 42253084;
            this.chkKySchdsOthrInd.Tag = "";
            this.chkKySchdsOthrInd.Text = "Other";
            this.chkKySchdsOthrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Expansion";
            ultraToolTipInfo1.ToolTipTitle = "Select IF Taxed as Other";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchdsOthrInd, ultraToolTipInfo1);
            this.chkKySchdsOthrInd.UseVisualStyleBackColor = true;
            // 
            // chkKySchdsCorpInd
            // 
            this.chkKySchdsCorpInd.AutoSize = true;
            this.chkKySchdsCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchdsCorpInd.Location = new System.Drawing.Point(380, 198);
            this.chkKySchdsCorpInd.Name = "chkKySchdsCorpInd";
            this.chkKySchdsCorpInd.Size = new System.Drawing.Size(219, 19);
            this.chkKySchdsCorpInd.TabIndex = 42253083;
            this.chkKySchdsCorpInd.Tag = "";
            this.chkKySchdsCorpInd.Text = "Limited Liability Pass-through Entity";
            this.chkKySchdsCorpInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Select IF Taxed as Limited Liability Pass-through Entity";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchdsCorpInd, ultraToolTipInfo2);
            this.chkKySchdsCorpInd.UseVisualStyleBackColor = true;
            this.chkKySchdsCorpInd.CheckedChanged += new System.EventHandler(this.chkKySchdsCorpInd_CheckedChanged);

            // 
            // lblKySchDsEntityName
            // 
            this.lblKySchDsEntityName.Location = new System.Drawing.Point(377, 41);
            this.lblKySchDsEntityName.Name = "lblKySchDsEntityName";
            this.lblKySchDsEntityName.Size = new System.Drawing.Size(195, 15);
            this.lblKySchDsEntityName.TabIndex = 42252984;
            // 
            // lblKySchDsLletAccNum
            // 
            this.lblKySchDsLletAccNum.Location = new System.Drawing.Point(384, 87);
            this.lblKySchDsLletAccNum.Name = "lblKySchDsLletAccNum";
            this.lblKySchDsLletAccNum.Size = new System.Drawing.Size(105, 15);
            this.lblKySchDsLletAccNum.TabIndex = 42252983;
            // 
            // lblKySchDsEntityFin
            // 
            this.lblKySchDsEntityFin.Location = new System.Drawing.Point(384, 65);
            this.lblKySchDsEntityFin.Name = "lblKySchDsEntityFin";
            this.lblKySchDsEntityFin.Size = new System.Drawing.Size(105, 15);
            this.lblKySchDsEntityFin.TabIndex = 42252982;
            // 
            // dgvKYCompCrd
            // 
            this.dgvKYCompCrd.AllowUserToAddRows = false;
            this.dgvKYCompCrd.AllowUserToDeleteRows = false;
            this.dgvKYCompCrd.AllowUserToResizeColumns = false;
            this.dgvKYCompCrd.AllowUserToResizeRows = false;
            this.dgvKYCompCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYCompCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYCompCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYCompCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvKYCompCrd.ColumnHeadersHeight = 20;
            this.dgvKYCompCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYCompCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TaxCrdID,
            this.DateTaxAssessed,
            this.DateTaxPaid,
            this.AmountTaxPaid});
            this.dgvKYCompCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYCompCrd.EnableHeadersVisualStyles = false;
            this.dgvKYCompCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYCompCrd.Location = new System.Drawing.Point(17, 499);
            this.dgvKYCompCrd.MultiSelect = false;
            this.dgvKYCompCrd.Name = "dgvKYCompCrd";
            this.dgvKYCompCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYCompCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvKYCompCrd.RowHeadersVisible = false;
            this.dgvKYCompCrd.RowHeadersWidth = 10;
            this.dgvKYCompCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYCompCrd.RowsDefaultCellStyle = dataGridViewCellStyle51;
            this.dgvKYCompCrd.RowTemplate.Height = 18;
            this.dgvKYCompCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYCompCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYCompCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYCompCrd.Size = new System.Drawing.Size(502, 125);
            this.dgvKYCompCrd.StandardTab = true;
            this.dgvKYCompCrd.TabIndex = 42252979;
            this.dgvKYCompCrd.TabStop = false;
            // 
            // TaxCrdID
            // 
            this.TaxCrdID.HeaderText = "TaxCrdID";
            this.TaxCrdID.Name = "TaxCrdID";
            this.TaxCrdID.ReadOnly = true;
            this.TaxCrdID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxCrdID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxCrdID.Visible = false;
            this.TaxCrdID.Width = 5;
            // 
            // DateTaxAssessed
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DateTaxAssessed.DefaultCellStyle = dataGridViewCellStyle52;
            this.DateTaxAssessed.HeaderText = "Date tax assessed";
            this.DateTaxAssessed.Name = "DateTaxAssessed";
            this.DateTaxAssessed.ReadOnly = true;
            this.DateTaxAssessed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateTaxAssessed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateTaxAssessed.ToolTipText = "Date tax assessed";
            this.DateTaxAssessed.Width = 175;
            // 
            // DateTaxPaid
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle53.Format = "";
            dataGridViewCellStyle53.NullValue = "";
            this.DateTaxPaid.DefaultCellStyle = dataGridViewCellStyle53;
            this.DateTaxPaid.HeaderText = "Date tax paid";
            this.DateTaxPaid.Name = "DateTaxPaid";
            this.DateTaxPaid.ReadOnly = true;
            this.DateTaxPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateTaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateTaxPaid.ToolTipText = "Date tax paid";
            this.DateTaxPaid.Width = 160;
            // 
            // AmountTaxPaid
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = "C2";
            dataGridViewCellStyle54.NullValue = "0.00";
            this.AmountTaxPaid.DefaultCellStyle = dataGridViewCellStyle54;
            this.AmountTaxPaid.HeaderText = "Amount of tax paid ";
            this.AmountTaxPaid.Name = "AmountTaxPaid";
            this.AmountTaxPaid.ReadOnly = true;
            this.AmountTaxPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AmountTaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountTaxPaid.ToolTipText = "Amount of tax paid ";
            this.AmountTaxPaid.Width = 165;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(14, 468);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(561, 17);
            this.label10.TabIndex = 42252958;
            this.label10.Text = "Part II - Computation of the Credit ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsMarketPromo
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsMarketPromo.Appearance = appearance78;
            this.txtKySchDsMarketPromo.AutoSize = false;
            this.txtKySchDsMarketPromo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance79;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            this.txtKySchDsMarketPromo.ButtonsRight.Add(editorButton1);
            this.txtKySchDsMarketPromo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsMarketPromo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsMarketPromo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsMarketPromo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchDsMarketPromo.InputMask = "{double:-11.2}";
            this.txtKySchDsMarketPromo.Location = new System.Drawing.Point(392, 438);
            this.txtKySchDsMarketPromo.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsMarketPromo.MaskLiteralsAppearance = appearance80;
            this.txtKySchDsMarketPromo.Name = "txtKySchDsMarketPromo";
            this.txtKySchDsMarketPromo.Nullable = false;
            this.txtKySchDsMarketPromo.NullText = " 0.00";
            this.txtKySchDsMarketPromo.Padding = 0;
            this.txtKySchDsMarketPromo.PromptChar = ' ';
            this.txtKySchDsMarketPromo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchDsMarketPromo.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySchDsMarketPromo.Size = new System.Drawing.Size(105, 15);
            this.txtKySchDsMarketPromo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsMarketPromo.TabIndex = 9;
            this.txtKySchDsMarketPromo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtKySchDsMarketPromo.Tag = "400751001";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 431);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 42252956;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsMarketPromo
            // 
            this.lblKySchDsMarketPromo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsMarketPromo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsMarketPromo.Location = new System.Drawing.Point(28, 431);
            this.lblKySchDsMarketPromo.Name = "lblKySchDsMarketPromo";
            this.lblKySchDsMarketPromo.Size = new System.Drawing.Size(352, 29);
            this.lblKySchDsMarketPromo.TabIndex = 42252955;
            this.lblKySchDsMarketPromo.Text = "Enter the construction, replacement or remodeling of facilities to market or promote tourism,including but not limited to a visitor's center .....................";
            this.lblKySchDsMarketPromo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(379, 438);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 42252954;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsRoadParking
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance81.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsRoadParking.Appearance = appearance81;
            this.txtKySchDsRoadParking.AutoSize = false;
            this.txtKySchDsRoadParking.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance82;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtKySchDsRoadParking.ButtonsRight.Add(editorButton3);
            this.txtKySchDsRoadParking.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsRoadParking.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsRoadParking.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsRoadParking.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchDsRoadParking.InputMask = "{double:-11.2}";
            this.txtKySchDsRoadParking.Location = new System.Drawing.Point(392, 404);
            this.txtKySchDsRoadParking.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsRoadParking.MaskLiteralsAppearance = appearance83;
            this.txtKySchDsRoadParking.Name = "txtKySchDsRoadParking";
            this.txtKySchDsRoadParking.Nullable = false;
            this.txtKySchDsRoadParking.NullText = " 0.00";
            this.txtKySchDsRoadParking.Padding = 0;
            this.txtKySchDsRoadParking.PromptChar = ' ';
            this.txtKySchDsRoadParking.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchDsRoadParking.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySchDsRoadParking.Size = new System.Drawing.Size(105, 15);
            this.txtKySchDsRoadParking.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsRoadParking.TabIndex = 8;
            this.txtKySchDsRoadParking.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtKySchDsRoadParking.Tag = "400751001";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 404);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 42252952;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsRoadParking
            // 
            this.lblKySchDsRoadParking.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsRoadParking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsRoadParking.Location = new System.Drawing.Point(28, 404);
            this.lblKySchDsRoadParking.Name = "lblKySchDsRoadParking";
            this.lblKySchDsRoadParking.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsRoadParking.TabIndex = 42252951;
            this.lblKySchDsRoadParking.Text = "Enter the addition or replacement of access roads or parking facilities ......";
            this.lblKySchDsRoadParking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(379, 404);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 42252950;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsShipSpirit
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance84.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsShipSpirit.Appearance = appearance84;
            this.txtKySchDsShipSpirit.AutoSize = false;
            this.txtKySchDsShipSpirit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance85;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            this.txtKySchDsShipSpirit.ButtonsRight.Add(editorButton4);
            this.txtKySchDsShipSpirit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsShipSpirit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsShipSpirit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsShipSpirit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchDsShipSpirit.InputMask = "{double:-11.2}";
            this.txtKySchDsShipSpirit.Location = new System.Drawing.Point(393, 370);
            this.txtKySchDsShipSpirit.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsShipSpirit.MaskLiteralsAppearance = appearance86;
            this.txtKySchDsShipSpirit.Name = "txtKySchDsShipSpirit";
            this.txtKySchDsShipSpirit.Nullable = false;
            this.txtKySchDsShipSpirit.NullText = " 0.00";
            this.txtKySchDsShipSpirit.Padding = 0;
            this.txtKySchDsShipSpirit.PromptChar = ' ';
            this.txtKySchDsShipSpirit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchDsShipSpirit.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySchDsShipSpirit.Size = new System.Drawing.Size(105, 15);
            this.txtKySchDsShipSpirit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsShipSpirit.TabIndex = 7;
            this.txtKySchDsShipSpirit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtKySchDsShipSpirit.Tag = "400751001";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(11, 363);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 42252948;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsShipSpirit
            // 
            this.lblKySchDsShipSpirit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsShipSpirit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsShipSpirit.Location = new System.Drawing.Point(29, 363);
            this.lblKySchDsShipSpirit.Name = "lblKySchDsShipSpirit";
            this.lblKySchDsShipSpirit.Size = new System.Drawing.Size(352, 29);
            this.lblKySchDsShipSpirit.TabIndex = 42252947;
            this.lblKySchDsShipSpirit.Text = "Enter the acquisition, construction or installation of equipment for the use in the manufacture,bottling or shipment of distilled spirits ...........................";
            this.lblKySchDsShipSpirit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(380, 370);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42252946;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsStoreSpirit
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsStoreSpirit.Appearance = appearance87;
            this.txtKySchDsStoreSpirit.AutoSize = false;
            this.txtKySchDsStoreSpirit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance88;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            this.txtKySchDsStoreSpirit.ButtonsRight.Add(editorButton5);
            this.txtKySchDsStoreSpirit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsStoreSpirit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsStoreSpirit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsStoreSpirit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchDsStoreSpirit.InputMask = "{double:-11.2}";
            this.txtKySchDsStoreSpirit.Location = new System.Drawing.Point(393, 329);
            this.txtKySchDsStoreSpirit.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsStoreSpirit.MaskLiteralsAppearance = appearance89;
            this.txtKySchDsStoreSpirit.Name = "txtKySchDsStoreSpirit";
            this.txtKySchDsStoreSpirit.Nullable = false;
            this.txtKySchDsStoreSpirit.NullText = " 0.00";
            this.txtKySchDsStoreSpirit.Padding = 0;
            this.txtKySchDsStoreSpirit.PromptChar = ' ';
            this.txtKySchDsStoreSpirit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchDsStoreSpirit.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySchDsStoreSpirit.Size = new System.Drawing.Size(105, 15);
            this.txtKySchDsStoreSpirit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsStoreSpirit.TabIndex = 6;
            this.txtKySchDsStoreSpirit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtKySchDsStoreSpirit.Tag = "400751001";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 322);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 42252944;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsStoreSpirit
            // 
            this.lblKySchDsStoreSpirit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsStoreSpirit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsStoreSpirit.Location = new System.Drawing.Point(29, 322);
            this.lblKySchDsStoreSpirit.Name = "lblKySchDsStoreSpirit";
            this.lblKySchDsStoreSpirit.Size = new System.Drawing.Size(352, 29);
            this.lblKySchDsStoreSpirit.TabIndex = 42252943;
            this.lblKySchDsStoreSpirit.Text = "Enter the purchase of barrels and pallets used for the storage and aging of distilled spirits in maturing warehouses .................................................";
            this.lblKySchDsStoreSpirit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(380, 329);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 42252942;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsWarehouse
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance90.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsWarehouse.Appearance = appearance90;
            this.txtKySchDsWarehouse.AutoSize = false;
            this.txtKySchDsWarehouse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton6.Appearance = appearance91;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            this.txtKySchDsWarehouse.ButtonsRight.Add(editorButton6);
            this.txtKySchDsWarehouse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsWarehouse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsWarehouse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchDsWarehouse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKySchDsWarehouse.InputMask = "{double:-11.2}";
            this.txtKySchDsWarehouse.Location = new System.Drawing.Point(393, 288);
            this.txtKySchDsWarehouse.Margin = new System.Windows.Forms.Padding(0);
            appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsWarehouse.MaskLiteralsAppearance = appearance92;
            this.txtKySchDsWarehouse.Name = "txtKySchDsWarehouse";
            this.txtKySchDsWarehouse.Nullable = false;
            this.txtKySchDsWarehouse.NullText = " 0.00";
            this.txtKySchDsWarehouse.Padding = 0;
            this.txtKySchDsWarehouse.PromptChar = ' ';
            this.txtKySchDsWarehouse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchDsWarehouse.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtKySchDsWarehouse.Size = new System.Drawing.Size(105, 15);
            this.txtKySchDsWarehouse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsWarehouse.TabIndex = 5;
            this.txtKySchDsWarehouse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardForNavigation;
            this.txtKySchDsWarehouse.Tag = "400751001";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 281);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 14);
            this.label1.TabIndex = 42252939;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsWarehouse
            // 
            this.lblKySchDsWarehouse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsWarehouse.Location = new System.Drawing.Point(29, 281);
            this.lblKySchDsWarehouse.Name = "lblKySchDsWarehouse";
            this.lblKySchDsWarehouse.Size = new System.Drawing.Size(352, 29);
            this.lblKySchDsWarehouse.TabIndex = 42252938;
            this.lblKySchDsWarehouse.Text = "Enter the construction, replacement or remodeling of warehouses or facilities ....................................................................................................";
            this.lblKySchDsWarehouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(380, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 42252936;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(11, 252);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(561, 17);
            this.lblMainHead1.TabIndex = 42252935;
            this.lblMainHead1.Text = "Part I - Capital Improvements ";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsZip
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsZip.Appearance = appearance93;
            this.txtKySchDsZip.AutoSize = false;
            this.txtKySchDsZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            this.txtKySchDsZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchDsZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchDsZip.Location = new System.Drawing.Point(434, 175);
            this.txtKySchDsZip.MaxLength = 5;
            this.txtKySchDsZip.Name = "txtKySchDsZip";
            this.txtKySchDsZip.Size = new System.Drawing.Size(55, 18);
            this.txtKySchDsZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsZip.TabIndex = 2;
            // 
            // cboKySchDsState
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 8F;
            this.cboKySchDsState.Appearance = appearance94;
            this.cboKySchDsState.AutoSize = false;
            this.cboKySchDsState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance95.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.cboKySchDsState.ButtonAppearance = appearance95;
            this.cboKySchDsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKySchDsState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchDsState.Location = new System.Drawing.Point(380, 175);
            this.cboKySchDsState.MaxDropDownItems = 5;
            this.cboKySchDsState.Name = "cboKySchDsState";
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchDsState.NullTextAppearance = appearance96;
            this.cboKySchDsState.Size = new System.Drawing.Size(45, 18);
            this.cboKySchDsState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchDsState.TabIndex = 4;
            this.cboKySchDsState.Tag = "17001224";
            // 
            // lblKySchDsState
            // 
            this.lblKySchDsState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsState.Location = new System.Drawing.Point(18, 177);
            this.lblKySchDsState.Name = "lblKySchDsState";
            this.lblKySchDsState.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsState.TabIndex = 42252934;
            this.lblKySchDsState.Text = "State,Zip ...................................................................................................";
            this.lblKySchDsState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsCity
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsCity.Appearance = appearance97;
            this.txtKySchDsCity.AutoSize = false;
            this.txtKySchDsCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchDsCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchDsCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchDsCity.Location = new System.Drawing.Point(380, 154);
            this.txtKySchDsCity.MaxLength = 30;
            this.txtKySchDsCity.Name = "txtKySchDsCity";
            this.txtKySchDsCity.Size = new System.Drawing.Size(145, 15);
            this.txtKySchDsCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsCity.TabIndex = 3;
            // 
            // lblKySchDsCity
            // 
            this.lblKySchDsCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsCity.Location = new System.Drawing.Point(18, 154);
            this.lblKySchDsCity.Name = "lblKySchDsCity";
            this.lblKySchDsCity.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsCity.TabIndex = 42252933;
            this.lblKySchDsCity.Text = "City ............................................................................................................";
            this.lblKySchDsCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchDsAddress
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKySchDsAddress.Appearance = appearance98;
            this.txtKySchDsAddress.AutoSize = false;
            this.txtKySchDsAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchDsAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchDsAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchDsAddress.Location = new System.Drawing.Point(380, 131);
            this.txtKySchDsAddress.MaxLength = 30;
            this.txtKySchDsAddress.Name = "txtKySchDsAddress";
            this.txtKySchDsAddress.Size = new System.Drawing.Size(145, 15);
            this.txtKySchDsAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchDsAddress.TabIndex = 1;
            // 
            // lblKySchDsAddress
            // 
            this.lblKySchDsAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsAddress.Location = new System.Drawing.Point(18, 131);
            this.lblKySchDsAddress.Name = "lblKySchDsAddress";
            this.lblKySchDsAddress.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsAddress.TabIndex = 42252932;
            this.lblKySchDsAddress.Text = "Address .....................................................................................................";
            this.lblKySchDsAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsLletAccNum1
            // 
            this.lblKySchDsLletAccNum1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsLletAccNum1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKySchDsLletAccNum1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblKySchDsLletAccNum1.Location = new System.Drawing.Point(14, 86);
            this.lblKySchDsLletAccNum1.Name = "lblKySchDsLletAccNum1";
            this.lblKySchDsLletAccNum1.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsLletAccNum1.TabIndex = 42252927;
            this.lblKySchDsLletAccNum1.Text = "Kentucky Corporation/LLET Account Number ..........................................";
            this.lblKySchDsLletAccNum1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsEntityFin1
            // 
            this.lblKySchDsEntityFin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsEntityFin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsEntityFin1.Location = new System.Drawing.Point(14, 63);
            this.lblKySchDsEntityFin1.Name = "lblKySchDsEntityFin1";
            this.lblKySchDsEntityFin1.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsEntityFin1.TabIndex = 42252925;
            this.lblKySchDsEntityFin1.Text = "FIN ............................................................................................................";
            this.lblKySchDsEntityFin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySchDsEntity
            // 
            this.lblKySchDsEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySchDsEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySchDsEntity.Location = new System.Drawing.Point(14, 40);
            this.lblKySchDsEntity.Name = "lblKySchDsEntity";
            this.lblKySchDsEntity.Size = new System.Drawing.Size(352, 15);
            this.lblKySchDsEntity.TabIndex = 42252922;
            this.lblKySchDsEntity.Text = "Name of Entity ...........................................................................................";
            this.lblKySchDsEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(252, 14);
            this.label11.TabIndex = 42252859;
            this.label11.Text = "Location Address of Capital Improvements:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 17);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "KY Schedule DS - Distilled Spirits Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance99.BorderColor = System.Drawing.Color.Blue;
            appearance99.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance99;
            this.ttmSTKY.AutoPopDelay = 3000;

            // 
            // MELRIRIOScheduleDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKYSCrop);
            this.Name = "MELRIRIOScheduleDS";
            this.Size = new System.Drawing.Size(662, 786);
            this.gbxKYSCrop.ResumeLayout(false);
            this.gbxKYSCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchdsOthrExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYCompCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchDsState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchDsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxKYSCrop;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKySchDsEntity;
        private System.Windows.Forms.Label lblKySchDsEntityFin1;
        private System.Windows.Forms.Label lblKySchDsLletAccNum1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchDsZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchDsState;
        private System.Windows.Forms.Label lblKySchDsState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchDsCity;
        private System.Windows.Forms.Label lblKySchDsCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchDsAddress;
        private System.Windows.Forms.Label lblKySchDsAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKySchDsWarehouse;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchDsStoreSpirit;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblKySchDsStoreSpirit;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchDsWarehouse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchDsRoadParking;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblKySchDsRoadParking;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchDsShipSpirit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblKySchDsShipSpirit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchDsMarketPromo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblKySchDsMarketPromo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.DataGridView dgvKYCompCrd;
        private System.Windows.Forms.Label lblKySchDsLletAccNum;
        private System.Windows.Forms.Label lblKySchDsEntityFin;
        private System.Windows.Forms.Label lblKySchDsEntityName;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchdsOthrExpl;
        private System.Windows.Forms.CheckBox chkKySchdsOthrInd;
        private System.Windows.Forms.CheckBox chkKySchdsCorpInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtkyschdsspirittaxcdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxCrdID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTaxAssessed;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateTaxPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountTaxPaid;
    }
}	//end of root namespace
