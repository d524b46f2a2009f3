namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOScheduleCCI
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Approved credit from Part II, line 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit against KRS 141.020 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit against KRS 141.040, Enter on Schedule OBDAVIO, Part II, Column F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit against KRS 141.0401, Enter on Schedule OBDAVIO, Part II, Column E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.txtFacilityZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAppCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCdt020 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCdt040 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCdt401 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.dgvPart1 = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboCertifiedYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCertifiedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCertifiedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkOther = new System.Windows.Forms.CheckBox();
            this.chkLLPEntity = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFacilityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtFacilityAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cboFacilityState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFacilityCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.nameOfSupplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFacilityState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.txtFacilityZip);
            this.gbxMain.Controls.Add(this.label11);
            this.gbxMain.Controls.Add(this.txtAppCdt);
            this.gbxMain.Controls.Add(this.label12);
            this.gbxMain.Controls.Add(this.label32);
            this.gbxMain.Controls.Add(this.label29);
            this.gbxMain.Controls.Add(this.label5);
            this.gbxMain.Controls.Add(this.label31);
            this.gbxMain.Controls.Add(this.label28);
            this.gbxMain.Controls.Add(this.label7);
            this.gbxMain.Controls.Add(this.label30);
            this.gbxMain.Controls.Add(this.label8);
            this.gbxMain.Controls.Add(this.label10);
            this.gbxMain.Controls.Add(this.txtCdt020);
            this.gbxMain.Controls.Add(this.txtCdt040);
            this.gbxMain.Controls.Add(this.txtCdt401);
            this.gbxMain.Controls.Add(this.label9);
            this.gbxMain.Controls.Add(this.label27);
            this.gbxMain.Controls.Add(this.label26);
            this.gbxMain.Controls.Add(this.label25);
            this.gbxMain.Controls.Add(this.label44);
            this.gbxMain.Controls.Add(this.dgvPart1);
            this.gbxMain.Controls.Add(this.label6);
            this.gbxMain.Controls.Add(this.label3);
            this.gbxMain.Controls.Add(this.lblZip);
            this.gbxMain.Controls.Add(this.cboCertifiedYr);
            this.gbxMain.Controls.Add(this.cboCertifiedDay);
            this.gbxMain.Controls.Add(this.cboCertifiedMon);
            this.gbxMain.Controls.Add(this.label4);
            this.gbxMain.Controls.Add(this.txtOtherDesc);
            this.gbxMain.Controls.Add(this.chkOther);
            this.gbxMain.Controls.Add(this.chkLLPEntity);
            this.gbxMain.Controls.Add(this.label2);
            this.gbxMain.Controls.Add(this.txtFacilityName);
            this.gbxMain.Controls.Add(this.label1);
            this.gbxMain.Controls.Add(this.label24);
            this.gbxMain.Controls.Add(this.txtFacilityAddr);
            this.gbxMain.Controls.Add(this.label23);
            this.gbxMain.Controls.Add(this.label22);
            this.gbxMain.Controls.Add(this.label21);
            this.gbxMain.Controls.Add(this.cboFacilityState);
            this.gbxMain.Controls.Add(this.txtFacilityCity);
            this.gbxMain.Controls.Add(this.lblMainHead);
            this.gbxMain.Location = new System.Drawing.Point(3, 0);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(621, 646);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.TabStop = false;
            // 
            // txtFacilityZip
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFacilityZip.Appearance = appearance4;
            this.txtFacilityZip.AutoSize = false;
            this.txtFacilityZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFacilityZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFacilityZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacilityZip.Location = new System.Drawing.Point(337, 151);
            this.txtFacilityZip.MaxLength = 5;
            this.txtFacilityZip.Name = "txtFacilityZip";
            this.txtFacilityZip.Size = new System.Drawing.Size(69, 18);
            this.txtFacilityZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFacilityZip.TabIndex = 4;
            this.txtFacilityZip.Tag = "101312";
            ultraToolTipInfo3.ToolTipText = "Zipcode";
            this.ttmSTKY.SetUltraToolTip(this.txtFacilityZip, ultraToolTipInfo3);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(32, 469);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(178, 14);
            this.label11.TabIndex = 42253133;
            this.label11.Text = "Less:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAppCdt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAppCdt.Appearance = appearance9;
            this.txtAppCdt.AutoSize = false;
            this.txtAppCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton5.Appearance = appearance6;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "KY Sch A#Interest#ky_scorp_schA#ky_schA_dednon_businc_int#1001";
            this.txtAppCdt.ButtonsRight.Add(editorButton5);
            this.txtAppCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAppCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAppCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAppCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtAppCdt.InputMask = "{double:-11.2}";
            this.txtAppCdt.Location = new System.Drawing.Point(488, 446);
            this.txtAppCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAppCdt.MaskLiteralsAppearance = appearance7;
            this.txtAppCdt.Name = "txtAppCdt";
            this.txtAppCdt.Nullable = false;
            this.txtAppCdt.NullText = " 0.00";
            this.txtAppCdt.Padding = 0;
            this.txtAppCdt.PromptChar = ' ';
            this.txtAppCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAppCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAppCdt.Size = new System.Drawing.Size(105, 15);
            this.txtAppCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAppCdt.TabIndex = 14;
            this.txtAppCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataFirst;
            this.txtAppCdt.Tag = "200501068";
            ultraToolTipInfo4.ToolTipText = "Approved credit from Part II, line 2";
            this.ttmSTKY.SetUltraToolTip(this.txtAppCdt, ultraToolTipInfo4);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(6, 418);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(609, 16);
            this.label12.TabIndex = 42253131;
            this.label12.Text = "Part III - Recap Schedule";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(32, 531);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(22, 17);
            this.label32.TabIndex = 42253130;
            this.label32.Text = "(c)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(32, 510);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 17);
            this.label29.TabIndex = 42253128;
            this.label29.Text = "(b)";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(32, 489);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 17);
            this.label5.TabIndex = 42253126;
            this.label5.Text = "(a)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(54, 532);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(421, 15);
            this.label31.TabIndex = 42253122;
            this.label31.Text = "Credit against KRS 141.020 ..........................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(54, 511);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(421, 15);
            this.label28.TabIndex = 42253123;
            this.label28.Text = "Credit against KRS 141.040, Enter on Schedule OBDAVIO, Part II, Column F........................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(54, 490);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(421, 15);
            this.label7.TabIndex = 42253124;
            this.label7.Text = "Credit against KRS 141.0401, Enter on Schedule OBDAVIO, Part II, Column E.....................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(475, 532);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 42253114;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(475, 511);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 42253113;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(475, 490);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 42253121;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdt020
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt020.Appearance = appearance12;
            this.txtCdt020.AutoSize = false;
            this.txtCdt020.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "KY Sch A#Royalties#ky_scorp_schA#ky_schA_dednon_businc_royal#1001";
            this.txtCdt020.ButtonsRight.Add(editorButton4);
            this.txtCdt020.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt020.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt020.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt020.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtCdt020.InputMask = "{double:-11.2}";
            this.txtCdt020.Location = new System.Drawing.Point(488, 532);
            this.txtCdt020.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt020.MaskLiteralsAppearance = appearance18;
            this.txtCdt020.Name = "txtCdt020";
            this.txtCdt020.Nullable = false;
            this.txtCdt020.NullText = " 0.00";
            this.txtCdt020.Padding = 0;
            this.txtCdt020.PromptChar = ' ';
            this.txtCdt020.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdt020.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdt020.Size = new System.Drawing.Size(105, 15);
            this.txtCdt020.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdt020.TabIndex = 17;
            this.txtCdt020.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataFirst;
            this.txtCdt020.Tag = "200501070";
            ultraToolTipInfo5.ToolTipText = "Credit against KRS 141.020 ";
            this.ttmSTKY.SetUltraToolTip(this.txtCdt020, ultraToolTipInfo5);
            // 
            // txtCdt040
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt040.Appearance = appearance10;
            this.txtCdt040.AutoSize = false;
            this.txtCdt040.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance16;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KY Sch A#Rents#ky_scorp_schA#ky_schA_dednon_businc_rent#1001";
            this.txtCdt040.ButtonsRight.Add(editorButton2);
            this.txtCdt040.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt040.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt040.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt040.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtCdt040.InputMask = "{double:-11.2}";
            this.txtCdt040.Location = new System.Drawing.Point(488, 511);
            this.txtCdt040.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt040.MaskLiteralsAppearance = appearance11;
            this.txtCdt040.Name = "txtCdt040";
            this.txtCdt040.Nullable = false;
            this.txtCdt040.NullText = " 0.00";
            this.txtCdt040.Padding = 0;
            this.txtCdt040.PromptChar = ' ';
            this.txtCdt040.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdt040.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdt040.Size = new System.Drawing.Size(105, 15);
            this.txtCdt040.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdt040.TabIndex = 16;
            this.txtCdt040.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataFirst;
            this.txtCdt040.Tag = "200501069";
            ultraToolTipInfo6.ToolTipText = "Credit against KRS 141.040, Enter on Schedule OBDAVIO, Part II, Column F";
            this.ttmSTKY.SetUltraToolTip(this.txtCdt040, ultraToolTipInfo6);
            // 
            // txtCdt401
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt401.Appearance = appearance5;
            this.txtCdt401.AutoSize = false;
            this.txtCdt401.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance17;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KY Sch A#Interest#ky_scorp_schA#ky_schA_dednon_businc_int#1001";
            this.txtCdt401.ButtonsRight.Add(editorButton3);
            this.txtCdt401.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt401.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt401.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdt401.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericText;
            this.txtCdt401.InputMask = "{double:-11.2}";
            this.txtCdt401.Location = new System.Drawing.Point(488, 490);
            this.txtCdt401.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCdt401.MaskLiteralsAppearance = appearance21;
            this.txtCdt401.Name = "txtCdt401";
            this.txtCdt401.Nullable = false;
            this.txtCdt401.NullText = " 0.00";
            this.txtCdt401.Padding = 0;
            this.txtCdt401.PromptChar = ' ';
            this.txtCdt401.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdt401.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdt401.Size = new System.Drawing.Size(105, 15);
            this.txtCdt401.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdt401.TabIndex = 15;
            this.txtCdt401.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DataFirst;
            this.txtCdt401.Tag = "200501068";
            ultraToolTipInfo7.ToolTipText = "Credit against KRS 141.0401, Enter on Schedule OBDAVIO, Part II, Column E";
            this.ttmSTKY.SetUltraToolTip(this.txtCdt401, ultraToolTipInfo7);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 468);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 42253119;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(12, 446);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 42253120;
            this.label27.Text = "1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(32, 446);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(443, 15);
            this.label26.TabIndex = 42253118;
            this.label26.Text = "Approved credit from Part II, line 2.........................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(475, 446);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 42253110;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(6, 270);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(609, 16);
            this.label44.TabIndex = 42253108;
            this.label44.Text = "PART I - Qualifying Tons of Coal Purchased During the Taxable Year and Used to Gene" +
    "rate Electricity\r\n";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPart1
            // 
            this.dgvPart1.AllowUserToAddRows = false;
            this.dgvPart1.AllowUserToDeleteRows = false;
            this.dgvPart1.AllowUserToResizeColumns = false;
            this.dgvPart1.AllowUserToResizeRows = false;
            this.dgvPart1.BackgroundColor = System.Drawing.Color.White;
            this.dgvPart1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPart1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPart1.ColumnHeadersHeight = 20;
            this.dgvPart1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPart1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameOfSupplier,
            this.tons,
            this.ID});
            this.dgvPart1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPart1.EnableHeadersVisualStyles = false;
            this.dgvPart1.GridColor = System.Drawing.Color.LightGray;
            this.dgvPart1.Location = new System.Drawing.Point(15, 294);
            this.dgvPart1.MultiSelect = false;
            this.dgvPart1.Name = "dgvPart1";
            this.dgvPart1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPart1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPart1.RowHeadersVisible = false;
            this.dgvPart1.RowHeadersWidth = 10;
            this.dgvPart1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPart1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPart1.RowTemplate.Height = 18;
            this.dgvPart1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPart1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPart1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPart1.Size = new System.Drawing.Size(460, 114);
            this.dgvPart1.StandardTab = true;
            this.dgvPart1.TabIndex = 42253107;
            this.dgvPart1.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 238);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(312, 15);
            this.label6.TabIndex = 42253106;
            this.label6.Text = "Date Certified by the Energy and Environment Cabinet................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 238);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 42253105;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(383, 238);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 42253104;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCertifiedYr
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboCertifiedYr.Appearance = appearance26;
            this.cboCertifiedYr.AutoSize = false;
            this.cboCertifiedYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboCertifiedYr.ButtonAppearance = appearance29;
            this.cboCertifiedYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCertifiedYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCertifiedYr.Location = new System.Drawing.Point(455, 235);
            this.cboCertifiedYr.MaxDropDownItems = 5;
            this.cboCertifiedYr.Name = "cboCertifiedYr";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCertifiedYr.NullTextAppearance = appearance27;
            this.cboCertifiedYr.Size = new System.Drawing.Size(65, 18);
            this.cboCertifiedYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCertifiedYr.TabIndex = 10;
            this.cboCertifiedYr.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Year";
            this.ttmSTKY.SetUltraToolTip(this.cboCertifiedYr, ultraToolTipInfo9);
            // 
            // cboCertifiedDay
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboCertifiedDay.Appearance = appearance31;
            this.cboCertifiedDay.AutoSize = false;
            this.cboCertifiedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboCertifiedDay.ButtonAppearance = appearance32;
            this.cboCertifiedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCertifiedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCertifiedDay.Location = new System.Drawing.Point(396, 235);
            this.cboCertifiedDay.MaxDropDownItems = 5;
            this.cboCertifiedDay.Name = "cboCertifiedDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCertifiedDay.NullTextAppearance = appearance34;
            this.cboCertifiedDay.Size = new System.Drawing.Size(45, 18);
            this.cboCertifiedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCertifiedDay.TabIndex = 9;
            this.cboCertifiedDay.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Day";
            this.ttmSTKY.SetUltraToolTip(this.cboCertifiedDay, ultraToolTipInfo8);
            // 
            // cboCertifiedMon
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboCertifiedMon.Appearance = appearance23;
            this.cboCertifiedMon.AutoSize = false;
            this.cboCertifiedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboCertifiedMon.ButtonAppearance = appearance24;
            this.cboCertifiedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCertifiedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCertifiedMon.Location = new System.Drawing.Point(337, 235);
            this.cboCertifiedMon.MaxDropDownItems = 5;
            this.cboCertifiedMon.Name = "cboCertifiedMon";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCertifiedMon.NullTextAppearance = appearance28;
            this.cboCertifiedMon.Size = new System.Drawing.Size(45, 18);
            this.cboCertifiedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboCertifiedMon.TabIndex = 8;
            this.cboCertifiedMon.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Month";
            this.ttmSTKY.SetUltraToolTip(this.cboCertifiedMon, ultraToolTipInfo2);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(21, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(312, 15);
            this.label4.TabIndex = 42253097;
            this.label4.Text = "Type of Entity (check applicable box):..........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherDesc
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherDesc.Appearance = appearance35;
            this.txtOtherDesc.AutoSize = false;
            this.txtOtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDesc.Location = new System.Drawing.Point(399, 208);
            this.txtOtherDesc.MaxLength = 20;
            this.txtOtherDesc.Name = "txtOtherDesc";
            this.txtOtherDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherDesc.Size = new System.Drawing.Size(185, 15);
            this.txtOtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherDesc.TabIndex = 7;
            this.txtOtherDesc.Tag = "300251043";
            ultraToolTipInfo10.ToolTipText = "Other Description";
            this.ttmSTKY.SetUltraToolTip(this.txtOtherDesc, ultraToolTipInfo10);
            // 
            // chkOther
            // 
            this.chkOther.AutoSize = true;
            this.chkOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOther.Location = new System.Drawing.Point(337, 207);
            this.chkOther.Name = "chkOther";
            this.chkOther.Size = new System.Drawing.Size(56, 19);
            this.chkOther.TabIndex = 6;
            this.chkOther.Tag = "";
            this.chkOther.Text = "Other";
            this.chkOther.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkOther.UseVisualStyleBackColor = true;
            // 
            // chkLLPEntity
            // 
            this.chkLLPEntity.AutoSize = true;
            this.chkLLPEntity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLLPEntity.Location = new System.Drawing.Point(337, 182);
            this.chkLLPEntity.Name = "chkLLPEntity";
            this.chkLLPEntity.Size = new System.Drawing.Size(219, 19);
            this.chkLLPEntity.TabIndex = 5;
            this.chkLLPEntity.Tag = "";
            this.chkLLPEntity.Text = "Limited Liability Pass-through Entity";
            this.chkLLPEntity.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkLLPEntity.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 14);
            this.label2.TabIndex = 42253091;
            this.label2.Text = "Name and Facility Location";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityName
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFacilityName.Appearance = appearance36;
            this.txtFacilityName.AutoSize = false;
            this.txtFacilityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFacilityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFacilityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacilityName.Location = new System.Drawing.Point(337, 56);
            this.txtFacilityName.MaxLength = 30;
            this.txtFacilityName.Name = "txtFacilityName";
            this.txtFacilityName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFacilityName.Size = new System.Drawing.Size(185, 15);
            this.txtFacilityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFacilityName.TabIndex = 0;
            this.txtFacilityName.Tag = "300251043";
            ultraToolTipInfo11.ToolTipText = "Name";
            this.ttmSTKY.SetUltraToolTip(this.txtFacilityName, ultraToolTipInfo11);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(21, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 15);
            this.label1.TabIndex = 42253090;
            this.label1.Text = "Name......................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(21, 154);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(312, 15);
            this.label24.TabIndex = 42253088;
            this.label24.Text = "Zipcode................................................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFacilityAddr
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFacilityAddr.Appearance = appearance39;
            this.txtFacilityAddr.AutoSize = false;
            this.txtFacilityAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFacilityAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFacilityAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacilityAddr.Location = new System.Drawing.Point(337, 79);
            this.txtFacilityAddr.MaxLength = 35;
            this.txtFacilityAddr.Name = "txtFacilityAddr";
            this.txtFacilityAddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFacilityAddr.Size = new System.Drawing.Size(185, 15);
            this.txtFacilityAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFacilityAddr.TabIndex = 1;
            this.txtFacilityAddr.Tag = "300251043";
            ultraToolTipInfo12.ToolTipText = "Address";
            this.ttmSTKY.SetUltraToolTip(this.txtFacilityAddr, ultraToolTipInfo12);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(21, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(312, 15);
            this.label23.TabIndex = 42253087;
            this.label23.Text = "Address....................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(21, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(312, 15);
            this.label22.TabIndex = 42253086;
            this.label22.Text = "State.....................................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(21, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(312, 15);
            this.label21.TabIndex = 42253085;
            this.label21.Text = "City..........................................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFacilityState
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboFacilityState.Appearance = appearance40;
            this.cboFacilityState.AutoSize = false;
            this.cboFacilityState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboFacilityState.ButtonAppearance = appearance41;
            this.cboFacilityState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFacilityState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFacilityState.Location = new System.Drawing.Point(337, 126);
            this.cboFacilityState.MaxDropDownItems = 5;
            this.cboFacilityState.Name = "cboFacilityState";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFacilityState.NullTextAppearance = appearance42;
            this.cboFacilityState.Size = new System.Drawing.Size(69, 18);
            this.cboFacilityState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFacilityState.TabIndex = 3;
            this.cboFacilityState.Tag = "2751109";
            ultraToolTipInfo13.ToolTipText = "State";
            this.ttmSTKY.SetUltraToolTip(this.cboFacilityState, ultraToolTipInfo13);
            // 
            // txtFacilityCity
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFacilityCity.Appearance = appearance43;
            this.txtFacilityCity.AutoSize = false;
            this.txtFacilityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFacilityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFacilityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFacilityCity.Location = new System.Drawing.Point(337, 103);
            this.txtFacilityCity.MaxLength = 22;
            this.txtFacilityCity.Name = "txtFacilityCity";
            this.txtFacilityCity.Size = new System.Drawing.Size(185, 15);
            this.txtFacilityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFacilityCity.TabIndex = 2;
            this.txtFacilityCity.Tag = "2751109";
            ultraToolTipInfo14.ToolTipText = "City";
            this.ttmSTKY.SetUltraToolTip(this.txtFacilityCity, ultraToolTipInfo14);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 14);
            this.lblMainHead.TabIndex = 1409;
            this.lblMainHead.Text = "Application and credit certificate of clean coal incentive tax credit               " +
    "                                           Schedule CCI\r\n ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance44;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // nameOfSupplier
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.nameOfSupplier.DefaultCellStyle = dataGridViewCellStyle9;
            this.nameOfSupplier.FillWeight = 275F;
            this.nameOfSupplier.HeaderText = "Name of Supplier";
            this.nameOfSupplier.Name = "nameOfSupplier";
            this.nameOfSupplier.ReadOnly = true;
            this.nameOfSupplier.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nameOfSupplier.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameOfSupplier.Width = 230;
            // 
            // tons
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.tons.DefaultCellStyle = dataGridViewCellStyle10;
            this.tons.FillWeight = 150F;
            this.tons.HeaderText = "Qualifying Tons of Coal Purchased";
            this.tons.Name = "tons";
            this.tons.ReadOnly = true;
            this.tons.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.tons.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tons.Width = 230;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // MELRIRIOScheduleCCI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMain);
            this.Name = "MELRIRIOScheduleCCI";
            this.Size = new System.Drawing.Size(630, 659);
            this.gbxMain.ResumeLayout(false);
            this.gbxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCertifiedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFacilityState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFacilityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherDesc;
        private System.Windows.Forms.CheckBox chkOther;
        private System.Windows.Forms.CheckBox chkLLPEntity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCertifiedYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCertifiedDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCertifiedMon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.DataGridView dgvPart1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdt020;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdt040;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdt401;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAppCdt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityZip;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameOfSupplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn tons;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    }
}
