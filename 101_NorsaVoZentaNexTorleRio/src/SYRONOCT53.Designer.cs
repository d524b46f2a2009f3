namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT53 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Form CT", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total prepayments from member not previously included in the combined return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total prepayments from member not previously included in the combined return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Overpayment credited year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Parent or payor corporation’s prepayments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.dgvNYSchedule = new System.Windows.Forms.DataGridView();
            this.AddbackDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotInvest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.G1000ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyOvrpayCtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.llblWrksht3 = new System.Windows.Forms.LinkLabel();
            this.llblWrksht1 = new System.Windows.Forms.LinkLabel();
            this.label44 = new System.Windows.Forms.Label();
            this.txtNyTotPreMemFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.txtNyTotPreMemMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cboNyOvrpmtCtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyOvrpmtCtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label39 = new System.Windows.Forms.Label();
            this.txtNyCorpPrepayPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtNyCorpPrepayCt400 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblNySch1Elrevan = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.chkNyCt33MInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkNyCt33AInd = new System.Windows.Forms.CheckBox();
            this.chkNyCt3M4MInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkNyCt3AInd = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtCtFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtPryrFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtCtMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyOvrpmtPryrMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNyFouInsFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyThdInsFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNySecInsFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyFirInsFranTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label183 = new System.Windows.Forms.Label();
            this.txtNyFouInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label184 = new System.Windows.Forms.Label();
            this.txtNyThdInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label185 = new System.Windows.Forms.Label();
            this.txtNySecInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label186 = new System.Windows.Forms.Label();
            this.txtNyFirInsMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.cboNyFouInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFouInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyThdInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNySecInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyFirInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyPrepayMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNyMtaPrepaySur = new System.Windows.Forms.Label();
            this.txtNyCombMtaSur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNyMtaSur = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.llblWrksht = new System.Windows.Forms.LinkLabel();
            this.txtNyPrepayFranchMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNyPrepayFranTax = new System.Windows.Forms.Label();
            this.txtNyCombMinTaxM1K = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCombFranchTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl22b = new System.Windows.Forms.Label();
            this.lblNyFirInstEstTax = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lbl22a = new System.Windows.Forms.Label();
            this.lblNyFranTax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOvrpayCtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpmtCtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFouInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyThdInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNySecInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyFirInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblNote);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.dgvNYSchedule);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpayCtName);
            this.gbxStateMain.Controls.Add(this.llblWrksht3);
            this.gbxStateMain.Controls.Add(this.llblWrksht1);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.txtNyTotPreMemFranTax);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.txtNyTotPreMemMtaSur);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtMonth);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtDay);
            this.gbxStateMain.Controls.Add(this.cboNyOvrpmtCtYear);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.txtNyCorpPrepayPryr);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.txtNyCorpPrepayCt400);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label96);
            this.gbxStateMain.Controls.Add(this.lblNySch1Elrevan);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.chkNyCt33MInd);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.chkNyCt33AInd);
            this.gbxStateMain.Controls.Add(this.chkNyCt3M4MInd);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.chkNyCt3AInd);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtCtFranTax);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtPryrFranTax);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtCtMtaSur);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtNyOvrpmtPryrMtaSur);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.txtNyFouInsFranTax);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtNyThdInsFranTax);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtNySecInsFranTax);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsFranTax);
            this.gbxStateMain.Controls.Add(this.label183);
            this.gbxStateMain.Controls.Add(this.txtNyFouInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label184);
            this.gbxStateMain.Controls.Add(this.txtNyThdInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label185);
            this.gbxStateMain.Controls.Add(this.txtNySecInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label186);
            this.gbxStateMain.Controls.Add(this.txtNyFirInsMtaSur);
            this.gbxStateMain.Controls.Add(this.label173);
            this.gbxStateMain.Controls.Add(this.label174);
            this.gbxStateMain.Controls.Add(this.label175);
            this.gbxStateMain.Controls.Add(this.label176);
            this.gbxStateMain.Controls.Add(this.label177);
            this.gbxStateMain.Controls.Add(this.label178);
            this.gbxStateMain.Controls.Add(this.label179);
            this.gbxStateMain.Controls.Add(this.label180);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyFouInsYear);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyThdInsYear);
            this.gbxStateMain.Controls.Add(this.cboNySecInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNySecInsDay);
            this.gbxStateMain.Controls.Add(this.cboNySecInsYear);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsMonth);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsDay);
            this.gbxStateMain.Controls.Add(this.cboNyFirInsYear);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtNyPrepayMtaSur);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblNyMtaPrepaySur);
            this.gbxStateMain.Controls.Add(this.txtNyCombMtaSur);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblNyMtaSur);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.llblWrksht);
            this.gbxStateMain.Controls.Add(this.txtNyPrepayFranchMinTax);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblNyPrepayFranTax);
            this.gbxStateMain.Controls.Add(this.txtNyCombMinTaxM1K);
            this.gbxStateMain.Controls.Add(this.txtNyCombFranchTax);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.lbl22b);
            this.gbxStateMain.Controls.Add(this.lblNyFirInstEstTax);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.lbl22a);
            this.gbxStateMain.Controls.Add(this.lblNyFranTax);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(2, -2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 911);
            this.gbxStateMain.TabIndex = 6;
            this.gbxStateMain.TabStop = false;
            this.gbxStateMain.Enter += new System.EventHandler(this.gbxStateMain_Enter);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(18, 39);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(585, 17);
            this.lblNote.TabIndex = 5556178;
            this.lblNote.Text = "Note: Extension is Defaulted to PAPERFILE";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(517, 557);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(93, 48);
            this.label36.TabIndex = 5556177;
            this.label36.Text = "           B            Combined MTA surcharge";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(411, 557);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 48);
            this.label35.TabIndex = 5556176;
            this.label35.Text = "             A                Combined franchise tax";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvNYSchedule
            // 
            this.dgvNYSchedule.AllowUserToAddRows = false;
            this.dgvNYSchedule.AllowUserToDeleteRows = false;
            this.dgvNYSchedule.AllowUserToResizeColumns = false;
            this.dgvNYSchedule.AllowUserToResizeRows = false;
            this.dgvNYSchedule.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchedule.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchedule.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchedule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchedule.ColumnHeadersHeight = 20;
            this.dgvNYSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddbackDesc,
            this.TotInvest,
            this.NYAMT,
            this.G1000ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchedule.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchedule.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchedule.EnableHeadersVisualStyles = false;
            this.dgvNYSchedule.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchedule.Location = new System.Drawing.Point(15, 351);
            this.dgvNYSchedule.MultiSelect = false;
            this.dgvNYSchedule.Name = "dgvNYSchedule";
            this.dgvNYSchedule.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchedule.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchedule.RowHeadersVisible = false;
            this.dgvNYSchedule.RowHeadersWidth = 10;
            this.dgvNYSchedule.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchedule.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNYSchedule.RowTemplate.Height = 18;
            this.dgvNYSchedule.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchedule.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchedule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchedule.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchedule.TabIndex = 18;
            this.dgvNYSchedule.TabStop = false;
            // 
            // AddbackDesc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AddbackDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.AddbackDesc.FillWeight = 210F;
            this.AddbackDesc.HeaderText = "Corp Name";
            this.AddbackDesc.Name = "AddbackDesc";
            this.AddbackDesc.ReadOnly = true;
            this.AddbackDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackDesc.Width = 150;
            // 
            // TotInvest
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotInvest.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotInvest.FillWeight = 110F;
            this.TotInvest.HeaderText = "EIN";
            this.TotInvest.Name = "TotInvest";
            this.TotInvest.ReadOnly = true;
            this.TotInvest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotInvest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotInvest.Width = 140;
            // 
            // NYAMT
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NYAMT.DefaultCellStyle = dataGridViewCellStyle7;
            this.NYAMT.FillWeight = 150F;
            this.NYAMT.HeaderText = "Minimum Tax";
            this.NYAMT.Name = "NYAMT";
            this.NYAMT.ReadOnly = true;
            this.NYAMT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYAMT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYAMT.Width = 183;
            // 
            // G1000ID
            // 
            this.G1000ID.HeaderText = "G1000 ID";
            this.G1000ID.Name = "G1000ID";
            this.G1000ID.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(517, 473);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(86, 30);
            this.label48.TabIndex = 5556175;
            this.label48.Text = "Total CT-400 payments";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyOvrpayCtName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyOvrpayCtName.Appearance = appearance1;
            this.txtNyOvrpayCtName.AutoSize = false;
            this.txtNyOvrpayCtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyOvrpayCtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyOvrpayCtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyOvrpayCtName.Location = new System.Drawing.Point(203, 727);
            this.txtNyOvrpayCtName.MaxLength = 5;
            this.txtNyOvrpayCtName.Name = "txtNyOvrpayCtName";
            this.txtNyOvrpayCtName.Size = new System.Drawing.Size(40, 20);
            this.txtNyOvrpayCtName.TabIndex = 50;
            ultraToolTipInfo2.ToolTipText = "Form CT";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyOvrpayCtName, ultraToolTipInfo2);
            this.txtNyOvrpayCtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblWrksht3
            // 
            this.llblWrksht3.AutoSize = true;
            this.llblWrksht3.Location = new System.Drawing.Point(412, 256);
            this.llblWrksht3.Name = "llblWrksht3";
            this.llblWrksht3.Size = new System.Drawing.Size(62, 13);
            this.llblWrksht3.TabIndex = 14;
            this.llblWrksht3.TabStop = true;
            this.llblWrksht3.Tag = "10";
            this.llblWrksht3.Text = " Worksheet";
            this.llblWrksht3.Visible = false;
            // 
            // llblWrksht1
            // 
            this.llblWrksht1.AutoSize = true;
            this.llblWrksht1.Location = new System.Drawing.Point(410, 184);
            this.llblWrksht1.Name = "llblWrksht1";
            this.llblWrksht1.Size = new System.Drawing.Size(62, 13);
            this.llblWrksht1.TabIndex = 8;
            this.llblWrksht1.TabStop = true;
            this.llblWrksht1.Tag = "10";
            this.llblWrksht1.Text = " Worksheet";
            this.llblWrksht1.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(398, 765);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 5556120;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotPreMemFranTax
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyTotPreMemFranTax.Appearance = appearance2;
            this.txtNyTotPreMemFranTax.AutoSize = false;
            this.txtNyTotPreMemFranTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = TorleRioResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT-5.3# Total prepayments from member not previously included in the combined return" +
                " - Combined franchise tax#ny_ct53#ny_tot_pre_mem_fran_tax#1001";
            this.txtNyTotPreMemFranTax.ButtonsRight.Add(editorButton1);
            this.txtNyTotPreMemFranTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemFranTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemFranTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemFranTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTotPreMemFranTax.InputMask = "{double:-11.2}";
            this.txtNyTotPreMemFranTax.Location = new System.Drawing.Point(411, 765);
            this.txtNyTotPreMemFranTax.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyTotPreMemFranTax.MaskLiteralsAppearance = appearance4;
            this.txtNyTotPreMemFranTax.Name = "txtNyTotPreMemFranTax";
            this.txtNyTotPreMemFranTax.NonAutoSizeHeight = 0;
            this.txtNyTotPreMemFranTax.Nullable = false;
            this.txtNyTotPreMemFranTax.NullText = "0.00";
            this.txtNyTotPreMemFranTax.Padding = 0;
            this.txtNyTotPreMemFranTax.PromptChar = ' ';
            this.txtNyTotPreMemFranTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotPreMemFranTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyTotPreMemFranTax.Size = new System.Drawing.Size(90, 15);
            this.txtNyTotPreMemFranTax.TabIndex = 56;
            this.txtNyTotPreMemFranTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllTabsExceptMasks;
            this.txtNyTotPreMemFranTax.Tag = "6701005";
            ultraToolTipInfo1.ToolTipText = "Total prepayments from member not previously included in the combined return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotPreMemFranTax, ultraToolTipInfo1);
            this.txtNyTotPreMemFranTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(507, 765);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 5556118;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotPreMemMtaSur
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyTotPreMemMtaSur.Appearance = appearance5;
            this.txtNyTotPreMemMtaSur.AutoSize = false;
            this.txtNyTotPreMemMtaSur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT-5.3# Total prepayments from member not previously included in the combined return" +
                " - Combined MTA surcharge#ny_ct53#ny_tot_pre_mem_mta_sur#1001";
            this.txtNyTotPreMemMtaSur.ButtonsRight.Add(editorButton2);
            this.txtNyTotPreMemMtaSur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemMtaSur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemMtaSur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotPreMemMtaSur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTotPreMemMtaSur.InputMask = "{double:-11.2}";
            this.txtNyTotPreMemMtaSur.Location = new System.Drawing.Point(520, 765);
            this.txtNyTotPreMemMtaSur.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyTotPreMemMtaSur.MaskLiteralsAppearance = appearance7;
            this.txtNyTotPreMemMtaSur.Name = "txtNyTotPreMemMtaSur";
            this.txtNyTotPreMemMtaSur.NonAutoSizeHeight = 0;
            this.txtNyTotPreMemMtaSur.Nullable = false;
            this.txtNyTotPreMemMtaSur.NullText = "0.00";
            this.txtNyTotPreMemMtaSur.Padding = 0;
            this.txtNyTotPreMemMtaSur.PromptChar = ' ';
            this.txtNyTotPreMemMtaSur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotPreMemMtaSur.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyTotPreMemMtaSur.Size = new System.Drawing.Size(90, 15);
            this.txtNyTotPreMemMtaSur.TabIndex = 57;
            this.txtNyTotPreMemMtaSur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllTabsExceptMasks;
            this.txtNyTotPreMemMtaSur.Tag = "6701005";
            ultraToolTipInfo3.ToolTipText = "Total prepayments from member not previously included in the combined return";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyTotPreMemMtaSur, ultraToolTipInfo3);
            this.txtNyTotPreMemMtaSur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(6, 754);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(19, 14);
            this.label46.TabIndex = 5556116;
            this.label46.Text = "21";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(25, 754);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(370, 26);
            this.label47.TabIndex = 5556115;
            this.label47.Text = "Total prepayments from member not previously included in the combined return ..............................................................................................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyOvrpmtCtMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtMonth.Appearance = appearance8;
            this.cboNyOvrpmtCtMonth.AutoSize = false;
            this.cboNyOvrpmtCtMonth.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtMonth.ButtonAppearance = appearance9;
            this.cboNyOvrpmtCtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtMonth.Location = new System.Drawing.Point(248, 727);
            this.cboNyOvrpmtCtMonth.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtMonth.Name = "cboNyOvrpmtCtMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtMonth.NullTextAppearance = appearance10;
            this.cboNyOvrpmtCtMonth.Size = new System.Drawing.Size(40, 18);
            this.cboNyOvrpmtCtMonth.TabIndex = 51;
            this.cboNyOvrpmtCtMonth.Tag = "2401095";
            ultraToolTipInfo4.ToolTipText = "Overpayment credited month";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtMonth, ultraToolTipInfo4);
            this.cboNyOvrpmtCtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtDay.Appearance = appearance11;
            this.cboNyOvrpmtCtDay.AutoSize = false;
            this.cboNyOvrpmtCtDay.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtDay.ButtonAppearance = appearance12;
            this.cboNyOvrpmtCtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtDay.Location = new System.Drawing.Point(293, 727);
            this.cboNyOvrpmtCtDay.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtDay.Name = "cboNyOvrpmtCtDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtDay.NullTextAppearance = appearance13;
            this.cboNyOvrpmtCtDay.Size = new System.Drawing.Size(40, 18);
            this.cboNyOvrpmtCtDay.TabIndex = 52;
            this.cboNyOvrpmtCtDay.Tag = "2401095";
            ultraToolTipInfo5.ToolTipText = "Overpayment credited day";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtDay, ultraToolTipInfo5);
            this.cboNyOvrpmtCtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyOvrpmtCtYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNyOvrpmtCtYear.Appearance = appearance14;
            this.cboNyOvrpmtCtYear.AutoSize = false;
            this.cboNyOvrpmtCtYear.BackColor = System.Drawing.Color.White;
            this.cboNyOvrpmtCtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNyOvrpmtCtYear.ButtonAppearance = appearance15;
            this.cboNyOvrpmtCtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyOvrpmtCtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyOvrpmtCtYear.Location = new System.Drawing.Point(340, 727);
            this.cboNyOvrpmtCtYear.MaxDropDownItems = 5;
            this.cboNyOvrpmtCtYear.Name = "cboNyOvrpmtCtYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyOvrpmtCtYear.NullTextAppearance = appearance16;
            this.cboNyOvrpmtCtYear.Size = new System.Drawing.Size(55, 18);
            this.cboNyOvrpmtCtYear.TabIndex = 53;
            this.cboNyOvrpmtCtYear.Tag = "2401095";
            ultraToolTipInfo6.ToolTipText = "Overpayment credited year";
            this.ttmNYCCorp.SetUltraToolTip(this.cboNyOvrpmtCtYear, ultraToolTipInfo6);
            this.cboNyOvrpmtCtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(398, 512);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 11;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCorpPrepayPryr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyCorpPrepayPryr.Appearance = appearance17;
            this.txtNyCorpPrepayPryr.AutoSize = false;
            this.txtNyCorpPrepayPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT-5.3#Parent or payor corporation’s prepayments - Prior Year Payments#ny_ct53#" +
                "ny_corp_prepay_pryr#1001";
            this.txtNyCorpPrepayPryr.ButtonsRight.Add(editorButton3);
            this.txtNyCorpPrepayPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCorpPrepayPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCorpPrepayPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCorpPrepayPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCorpPrepayPryr.InputMask = "{double:-11.2}";
            this.txtNyCorpPrepayPryr.Location = new System.Drawing.Point(411, 512);
            this.txtNyCorpPrepayPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCorpPrepayPryr.MaskLiteralsAppearance = appearance19;
            this.txtNyCorpPrepayPryr.Name = "txtNyCorpPrepayPryr";
            this.txtNyCorpPrepayPryr.NonAutoSizeHeight = 0;
            this.txtNyCorpPrepayPryr.Nullable = false;
            this.txtNyCorpPrepayPryr.NullText = "0.00";
            this.txtNyCorpPrepayPryr.Padding = 0;
            this.txtNyCorpPrepayPryr.PromptChar = ' ';
            this.txtNyCorpPrepayPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCorpPrepayPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCorpPrepayPryr.Size = new System.Drawing.Size(90, 15);
            this.txtNyCorpPrepayPryr.TabIndex = 26;
            this.txtNyCorpPrepayPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.AllTabsExceptMasks;
            this.txtNyCorpPrepayPryr.Tag = "6701006";
            ultraToolTipInfo7.ToolTipText = "Parent or payor corporation’s prepayments";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCorpPrepayPryr, ultraToolTipInfo7);
            this.txtNyCorpPrepayPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(504, 512);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 12;
            this.label40.Text = "$";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
