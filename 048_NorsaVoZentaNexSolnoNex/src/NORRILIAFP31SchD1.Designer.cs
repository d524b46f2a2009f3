namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIAFP31SchD1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Annual Rent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owners Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owners address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxDCFp31SchD1 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OwnZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1AnnRent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OwnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.cboDcFp31Schd1LeaseYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31Schd1LeaseDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcFp31Schd1LeaseMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OwnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_city = new System.Windows.Forms.Label();
            this.lbldc_prprty_Statezip = new System.Windows.Forms.Label();
            this.cboDcFp31Schd1OwnState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFp31Schd1OwnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcFp31Schd1OwnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_addr = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1OrgCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSchBHead = new System.Windows.Forms.Label();
            this.txtDcFp31Schd1PropType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_prprty_kind = new System.Windows.Forms.Label();
            this.dgvDcFp31SchD1 = new System.Windows.Forms.DataGridView();
            this.DcFp31Schd1PropType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31Schd1OrgCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31Schd1AnnRent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DcFp31SchD1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCFp31SchD1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseYy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1OwnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1PropType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCFp31SchD1
            // 
            this.gbxDCFp31SchD1.Controls.Add(this.label13);
            this.gbxDCFp31SchD1.Controls.Add(this.label12);
            this.gbxDCFp31SchD1.Controls.Add(this.label9);
            this.gbxDCFp31SchD1.Controls.Add(this.label8);
            this.gbxDCFp31SchD1.Controls.Add(this.label7);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OwnZipext);
            this.gbxDCFp31SchD1.Controls.Add(this.label5);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1AnnRent);
            this.gbxDCFp31SchD1.Controls.Add(this.label6);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OwnName);
            this.gbxDCFp31SchD1.Controls.Add(this.label2);
            this.gbxDCFp31SchD1.Controls.Add(this.cboDcFp31Schd1LeaseYy);
            this.gbxDCFp31SchD1.Controls.Add(this.cboDcFp31Schd1LeaseDd);
            this.gbxDCFp31SchD1.Controls.Add(this.cboDcFp31Schd1LeaseMm);
            this.gbxDCFp31SchD1.Controls.Add(this.lblCustBirthMMDDCCYY);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OwnZip);
            this.gbxDCFp31SchD1.Controls.Add(this.lbldc_prprty_city);
            this.gbxDCFp31SchD1.Controls.Add(this.lbldc_prprty_Statezip);
            this.gbxDCFp31SchD1.Controls.Add(this.cboDcFp31Schd1OwnState);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OwnCity);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OwnAddr);
            this.gbxDCFp31SchD1.Controls.Add(this.lbldc_prprty_addr);
            this.gbxDCFp31SchD1.Controls.Add(this.label3);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1OrgCost);
            this.gbxDCFp31SchD1.Controls.Add(this.label4);
            this.gbxDCFp31SchD1.Controls.Add(this.lblSchBHead);
            this.gbxDCFp31SchD1.Controls.Add(this.txtDcFp31Schd1PropType);
            this.gbxDCFp31SchD1.Controls.Add(this.lbldc_prprty_kind);
            this.gbxDCFp31SchD1.Location = new System.Drawing.Point(11, 198);
            this.gbxDCFp31SchD1.Name = "gbxDCFp31SchD1";
            this.gbxDCFp31SchD1.Size = new System.Drawing.Size(575, 305);
            this.gbxDCFp31SchD1.TabIndex = 4;
            this.gbxDCFp31SchD1.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(3, 219);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 3047;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(3, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 3046;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(3, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 3043;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(3, 193);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 3042;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(3, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 23;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OwnZipext
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OwnZipext.Appearance = appearance1;
            this.txtDcFp31Schd1OwnZipext.AutoSize = false;
            this.txtDcFp31Schd1OwnZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1OwnZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1OwnZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnZipext.Location = new System.Drawing.Point(470, 143);
            this.txtDcFp31Schd1OwnZipext.MaxLength = 4;
            this.txtDcFp31Schd1OwnZipext.Name = "txtDcFp31Schd1OwnZipext";
            this.txtDcFp31Schd1OwnZipext.Size = new System.Drawing.Size(35, 15);
            this.txtDcFp31Schd1OwnZipext.TabIndex = 6;
            ultraToolTipInfo1.ToolTipText = "Enter zip extension";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OwnZipext, ultraToolTipInfo1);
            this.txtDcFp31Schd1OwnZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(343, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3040;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1AnnRent
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1AnnRent.Appearance = appearance2;
            this.txtDcFp31Schd1AnnRent.AutoSize = false;
            this.txtDcFp31Schd1AnnRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = NORRILIASCorpResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FP-31 Schedule D1#Annual Rent#dc_fp31_sch_d1#dc_fp31schd1_ann_rent#1001";
            this.txtDcFp31Schd1AnnRent.ButtonsRight.Add(editorButton1);
            this.txtDcFp31Schd1AnnRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1AnnRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1AnnRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1AnnRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDcFp31Schd1AnnRent.InputMask = "{double:11.2}";
            this.txtDcFp31Schd1AnnRent.Location = new System.Drawing.Point(358, 219);
            this.txtDcFp31Schd1AnnRent.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1AnnRent.MaskLiteralsAppearance = appearance4;
            this.txtDcFp31Schd1AnnRent.Name = "txtDcFp31Schd1AnnRent";
            this.txtDcFp31Schd1AnnRent.NonAutoSizeHeight = 0;
            this.txtDcFp31Schd1AnnRent.Nullable = false;
            this.txtDcFp31Schd1AnnRent.NullText = " 0.00";
            this.txtDcFp31Schd1AnnRent.Padding = 0;
            this.txtDcFp31Schd1AnnRent.PromptChar = ' ';
            this.txtDcFp31Schd1AnnRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcFp31Schd1AnnRent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFp31Schd1AnnRent.Size = new System.Drawing.Size(106, 15);
            this.txtDcFp31Schd1AnnRent.TabIndex = 11;
            this.txtDcFp31Schd1AnnRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Annual Rent";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1AnnRent, ultraToolTipInfo2);
            this.txtDcFp31Schd1AnnRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 219);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 15);
            this.label6.TabIndex = 3039;
            this.label6.Text = "Annual Rent .................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OwnName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OwnName.Appearance = appearance5;
            this.txtDcFp31Schd1OwnName.AutoSize = false;
            this.txtDcFp31Schd1OwnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1OwnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1OwnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnName.Location = new System.Drawing.Point(358, 68);
            this.txtDcFp31Schd1OwnName.MaxLength = 35;
            this.txtDcFp31Schd1OwnName.Name = "txtDcFp31Schd1OwnName";
            this.txtDcFp31Schd1OwnName.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31Schd1OwnName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Owners Name";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OwnName, ultraToolTipInfo3);
            this.txtDcFp31Schd1OwnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(19, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(314, 15);
            this.label2.TabIndex = 3037;
            this.label2.Text = "Owners Name ...............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31Schd1LeaseYy
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboDcFp31Schd1LeaseYy.Appearance = appearance6;
            this.cboDcFp31Schd1LeaseYy.AutoSize = false;
            this.cboDcFp31Schd1LeaseYy.BackColor = System.Drawing.Color.White;
            this.cboDcFp31Schd1LeaseYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31Schd1LeaseYy.ButtonAppearance = appearance7;
            this.cboDcFp31Schd1LeaseYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31Schd1LeaseYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31Schd1LeaseYy.Location = new System.Drawing.Point(450, 193);
            this.cboDcFp31Schd1LeaseYy.MaxDropDownItems = 5;
            this.cboDcFp31Schd1LeaseYy.Name = "cboDcFp31Schd1LeaseYy";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseYy.NullTextAppearance = appearance8;
            this.cboDcFp31Schd1LeaseYy.Size = new System.Drawing.Size(55, 15);
            this.cboDcFp31Schd1LeaseYy.TabIndex = 10;
            this.cboDcFp31Schd1LeaseYy.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select  year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd1LeaseYy, ultraToolTipInfo4);
            this.cboDcFp31Schd1LeaseYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcFp31Schd1LeaseDd
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDcFp31Schd1LeaseDd.Appearance = appearance9;
            this.cboDcFp31Schd1LeaseDd.AutoSize = false;
            this.cboDcFp31Schd1LeaseDd.BackColor = System.Drawing.Color.White;
            this.cboDcFp31Schd1LeaseDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31Schd1LeaseDd.ButtonAppearance = appearance10;
            this.cboDcFp31Schd1LeaseDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31Schd1LeaseDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31Schd1LeaseDd.Location = new System.Drawing.Point(404, 193);
            this.cboDcFp31Schd1LeaseDd.MaxDropDownItems = 5;
            this.cboDcFp31Schd1LeaseDd.Name = "cboDcFp31Schd1LeaseDd";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseDd.NullTextAppearance = appearance11;
            this.cboDcFp31Schd1LeaseDd.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31Schd1LeaseDd.TabIndex = 9;
            this.cboDcFp31Schd1LeaseDd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select  day";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd1LeaseDd, ultraToolTipInfo5);
            this.cboDcFp31Schd1LeaseDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcFp31Schd1LeaseMm
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDcFp31Schd1LeaseMm.Appearance = appearance12;
            this.cboDcFp31Schd1LeaseMm.AutoSize = false;
            this.cboDcFp31Schd1LeaseMm.BackColor = System.Drawing.Color.White;
            this.cboDcFp31Schd1LeaseMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31Schd1LeaseMm.ButtonAppearance = appearance13;
            this.cboDcFp31Schd1LeaseMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31Schd1LeaseMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31Schd1LeaseMm.Location = new System.Drawing.Point(358, 193);
            this.cboDcFp31Schd1LeaseMm.MaxDropDownItems = 5;
            this.cboDcFp31Schd1LeaseMm.Name = "cboDcFp31Schd1LeaseMm";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1LeaseMm.NullTextAppearance = appearance14;
            this.cboDcFp31Schd1LeaseMm.Size = new System.Drawing.Size(40, 15);
            this.cboDcFp31Schd1LeaseMm.TabIndex = 8;
            this.cboDcFp31Schd1LeaseMm.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select  month";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd1LeaseMm, ultraToolTipInfo6);
            this.cboDcFp31Schd1LeaseMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustBirthMMDDCCYY
            // 
            this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(19, 193);
            this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
            this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(314, 14);
            this.lblCustBirthMMDDCCYY.TabIndex = 3031;
            this.lblCustBirthMMDDCCYY.Text = "Date Lease Started ......................................................................";
            this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OwnZip
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OwnZip.Appearance = appearance15;
            this.txtDcFp31Schd1OwnZip.AutoSize = false;
            this.txtDcFp31Schd1OwnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1OwnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1OwnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnZip.Location = new System.Drawing.Point(418, 143);
            this.txtDcFp31Schd1OwnZip.MaxLength = 5;
            this.txtDcFp31Schd1OwnZip.Name = "txtDcFp31Schd1OwnZip";
            this.txtDcFp31Schd1OwnZip.Size = new System.Drawing.Size(46, 15);
            this.txtDcFp31Schd1OwnZip.TabIndex = 3;
            ultraToolTipInfo7.ToolTipText = "Enter zipcode";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OwnZip, ultraToolTipInfo7);
            this.txtDcFp31Schd1OwnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_prprty_city
            // 
            this.lbldc_prprty_city.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_prprty_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_city.Location = new System.Drawing.Point(19, 117);
            this.lbldc_prprty_city.Name = "lbldc_prprty_city";
            this.lbldc_prprty_city.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_city.TabIndex = 38;
            this.lbldc_prprty_city.Text = "City.................................................................................................................";
            this.lbldc_prprty_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_prprty_Statezip
            // 
            this.lbldc_prprty_Statezip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_prprty_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_Statezip.Location = new System.Drawing.Point(19, 141);
            this.lbldc_prprty_Statezip.Name = "lbldc_prprty_Statezip";
            this.lbldc_prprty_Statezip.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_Statezip.TabIndex = 39;
            this.lbldc_prprty_Statezip.Text = "State ,Zip ....................................................................................";
            this.lbldc_prprty_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcFp31Schd1OwnState
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboDcFp31Schd1OwnState.Appearance = appearance16;
            this.cboDcFp31Schd1OwnState.AutoSize = false;
            this.cboDcFp31Schd1OwnState.BackColor = System.Drawing.Color.White;
            this.cboDcFp31Schd1OwnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboDcFp31Schd1OwnState.ButtonAppearance = appearance17;
            this.cboDcFp31Schd1OwnState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFp31Schd1OwnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFp31Schd1OwnState.Location = new System.Drawing.Point(358, 143);
            this.cboDcFp31Schd1OwnState.MaxDropDownItems = 5;
            this.cboDcFp31Schd1OwnState.Name = "cboDcFp31Schd1OwnState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFp31Schd1OwnState.NullTextAppearance = appearance18;
            this.cboDcFp31Schd1OwnState.Size = new System.Drawing.Size(55, 15);
            this.cboDcFp31Schd1OwnState.TabIndex = 5;
            this.cboDcFp31Schd1OwnState.TabStop = false;
            ultraToolTipInfo8.ToolTipText = "select state";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFp31Schd1OwnState, ultraToolTipInfo8);
            this.cboDcFp31Schd1OwnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcFp31Schd1OwnCity
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OwnCity.Appearance = appearance19;
            this.txtDcFp31Schd1OwnCity.AutoSize = false;
            this.txtDcFp31Schd1OwnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1OwnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1OwnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnCity.Location = new System.Drawing.Point(358, 117);
            this.txtDcFp31Schd1OwnCity.MaxLength = 30;
            this.txtDcFp31Schd1OwnCity.Name = "txtDcFp31Schd1OwnCity";
            this.txtDcFp31Schd1OwnCity.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31Schd1OwnCity.TabIndex = 4;
            this.txtDcFp31Schd1OwnCity.TabStop = false;
            ultraToolTipInfo9.ToolTipText = "Enter City";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OwnCity, ultraToolTipInfo9);
            this.txtDcFp31Schd1OwnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcFp31Schd1OwnAddr
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OwnAddr.Appearance = appearance20;
            this.txtDcFp31Schd1OwnAddr.AutoSize = false;
            this.txtDcFp31Schd1OwnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1OwnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1OwnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1OwnAddr.Location = new System.Drawing.Point(358, 92);
            this.txtDcFp31Schd1OwnAddr.MaxLength = 35;
            this.txtDcFp31Schd1OwnAddr.Name = "txtDcFp31Schd1OwnAddr";
            this.txtDcFp31Schd1OwnAddr.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31Schd1OwnAddr.TabIndex = 2;
            ultraToolTipInfo10.ToolTipText = "Owners address";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OwnAddr, ultraToolTipInfo10);
            this.txtDcFp31Schd1OwnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_prprty_addr
            // 
            this.lbldc_prprty_addr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_prprty_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_addr.Location = new System.Drawing.Point(19, 92);
            this.lbldc_prprty_addr.Name = "lbldc_prprty_addr";
            this.lbldc_prprty_addr.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_addr.TabIndex = 37;
            this.lbldc_prprty_addr.Text = "Owners address ............................................................................";
            this.lbldc_prprty_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(343, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1OrgCost
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OrgCost.Appearance = appearance21;
            this.txtDcFp31Schd1OrgCost.AutoSize = false;
            this.txtDcFp31Schd1OrgCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = NORRILIASCorpResource.scratchpad;
            editorButton2.Appearance = appearance22;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FP-31 Schedule D1#Original cost#dc_fp31_sch_d1#dc_fp31schd1_org_cost#1001";
            this.txtDcFp31Schd1OrgCost.ButtonsRight.Add(editorButton2);
            this.txtDcFp31Schd1OrgCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1OrgCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1OrgCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFp31Schd1OrgCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDcFp31Schd1OrgCost.InputMask = "{double:11.2}";
            this.txtDcFp31Schd1OrgCost.Location = new System.Drawing.Point(358, 168);
            this.txtDcFp31Schd1OrgCost.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1OrgCost.MaskLiteralsAppearance = appearance23;
            this.txtDcFp31Schd1OrgCost.Name = "txtDcFp31Schd1OrgCost";
            this.txtDcFp31Schd1OrgCost.NonAutoSizeHeight = 0;
            this.txtDcFp31Schd1OrgCost.Nullable = false;
            this.txtDcFp31Schd1OrgCost.NullText = " 0.00";
            this.txtDcFp31Schd1OrgCost.Padding = 0;
            this.txtDcFp31Schd1OrgCost.PromptChar = ' ';
            this.txtDcFp31Schd1OrgCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcFp31Schd1OrgCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFp31Schd1OrgCost.Size = new System.Drawing.Size(106, 15);
            this.txtDcFp31Schd1OrgCost.TabIndex = 7;
            this.txtDcFp31Schd1OrgCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Original cost";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1OrgCost, ultraToolTipInfo11);
            this.txtDcFp31Schd1OrgCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(314, 15);
            this.label4.TabIndex = 30;
            this.label4.Text = "Original cost ..................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBHead
            // 
            this.lblSchBHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSchBHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchBHead.Location = new System.Drawing.Point(3, 14);
            this.lblSchBHead.Name = "lblSchBHead";
            this.lblSchBHead.Size = new System.Drawing.Size(568, 16);
            this.lblSchBHead.TabIndex = 28;
            this.lblSchBHead.Text = "Leased tangible personal property in your possession\r\n\r\n\r\n";
            this.lblSchBHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFp31Schd1PropType
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDcFp31Schd1PropType.Appearance = appearance24;
            this.txtDcFp31Schd1PropType.AutoSize = false;
            this.txtDcFp31Schd1PropType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFp31Schd1PropType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFp31Schd1PropType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFp31Schd1PropType.Location = new System.Drawing.Point(358, 42);
            this.txtDcFp31Schd1PropType.MaxLength = 50;
            this.txtDcFp31Schd1PropType.Name = "txtDcFp31Schd1PropType";
            this.txtDcFp31Schd1PropType.Size = new System.Drawing.Size(147, 15);
            this.txtDcFp31Schd1PropType.TabIndex = 0;
            ultraToolTipInfo12.ToolTipText = "Type of property";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFp31Schd1PropType, ultraToolTipInfo12);
            this.txtDcFp31Schd1PropType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_prprty_kind
            // 
            this.lbldc_prprty_kind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_prprty_kind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_prprty_kind.Location = new System.Drawing.Point(19, 42);
            this.lbldc_prprty_kind.Name = "lbldc_prprty_kind";
            this.lbldc_prprty_kind.Size = new System.Drawing.Size(314, 15);
            this.lbldc_prprty_kind.TabIndex = 12;
            this.lbldc_prprty_kind.Text = "Type of Property ...........................................................................";
            this.lbldc_prprty_kind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDcFp31SchD1
            // 
            this.dgvDcFp31SchD1.AllowUserToAddRows = false;
            this.dgvDcFp31SchD1.AllowUserToDeleteRows = false;
            this.dgvDcFp31SchD1.AllowUserToResizeColumns = false;
            this.dgvDcFp31SchD1.AllowUserToResizeRows = false;
            this.dgvDcFp31SchD1.BackgroundColor = System.Drawing.Color.White;
            this.dgvDcFp31SchD1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDcFp31SchD1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchD1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDcFp31SchD1.ColumnHeadersHeight = 20;
            this.dgvDcFp31SchD1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDcFp31SchD1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DcFp31Schd1PropType,
            this.DcFp31Schd1OrgCost,
            this.DcFp31Schd1AnnRent,
            this.DcFp31SchD1ID});
            this.dgvDcFp31SchD1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDcFp31SchD1.EnableHeadersVisualStyles = false;
            this.dgvDcFp31SchD1.GridColor = System.Drawing.Color.LightGray;
            this.dgvDcFp31SchD1.Location = new System.Drawing.Point(9, 33);
            this.dgvDcFp31SchD1.MultiSelect = false;
            this.dgvDcFp31SchD1.Name = "dgvDcFp31SchD1";
            this.dgvDcFp31SchD1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDcFp31SchD1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDcFp31SchD1.RowHeadersVisible = false;
            this.dgvDcFp31SchD1.RowHeadersWidth = 10;
            this.dgvDcFp31SchD1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvDcFp31SchD1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDcFp31SchD1.RowTemplate.Height = 18;
            this.dgvDcFp31SchD1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDcFp31SchD1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDcFp31SchD1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDcFp31SchD1.Size = new System.Drawing.Size(575, 114);
            this.dgvDcFp31SchD1.StandardTab = true;
            this.dgvDcFp31SchD1.TabIndex = 0;
            // 
            // DcFp31Schd1PropType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DcFp31Schd1PropType.DefaultCellStyle = dataGridViewCellStyle4;
            this.DcFp31Schd1PropType.FillWeight = 190F;
            this.DcFp31Schd1PropType.HeaderText = "Type of Property";
            this.DcFp31Schd1PropType.Name = "DcFp31Schd1PropType";
            this.DcFp31Schd1PropType.ReadOnly = true;
            this.DcFp31Schd1PropType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31Schd1PropType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31Schd1PropType.Width = 190;
            // 
            // DcFp31Schd1OrgCost
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DcFp31Schd1OrgCost.DefaultCellStyle = dataGridViewCellStyle5;
            this.DcFp31Schd1OrgCost.FillWeight = 190F;
            this.DcFp31Schd1OrgCost.HeaderText = "Original Cost";
            this.DcFp31Schd1OrgCost.Name = "DcFp31Schd1OrgCost";
            this.DcFp31Schd1OrgCost.ReadOnly = true;
            this.DcFp31Schd1OrgCost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31Schd1OrgCost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31Schd1OrgCost.Width = 190;
            // 
            // DcFp31Schd1AnnRent
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DcFp31Schd1AnnRent.DefaultCellStyle = dataGridViewCellStyle6;
            this.DcFp31Schd1AnnRent.FillWeight = 190F;
            this.DcFp31Schd1AnnRent.HeaderText = "Annaul Rent";
            this.DcFp31Schd1AnnRent.Name = "DcFp31Schd1AnnRent";
            this.DcFp31Schd1AnnRent.ReadOnly = true;
            this.DcFp31Schd1AnnRent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DcFp31Schd1AnnRent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DcFp31Schd1AnnRent.Width = 190;
            // 
            // DcFp31SchD1ID
            // 
            this.DcFp31SchD1ID.FillWeight = 5F;
            this.DcFp31SchD1ID.HeaderText = "DcFp31SchD1ID";
            this.DcFp31SchD1ID.Name = "DcFp31SchD1ID";
            this.DcFp31SchD1ID.Visible = false;
            this.DcFp31SchD1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 14;
            this.lblMainHead.Text = "Schedule D-1 - Leased tangible personal property in your possession";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance25;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAFP31SchD1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxDCFp31SchD1);
            this.Controls.Add(this.dgvDcFp31SchD1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "NORRILIAFP31SchD1";
            this.Size = new System.Drawing.Size(593, 603);
            this.gbxDCFp31SchD1.ResumeLayout(false);
            this.gbxDCFp31SchD1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseYy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1LeaseMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFp31Schd1OwnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1OwnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFp31Schd1PropType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDcFp31SchD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCFp31SchD1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1OwnZipext;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Schd1AnnRent;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1OwnName;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1LeaseMm;
        private System.Windows.Forms.Label lblCustBirthMMDDCCYY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1OwnZip;
        private System.Windows.Forms.Label lbldc_prprty_city;
        private System.Windows.Forms.Label lbldc_prprty_Statezip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFp31Schd1OwnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1OwnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1OwnAddr;
        private System.Windows.Forms.Label lbldc_prprty_addr;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Schd1OrgCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSchBHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31Schd1PropType;
        private System.Windows.Forms.Label lbldc_prprty_kind;
        private System.Windows.Forms.DataGridView dgvDcFp31SchD1;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd1PropType;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd1OrgCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31Schd1AnnRent;
        private System.Windows.Forms.DataGridViewTextBoxColumn DcFp31SchD1ID;
    }
}
