namespace NorsaVo.ZentaNex.GardeVex {
    partial class MELRIRIOSchBIO {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("At anytime during this calendar year, did your ethanol fail to meet the ASTM standard?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.gbxSchBio = new System.Windows.Forms.GroupBox();
            this.rdoKybioAnyCaleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualification1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKySchBioLletCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchBioCorpTaxcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchBioOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKySchBioOtherInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkKySchBioLlpeInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKySchBioZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchBioAccNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKySchBioLocaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchBioState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKySchBioCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtKySchBioBlenDsl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchBioRenewDsl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchBioAstmStd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKySchBioIndCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKySchBioLletnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtKySchBioEntiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKySchBioEntiFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvKYBioCrd = new System.Windows.Forms.DataGridView();
            this.SchbioID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Schbiodate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchBio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKybioAnyCaleInd)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioAccNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioLocaddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioCity)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioLletnum)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioEntiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioEntiFein)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYBioCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchBio
            // 
            this.gbxSchBio.Controls.Add(this.rdoKybioAnyCaleInd);
            this.gbxSchBio.Controls.Add(this.lblQualification1);
            this.gbxSchBio.Controls.Add(this.groupBox5);
            this.gbxSchBio.Controls.Add(this.groupBox4);
            this.gbxSchBio.Controls.Add(this.groupBox2);
            this.gbxSchBio.Controls.Add(this.groupBox1);
            this.gbxSchBio.Controls.Add(this.dgvKYBioCrd);
            this.gbxSchBio.Controls.Add(this.label20);
            this.gbxSchBio.Controls.Add(this.lblMainHead);
            this.gbxSchBio.Location = new System.Drawing.Point(0, 0);
            this.gbxSchBio.Name = "gbxSchBio";
            this.gbxSchBio.Size = new System.Drawing.Size(615, 613);
            this.gbxSchBio.TabIndex = 0;
            this.gbxSchBio.TabStop = false;
            // 
            // rdoKybioAnyCaleInd
            // 
            this.rdoKybioAnyCaleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKybioAnyCaleInd.CheckedIndex = 1;
            this.rdoKybioAnyCaleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKybioAnyCaleInd.ItemAppearance = appearance6;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKybioAnyCaleInd.Items.Add(valueListItem1);
            this.rdoKybioAnyCaleInd.Items.Add(valueListItem2);
            this.rdoKybioAnyCaleInd.ItemSpacingHorizontal = 3;
            this.rdoKybioAnyCaleInd.ItemSpacingVertical = 2;
            this.rdoKybioAnyCaleInd.Location = new System.Drawing.Point(488, 390);
            this.rdoKybioAnyCaleInd.Name = "rdoKybioAnyCaleInd";
            this.rdoKybioAnyCaleInd.Size = new System.Drawing.Size(88, 19);
            this.rdoKybioAnyCaleInd.TabIndex = 13;
            this.rdoKybioAnyCaleInd.Tag = "4001150";
            this.rdoKybioAnyCaleInd.Text = " No";
            this.rdoKybioAnyCaleInd.ValueChanged += new System.EventHandler(this.rdoKybioAnyCaleInd_ValueChanged);
            // 
            // lblQualification1
            // 
            this.lblQualification1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualification1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualification1.Location = new System.Drawing.Point(5, 391);
            this.lblQualification1.Name = "lblQualification1";
            this.lblQualification1.Size = new System.Drawing.Size(477, 16);
            this.lblQualification1.TabIndex = 42253137;
            this.lblQualification1.Text = "At anytime during this calendar year, did your ethanol fail to meet the ASTM standard? .....................";
            this.lblQualification1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "At anytime during this calendar year, did your ethanol fail to meet the ASTM standard?";
            this.ttmSTKY.SetUltraToolTip(this.lblQualification1, ultraToolTipInfo1);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.txtKySchBioLletCrd);
            this.groupBox5.Controls.Add(this.txtKySchBioCorpTaxcdt);
            this.groupBox5.Controls.Add(this.txtKySchBioOtherDesc);
            this.groupBox5.Controls.Add(this.chkKySchBioOtherInd);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.chkKySchBioLlpeInd);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.txtKySchBioZip);
            this.groupBox5.Controls.Add(this.txtKySchBioAccNo);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.txtKySchBioLocaddr);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.txtKySchBioState);
            this.groupBox5.Controls.Add(this.txtKySchBioCity);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txtKySchBioBlenDsl);
            this.groupBox5.Controls.Add(this.txtKySchBioRenewDsl);
            this.groupBox5.Controls.Add(this.txtKySchBioAstmStd);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label90);
            this.groupBox5.Controls.Add(this.label85);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label89);
            this.groupBox5.Controls.Add(this.label84);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Location = new System.Drawing.Point(3, 35);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(606, 353);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(29, 301);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(437, 15);
            this.label15.TabIndex = 42253089;
            this.label15.Text = "LLET Credit............................................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(466, 301);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42253091;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(466, 324);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 42253093;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 324);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(436, 15);
            this.label14.TabIndex = 42253092;
            this.label14.Text = "Corporation Income Tax Credit...............................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 302);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 42253095;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 325);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 42253096;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioLletCrd
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioLletCrd.Appearance = appearance32;
            this.txtKySchBioLletCrd.AutoSize = false;
            this.txtKySchBioLletCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance33.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton8.Appearance = appearance33;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "KY BIO#LLET Credit#ky_sch_bio#ky_sch_bio_llet_crdt#1001";
            this.txtKySchBioLletCrd.ButtonsRight.Add(editorButton8);
            this.txtKySchBioLletCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioLletCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioLletCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioLletCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioLletCrd.InputMask = "{double:-11.2}";
            this.txtKySchBioLletCrd.Location = new System.Drawing.Point(479, 301);
            this.txtKySchBioLletCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioLletCrd.MaskLiteralsAppearance = appearance8;
            this.txtKySchBioLletCrd.Name = "txtKySchBioLletCrd";
            this.txtKySchBioLletCrd.Nullable = false;
            this.txtKySchBioLletCrd.NullText = " 0.00";
            this.txtKySchBioLletCrd.Padding = 0;
            this.txtKySchBioLletCrd.PromptChar = ' ';
            this.txtKySchBioLletCrd.ReadOnly = true;
            this.txtKySchBioLletCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioLletCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioLletCrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioLletCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioLletCrd.TabIndex = 11;
            this.txtKySchBioLletCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioLletCrd.Tag = "400751001";
            // 
            // txtKySchBioCorpTaxcdt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioCorpTaxcdt.Appearance = appearance9;
            this.txtKySchBioCorpTaxcdt.AutoSize = false;
            this.txtKySchBioCorpTaxcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance34.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton9.Appearance = appearance34;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KY BIO#Corporation Income Tax Credit#ky_sch_bio#ky_sch_bio_corp_taxcdt#1001";
            this.txtKySchBioCorpTaxcdt.ButtonsRight.Add(editorButton9);
            this.txtKySchBioCorpTaxcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioCorpTaxcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioCorpTaxcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioCorpTaxcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioCorpTaxcdt.InputMask = "{double:-11.2}";
            this.txtKySchBioCorpTaxcdt.Location = new System.Drawing.Point(479, 324);
            this.txtKySchBioCorpTaxcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioCorpTaxcdt.MaskLiteralsAppearance = appearance10;
            this.txtKySchBioCorpTaxcdt.Name = "txtKySchBioCorpTaxcdt";
            this.txtKySchBioCorpTaxcdt.Nullable = false;
            this.txtKySchBioCorpTaxcdt.NullText = " 0.00";
            this.txtKySchBioCorpTaxcdt.Padding = 0;
            this.txtKySchBioCorpTaxcdt.PromptChar = ' ';
            this.txtKySchBioCorpTaxcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioCorpTaxcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioCorpTaxcdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioCorpTaxcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioCorpTaxcdt.TabIndex = 12;
            this.txtKySchBioCorpTaxcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioCorpTaxcdt.Tag = "400751002";
            // 
            // txtKySchBioOtherDesc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioOtherDesc.Appearance = appearance11;
            this.txtKySchBioOtherDesc.AutoSize = false;
            this.txtKySchBioOtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioOtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioOtherDesc.Enabled = false;
            this.txtKySchBioOtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioOtherDesc.Location = new System.Drawing.Point(395, 139);
            this.txtKySchBioOtherDesc.MaxLength = 22;
            this.txtKySchBioOtherDesc.Name = "txtKySchBioOtherDesc";
            this.txtKySchBioOtherDesc.Size = new System.Drawing.Size(160, 15);
            this.txtKySchBioOtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioOtherDesc.TabIndex = 6;
            this.txtKySchBioOtherDesc.Tag = "2751109";
            // 
            // chkKySchBioOtherInd
            // 
            this.chkKySchBioOtherInd.AutoSize = true;
            this.chkKySchBioOtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchBioOtherInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkKySchBioOtherInd.Location = new System.Drawing.Point(364, 139);
            this.chkKySchBioOtherInd.Name = "chkKySchBioOtherInd";
            this.chkKySchBioOtherInd.Size = new System.Drawing.Size(15, 14);
            this.chkKySchBioOtherInd.TabIndex = 5;
            this.chkKySchBioOtherInd.Tag = "";
            this.chkKySchBioOtherInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkKySchBioOtherInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(12, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(346, 15);
            this.label4.TabIndex = 42253087;
            this.label4.Text = "Other.....................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKySchBioLlpeInd
            // 
            this.chkKySchBioLlpeInd.AutoSize = true;
            this.chkKySchBioLlpeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchBioLlpeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkKySchBioLlpeInd.Location = new System.Drawing.Point(363, 113);
            this.chkKySchBioLlpeInd.Name = "chkKySchBioLlpeInd";
            this.chkKySchBioLlpeInd.Size = new System.Drawing.Size(15, 14);
            this.chkKySchBioLlpeInd.TabIndex = 4;
            this.chkKySchBioLlpeInd.Tag = "";
            this.chkKySchBioLlpeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkKySchBioLlpeInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(11, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 15);
            this.label3.TabIndex = 42253082;
            this.label3.Text = "Limited Liability Pass–through Entity.......................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioZip
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioZip.Appearance = appearance12;
            this.txtKySchBioZip.AutoSize = false;
            this.txtKySchBioZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioZip.InputMask = "nnnnn";
            this.txtKySchBioZip.Location = new System.Drawing.Point(364, 84);
            this.txtKySchBioZip.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioZip.MaskLiteralsAppearance = appearance13;
            this.txtKySchBioZip.Name = "txtKySchBioZip";
            this.txtKySchBioZip.Nullable = false;
            this.txtKySchBioZip.NullText = "";
            this.txtKySchBioZip.Padding = 0;
            this.txtKySchBioZip.PromptChar = ' ';
            this.txtKySchBioZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchBioZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioZip.Size = new System.Drawing.Size(69, 15);
            this.txtKySchBioZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioZip.TabIndex = 1;
            this.txtKySchBioZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioZip.Tag = "2751109";
            ultraToolTipInfo4.ToolTipText = "Enter the zipcode";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchBioZip, ultraToolTipInfo4);
            // 
            // txtKySchBioAccNo
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioAccNo.Appearance = appearance26;
            this.txtKySchBioAccNo.AutoSize = false;
            this.txtKySchBioAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioAccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioAccNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioAccNo.Location = new System.Drawing.Point(364, 165);
            this.txtKySchBioAccNo.MaxLength = 10;
            this.txtKySchBioAccNo.Name = "txtKySchBioAccNo";
            this.txtKySchBioAccNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchBioAccNo.Size = new System.Drawing.Size(69, 15);
            this.txtKySchBioAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioAccNo.TabIndex = 7;
            this.txtKySchBioAccNo.Tag = "200251226";
            ultraToolTipInfo7.ToolTipText = "Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchBioAccNo, ultraToolTipInfo7);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 164);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 15);
            this.label2.TabIndex = 42253069;
            this.label2.Text = "Kentucky Special Fuels Dealer’s License Account Number.................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(9, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(341, 15);
            this.label25.TabIndex = 42253061;
            this.label25.Text = "Address .................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioLocaddr
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioLocaddr.Appearance = appearance54;
            this.txtKySchBioLocaddr.AutoSize = false;
            this.txtKySchBioLocaddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioLocaddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioLocaddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioLocaddr.Location = new System.Drawing.Point(365, 12);
            this.txtKySchBioLocaddr.MaxLength = 22;
            this.txtKySchBioLocaddr.Name = "txtKySchBioLocaddr";
            this.txtKySchBioLocaddr.Size = new System.Drawing.Size(160, 15);
            this.txtKySchBioLocaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioLocaddr.TabIndex = 0;
            this.txtKySchBioLocaddr.Tag = "2751109";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(11, 84);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(334, 15);
            this.label24.TabIndex = 42253067;
            this.label24.Text = "Zip Code..............................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(11, 59);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(334, 15);
            this.label22.TabIndex = 42253065;
            this.label22.Text = "State.......................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(11, 33);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(346, 15);
            this.label21.TabIndex = 42253063;
            this.label21.Text = "Entity City .............................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioState
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.txtKySchBioState.Appearance = appearance55;
            this.txtKySchBioState.AutoSize = false;
            this.txtKySchBioState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance61.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.txtKySchBioState.ButtonAppearance = appearance61;
            this.txtKySchBioState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.txtKySchBioState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioState.Location = new System.Drawing.Point(365, 56);
            this.txtKySchBioState.MaxDropDownItems = 5;
            this.txtKySchBioState.Name = "txtKySchBioState";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.txtKySchBioState.NullTextAppearance = appearance56;
            this.txtKySchBioState.Size = new System.Drawing.Size(50, 18);
            this.txtKySchBioState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioState.TabIndex = 3;
            this.txtKySchBioState.Tag = "2751109";
            // 
            // txtKySchBioCity
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioCity.Appearance = appearance62;
            this.txtKySchBioCity.AutoSize = false;
            this.txtKySchBioCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioCity.Location = new System.Drawing.Point(365, 34);
            this.txtKySchBioCity.MaxLength = 22;
            this.txtKySchBioCity.Name = "txtKySchBioCity";
            this.txtKySchBioCity.Size = new System.Drawing.Size(160, 15);
            this.txtKySchBioCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioCity.TabIndex = 2;
            this.txtKySchBioCity.Tag = "2751109";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(2, 278);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(279, 14);
            this.label19.TabIndex = 42253081;
            this.label19.Text = "Part IV-Biodiesel Credit Used By Taxpayer ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioBlenDsl
            // 
            appearance63.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioBlenDsl.Appearance = appearance63;
            this.txtKySchBioBlenDsl.AutoSize = false;
            this.txtKySchBioBlenDsl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance64.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton10.Appearance = appearance64;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "KY BIO#Enter the Number of gallons of B100 biodiesel blended with diesel #ky_sch_bio#ky_sch_bio_blen_dsl#1001";
            this.txtKySchBioBlenDsl.ButtonsRight.Add(editorButton10);
            this.txtKySchBioBlenDsl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioBlenDsl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioBlenDsl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioBlenDsl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioBlenDsl.InputMask = "{double:-11.2}";
            this.txtKySchBioBlenDsl.Location = new System.Drawing.Point(479, 231);
            this.txtKySchBioBlenDsl.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioBlenDsl.MaskLiteralsAppearance = appearance66;
            this.txtKySchBioBlenDsl.Name = "txtKySchBioBlenDsl";
            this.txtKySchBioBlenDsl.Nullable = false;
            this.txtKySchBioBlenDsl.NullText = " 0.00";
            this.txtKySchBioBlenDsl.Padding = 0;
            this.txtKySchBioBlenDsl.PromptChar = ' ';
            this.txtKySchBioBlenDsl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioBlenDsl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioBlenDsl.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioBlenDsl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioBlenDsl.TabIndex = 9;
            this.txtKySchBioBlenDsl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioBlenDsl.Tag = "400751002";
            // 
            // txtKySchBioRenewDsl
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioRenewDsl.Appearance = appearance67;
            this.txtKySchBioRenewDsl.AutoSize = false;
            this.txtKySchBioRenewDsl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance68.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton11.Appearance = appearance68;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "KY BIO#Enter the Number of gallons of renewable diesel produced meeting ASTM standard#ky_sch_bio#ky_sch_bio_renew_dsl#1001";
            this.txtKySchBioRenewDsl.ButtonsRight.Add(editorButton11);
            this.txtKySchBioRenewDsl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioRenewDsl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioRenewDsl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioRenewDsl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioRenewDsl.InputMask = "{double:-11.2}";
            this.txtKySchBioRenewDsl.Location = new System.Drawing.Point(479, 252);
            this.txtKySchBioRenewDsl.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioRenewDsl.MaskLiteralsAppearance = appearance69;
            this.txtKySchBioRenewDsl.Name = "txtKySchBioRenewDsl";
            this.txtKySchBioRenewDsl.Nullable = false;
            this.txtKySchBioRenewDsl.NullText = " 0.00";
            this.txtKySchBioRenewDsl.Padding = 0;
            this.txtKySchBioRenewDsl.PromptChar = ' ';
            this.txtKySchBioRenewDsl.ReadOnly = true;
            this.txtKySchBioRenewDsl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioRenewDsl.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioRenewDsl.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioRenewDsl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioRenewDsl.TabIndex = 10;
            this.txtKySchBioRenewDsl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioRenewDsl.Tag = "400751003";
            // 
            // txtKySchBioAstmStd
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioAstmStd.Appearance = appearance70;
            this.txtKySchBioAstmStd.AutoSize = false;
            this.txtKySchBioAstmStd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance71.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton12.Appearance = appearance71;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "KY BIO#Enter the Number of gallons of B100 biodiesel produced meeting ASTM standard#ky_sch_bio#ky_sch_bio_astm_std#1001";
            this.txtKySchBioAstmStd.ButtonsRight.Add(editorButton12);
            this.txtKySchBioAstmStd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioAstmStd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioAstmStd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioAstmStd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioAstmStd.InputMask = "{double:-11.2}";
            this.txtKySchBioAstmStd.Location = new System.Drawing.Point(479, 211);
            this.txtKySchBioAstmStd.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioAstmStd.MaskLiteralsAppearance = appearance72;
            this.txtKySchBioAstmStd.Name = "txtKySchBioAstmStd";
            this.txtKySchBioAstmStd.Nullable = false;
            this.txtKySchBioAstmStd.NullText = " 0.00";
            this.txtKySchBioAstmStd.Padding = 0;
            this.txtKySchBioAstmStd.PromptChar = ' ';
            this.txtKySchBioAstmStd.ReadOnly = true;
            this.txtKySchBioAstmStd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioAstmStd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioAstmStd.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioAstmStd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioAstmStd.TabIndex = 8;
            this.txtKySchBioAstmStd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioAstmStd.Tag = "400751001";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 252);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 42253084;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(10, 231);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(19, 14);
            this.label90.TabIndex = 42253085;
            this.label90.Text = "2";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(10, 211);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(19, 14);
            this.label85.TabIndex = 42253083;
            this.label85.Text = "1";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(29, 252);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(436, 15);
            this.label7.TabIndex = 42253078;
            this.label7.Text = "Number of gallons of renewable diesel produced meeting ASTM standard............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(29, 231);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(436, 15);
            this.label89.TabIndex = 42253075;
            this.label89.Text = "Number of gallons of B100 biodiesel blended with diesel.......................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(29, 211);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(437, 15);
            this.label84.TabIndex = 42253072;
            this.label84.Text = "Number of gallons of B100 biodiesel produced meeting ASTM standard................................";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 190);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(449, 15);
            this.label6.TabIndex = 42253071;
            this.label6.Text = "Part I—Gallons Produced and/or Blended in Kentucky During the Calendar Year";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txtKySchBioIndCdt);
            this.groupBox4.Enabled = false;
            this.groupBox4.Location = new System.Drawing.Point(3, 518);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(600, 35);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 13);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 15);
            this.label13.TabIndex = 30;
            this.label13.Text = "Individual Income Tax Credit..................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(462, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 30;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 29;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioIndCdt
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioIndCdt.Appearance = appearance73;
            this.txtKySchBioIndCdt.AutoSize = false;
            this.txtKySchBioIndCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance65.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton13.Appearance = appearance65;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "KY BIO#Individual Income Tax Credit#ky_sch_bio#ky_sch_bio_ind_cdt#1001";
            this.txtKySchBioIndCdt.ButtonsRight.Add(editorButton13);
            this.txtKySchBioIndCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioIndCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioIndCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtKySchBioIndCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKySchBioIndCdt.InputMask = "{double:-11.2}";
            this.txtKySchBioIndCdt.Location = new System.Drawing.Point(475, 13);
            this.txtKySchBioIndCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioIndCdt.MaskLiteralsAppearance = appearance4;
            this.txtKySchBioIndCdt.Name = "txtKySchBioIndCdt";
            this.txtKySchBioIndCdt.Nullable = false;
            this.txtKySchBioIndCdt.NullText = " 0.00";
            this.txtKySchBioIndCdt.Padding = 0;
            this.txtKySchBioIndCdt.PromptChar = ' ';
            this.txtKySchBioIndCdt.ReadOnly = true;
            this.txtKySchBioIndCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioIndCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchBioIndCdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchBioIndCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioIndCdt.TabIndex = 18;
            this.txtKySchBioIndCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtKySchBioIndCdt.Tag = "400751003";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtKySchBioLletnum);
            this.groupBox2.Location = new System.Drawing.Point(5, 92);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(600, 38);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(339, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Kentucky Corporation/LLET Account Number......................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioLletnum
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioLletnum.Appearance = appearance59;
            this.txtKySchBioLletnum.AutoSize = false;
            this.txtKySchBioLletnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioLletnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioLletnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioLletnum.Location = new System.Drawing.Point(366, 12);
            this.txtKySchBioLletnum.MaxLength = 6;
            this.txtKySchBioLletnum.Name = "txtKySchBioLletnum";
            this.txtKySchBioLletnum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchBioLletnum.Size = new System.Drawing.Size(131, 15);
            this.txtKySchBioLletnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioLletnum.TabIndex = 6;
            this.txtKySchBioLletnum.Tag = "200251226";
            ultraToolTipInfo48.ToolTipText = "Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchBioLletnum, ultraToolTipInfo48);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtKySchBioEntiName);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtKySchBioEntiFein);
            this.groupBox1.Location = new System.Drawing.Point(5, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 67);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtKySchBioEntiName
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioEntiName.Appearance = appearance57;
            this.txtKySchBioEntiName.AutoSize = false;
            this.txtKySchBioEntiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioEntiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioEntiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioEntiName.Location = new System.Drawing.Point(366, 17);
            this.txtKySchBioEntiName.MaxLength = 35;
            this.txtKySchBioEntiName.Name = "txtKySchBioEntiName";
            this.txtKySchBioEntiName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchBioEntiName.Size = new System.Drawing.Size(219, 15);
            this.txtKySchBioEntiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioEntiName.TabIndex = 1;
            this.txtKySchBioEntiName.Tag = "300251043";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(339, 15);
            this.label23.TabIndex = 0;
            this.label23.Text = "Name of Entity ......................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "FEIN Number ........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchBioEntiFein
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchBioEntiFein.Appearance = appearance58;
            this.txtKySchBioEntiFein.AutoSize = false;
            this.txtKySchBioEntiFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKySchBioEntiFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchBioEntiFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchBioEntiFein.Location = new System.Drawing.Point(366, 42);
            this.txtKySchBioEntiFein.MaxLength = 9;
            this.txtKySchBioEntiFein.Name = "txtKySchBioEntiFein";
            this.txtKySchBioEntiFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchBioEntiFein.Size = new System.Drawing.Size(131, 15);
            this.txtKySchBioEntiFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchBioEntiFein.TabIndex = 3;
            this.txtKySchBioEntiFein.Tag = "200251226";
            ultraToolTipInfo49.ToolTipText = "Enter the total number of qualified ENERGY STAR homes as provided by KRS 141.437(1)(a)";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchBioEntiFein, ultraToolTipInfo49);
            // 
            // dgvKYBioCrd
            // 
            this.dgvKYBioCrd.AllowUserToAddRows = false;
            this.dgvKYBioCrd.AllowUserToDeleteRows = false;
            this.dgvKYBioCrd.AllowUserToResizeColumns = false;
            this.dgvKYBioCrd.AllowUserToResizeRows = false;
            this.dgvKYBioCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYBioCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYBioCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYBioCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYBioCrd.ColumnHeadersHeight = 20;
            this.dgvKYBioCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYBioCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchbioID,
            this.Schbiodate});
            this.dgvKYBioCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYBioCrd.EnableHeadersVisualStyles = false;
            this.dgvKYBioCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYBioCrd.Location = new System.Drawing.Point(6, 434);
            this.dgvKYBioCrd.MultiSelect = false;
            this.dgvKYBioCrd.Name = "dgvKYBioCrd";
            this.dgvKYBioCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYBioCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYBioCrd.RowHeadersVisible = false;
            this.dgvKYBioCrd.RowHeadersWidth = 10;
            this.dgvKYBioCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKYBioCrd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYBioCrd.RowTemplate.Height = 18;
            this.dgvKYBioCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYBioCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYBioCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYBioCrd.Size = new System.Drawing.Size(452, 78);
            this.dgvKYBioCrd.StandardTab = true;
            this.dgvKYBioCrd.TabIndex = 14;
            this.dgvKYBioCrd.TabStop = false;
            // 
            // SchbioID
            // 
            this.SchbioID.FillWeight = 200F;
            this.SchbioID.HeaderText = "SchbioID";
            this.SchbioID.Name = "SchbioID";
            this.SchbioID.ReadOnly = true;
            this.SchbioID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchbioID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchbioID.Visible = false;
            this.SchbioID.Width = 5;
            // 
            // Schbiodate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Schbiodate.DefaultCellStyle = dataGridViewCellStyle4;
            this.Schbiodate.FillWeight = 500F;
            this.Schbiodate.HeaderText = "Date";
            this.Schbiodate.Name = "Schbiodate";
            this.Schbiodate.ReadOnly = true;
            this.Schbiodate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Schbiodate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Schbiodate.Width = 500;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 417);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(279, 14);
            this.label20.TabIndex = 32;
            this.label20.Text = "Date of biodiesel or renewable diesel fail to meet the ASTM standard";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Application and Credit Certificate of income tax/llet Credit biodiesel                                                   Schedule BIO";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance60.BorderColor = System.Drawing.Color.Blue;
            appearance60.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance60;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOSchBIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchBio);
            this.Name = "MELRIRIOSchBIO";
            this.Size = new System.Drawing.Size(621, 734);
            this.gbxSchBio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKybioAnyCaleInd)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioAccNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioLocaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioCity)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioLletnum)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioEntiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchBioEntiFein)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYBioCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchBio;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioEntiName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DataGridView dgvKYBioCrd;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioIndCdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioEntiFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioLletnum;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioOtherDesc;
        private System.Windows.Forms.CheckBox chkKySchBioOtherInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkKySchBioLlpeInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioAccNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioLocaddr;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor txtKySchBioState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchBioCity;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioBlenDsl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioRenewDsl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioAstmStd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioLletCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchBioCorpTaxcdt;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKybioAnyCaleInd;
        private System.Windows.Forms.Label lblQualification1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchbioID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Schbiodate;
    }
}
