namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class PELDARIACorpScheduleAB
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other gross apportionable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, and other personal service compensation paid during the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income tax property ratio. If ratio not used check the box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If ratio not used check the box", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charges for services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PELDARIACorpScheduleAB));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages, salaries, and other personal service compensation paid during the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other gross apportionable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charges for services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("At the end of the tax year, did any corporation, individual, partnership, trust, or association directly or indirectly own 50% or more of your voting", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaScorpApportInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpWages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.chkLaScorpPropRatInd = new System.Windows.Forms.CheckBox();
            this.chkLaScorpCompenInd = new System.Windows.Forms.CheckBox();
            this.txtLaScorpChargServ = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.txtLaScorpWagesLa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.txtLaScorpApportIncLa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.txtLaScorpSalesLa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label142 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.txtLaScorpChargServLa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvSchdAStock = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchdAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvSchdIAIR = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSchdI = new System.Windows.Forms.DataGridView();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OSCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoLaScorpVotStkInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.rdoLaScorpPartnerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdAStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdIAIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaScorpVotStkInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaScorpPartnerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtLaScorpApportInc);
            this.gbxStateMain.Controls.Add(this.txtLaScorpSales);
            this.gbxStateMain.Controls.Add(this.txtLaScorpWages);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.chkLaScorpPropRatInd);
            this.gbxStateMain.Controls.Add(this.chkLaScorpCompenInd);
            this.gbxStateMain.Controls.Add(this.txtLaScorpChargServ);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label170);
            this.gbxStateMain.Controls.Add(this.label171);
            this.gbxStateMain.Controls.Add(this.txtLaScorpWagesLa);
            this.gbxStateMain.Controls.Add(this.label172);
            this.gbxStateMain.Controls.Add(this.label173);
            this.gbxStateMain.Controls.Add(this.label166);
            this.gbxStateMain.Controls.Add(this.label167);
            this.gbxStateMain.Controls.Add(this.txtLaScorpApportIncLa);
            this.gbxStateMain.Controls.Add(this.label168);
            this.gbxStateMain.Controls.Add(this.label169);
            this.gbxStateMain.Controls.Add(this.label164);
            this.gbxStateMain.Controls.Add(this.label165);
            this.gbxStateMain.Controls.Add(this.txtLaScorpSalesLa);
            this.gbxStateMain.Controls.Add(this.label142);
            this.gbxStateMain.Controls.Add(this.label150);
            this.gbxStateMain.Controls.Add(this.label155);
            this.gbxStateMain.Controls.Add(this.label156);
            this.gbxStateMain.Controls.Add(this.txtLaScorpChargServLa);
            this.gbxStateMain.Controls.Add(this.label143);
            this.gbxStateMain.Controls.Add(this.label144);
            this.gbxStateMain.Controls.Add(this.label145);
            this.gbxStateMain.Controls.Add(this.label146);
            this.gbxStateMain.Controls.Add(this.label158);
            this.gbxStateMain.Controls.Add(this.label159);
            this.gbxStateMain.Controls.Add(this.label160);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.dgvSchdAStock);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.dgvSchdIAIR);
            this.gbxStateMain.Controls.Add(this.dgvSchdI);
            this.gbxStateMain.Controls.Add(this.rdoLaScorpVotStkInd);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.rdoLaScorpPartnerInd);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 1047);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtLaScorpApportInc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaScorpApportInc.Appearance = appearance1;
            this.txtLaScorpApportInc.AutoSize = false;
            this.txtLaScorpApportInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = PELDARIAGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Schedule B#Other gross apportionable income - Total Amount#la_scorp_schd_q#la_scorp_apport_inc#1001";
            this.txtLaScorpApportInc.ButtonsRight.Add(editorButton1);
            this.txtLaScorpApportInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpApportInc.InputMask = "{double:-11.2}";
            this.txtLaScorpApportInc.Location = new System.Drawing.Point(365, 860);
            this.txtLaScorpApportInc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaScorpApportInc.MaskLiteralsAppearance = appearance3;
            this.txtLaScorpApportInc.Name = "txtLaScorpApportInc";
            this.txtLaScorpApportInc.NonAutoSizeHeight = 0;
            this.txtLaScorpApportInc.Nullable = false;
            this.txtLaScorpApportInc.NullText = " 0.00";
            this.txtLaScorpApportInc.Padding = 0;
            this.txtLaScorpApportInc.PromptChar = ' ';
            this.txtLaScorpApportInc.ReadOnly = true;
            this.txtLaScorpApportInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpApportInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpApportInc.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpApportInc.TabIndex = 24;
            this.txtLaScorpApportInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpApportInc.Tag = "200001002";
            ultraToolTipInfo1.ToolTipText = "Other gross apportionable income";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpApportInc, ultraToolTipInfo1);
            this.txtLaScorpApportInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpSales
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaScorpSales.Appearance = appearance4;
            this.txtLaScorpSales.AutoSize = false;
            this.txtLaScorpSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = PELDARIAGeneralResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "Schedule B#Sales#la_scorp_schd_q#la_scorp_sales#1001";
            this.txtLaScorpSales.ButtonsRight.Add(editorButton2);
            this.txtLaScorpSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpSales.InputMask = "{double:-11.2}";
            this.txtLaScorpSales.Location = new System.Drawing.Point(365, 819);
            this.txtLaScorpSales.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaScorpSales.MaskLiteralsAppearance = appearance6;
            this.txtLaScorpSales.Name = "txtLaScorpSales";
            this.txtLaScorpSales.NonAutoSizeHeight = 0;
            this.txtLaScorpSales.Nullable = false;
            this.txtLaScorpSales.NullText = " 0.00";
            this.txtLaScorpSales.Padding = 0;
            this.txtLaScorpSales.PromptChar = ' ';
            this.txtLaScorpSales.ReadOnly = true;
            this.txtLaScorpSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpSales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpSales.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpSales.TabIndex = 20;
            this.txtLaScorpSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpSales.Tag = "200001002";
            ultraToolTipInfo2.ToolTipText = "Sales";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpSales, ultraToolTipInfo2);
            this.txtLaScorpSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpWages
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaScorpWages.Appearance = appearance7;
            this.txtLaScorpWages.AutoSize = false;
            this.txtLaScorpWages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = PELDARIAGeneralResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Schedule B#Wages, salaries, and other personal service compensation paid during the year#la_scorp_schd_q#la_scorp_wages#1001";
            this.txtLaScorpWages.ButtonsRight.Add(editorButton3);
            this.txtLaScorpWages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpWages.InputMask = "{double:11.2}";
            this.txtLaScorpWages.Location = new System.Drawing.Point(366, 893);
            this.txtLaScorpWages.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaScorpWages.MaskLiteralsAppearance = appearance9;
            this.txtLaScorpWages.Name = "txtLaScorpWages";
            this.txtLaScorpWages.NonAutoSizeHeight = 0;
            this.txtLaScorpWages.Nullable = false;
            this.txtLaScorpWages.NullText = " 0.00";
            this.txtLaScorpWages.Padding = 0;
            this.txtLaScorpWages.PromptChar = ' ';
            this.txtLaScorpWages.ReadOnly = true;
            this.txtLaScorpWages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpWages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpWages.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpWages.TabIndex = 26;
            this.txtLaScorpWages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpWages.Tag = "200001002";
            ultraToolTipInfo3.ToolTipText = "Wages, salaries, and other personal service compensation paid during the year";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpWages, ultraToolTipInfo3);
            this.txtLaScorpWages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 960);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1111638;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLaScorpPropRatInd
            // 
            this.chkLaScorpPropRatInd.AutoSize = true;
            this.chkLaScorpPropRatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLaScorpPropRatInd.Location = new System.Drawing.Point(28, 960);
            this.chkLaScorpPropRatInd.Name = "chkLaScorpPropRatInd";
            this.chkLaScorpPropRatInd.Size = new System.Drawing.Size(327, 19);
            this.chkLaScorpPropRatInd.TabIndex = 29;
            this.chkLaScorpPropRatInd.Tag = "";
            this.chkLaScorpPropRatInd.Text = "Income tax property ratio. If ratio not used check the box";
            this.chkLaScorpPropRatInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Income tax property ratio. If ratio not used check the box";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkLaScorpPropRatInd, ultraToolTipInfo4);
            this.chkLaScorpPropRatInd.UseVisualStyleBackColor = true;
            // 
            // chkLaScorpCompenInd
            // 
            this.chkLaScorpCompenInd.AutoSize = true;
            this.chkLaScorpCompenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLaScorpCompenInd.Location = new System.Drawing.Point(28, 935);
            this.chkLaScorpCompenInd.Name = "chkLaScorpCompenInd";
            this.chkLaScorpCompenInd.Size = new System.Drawing.Size(187, 19);
            this.chkLaScorpCompenInd.TabIndex = 28;
            this.chkLaScorpCompenInd.Tag = "";
            this.chkLaScorpCompenInd.Text = "If ratio not used check the box";
            this.chkLaScorpCompenInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "If ratio not used check the box";
            this.ttmSTLASCorp.SetUltraToolTip(this.chkLaScorpCompenInd, ultraToolTipInfo5);
            this.chkLaScorpCompenInd.UseVisualStyleBackColor = true;
            // 
            // txtLaScorpChargServ
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaScorpChargServ.Appearance = appearance10;
            this.txtLaScorpChargServ.AutoSize = false;
            this.txtLaScorpChargServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = PELDARIAGeneralResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule B#Charges for services total amount#la_scorp_schd_q#la_scorp_charg_serv#1001";
            this.txtLaScorpChargServ.ButtonsRight.Add(editorButton4);
            this.txtLaScorpChargServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServ.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpChargServ.InputMask = "{double:-11.2}";
            this.txtLaScorpChargServ.Location = new System.Drawing.Point(365, 840);
            this.txtLaScorpChargServ.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaScorpChargServ.MaskLiteralsAppearance = appearance12;
            this.txtLaScorpChargServ.Name = "txtLaScorpChargServ";
            this.txtLaScorpChargServ.NonAutoSizeHeight = 0;
            this.txtLaScorpChargServ.Nullable = false;
            this.txtLaScorpChargServ.NullText = "0.00";
            this.txtLaScorpChargServ.Padding = 0;
            this.txtLaScorpChargServ.PromptChar = ' ';
            this.txtLaScorpChargServ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpChargServ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpChargServ.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpChargServ.TabIndex = 22;
            this.txtLaScorpChargServ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Charges for services";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpChargServ, ultraToolTipInfo6);
            this.txtLaScorpChargServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(25, 780);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(324, 15);
            this.label5.TabIndex = 1111636;
            this.label5.Text = "Description of Items Used as Ratios";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(25, 880);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(320, 47);
            this.label170.TabIndex = 1111635;
            this.label170.Text = resources.GetString("label170.Text");
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.Transparent;
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label171.Location = new System.Drawing.Point(3, 893);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(15, 15);
            this.label171.TabIndex = 1111634;
            this.label171.Text = "2";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpWagesLa
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLaScorpWagesLa.Appearance = appearance13;
            this.txtLaScorpWagesLa.AutoSize = false;
            this.txtLaScorpWagesLa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = PELDARIAGeneralResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule B#Wages, salaries, and other personal service compensation paid during the year_LA elrevan#la_scorp_schd_q#la_scorp_wages_la#1001";
            this.txtLaScorpWagesLa.ButtonsRight.Add(editorButton5);
            this.txtLaScorpWagesLa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWagesLa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWagesLa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpWagesLa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpWagesLa.InputMask = "{double:11.2}";
            this.txtLaScorpWagesLa.Location = new System.Drawing.Point(486, 893);
            this.txtLaScorpWagesLa.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLaScorpWagesLa.MaskLiteralsAppearance = appearance15;
            this.txtLaScorpWagesLa.Name = "txtLaScorpWagesLa";
            this.txtLaScorpWagesLa.NonAutoSizeHeight = 0;
            this.txtLaScorpWagesLa.Nullable = false;
            this.txtLaScorpWagesLa.NullText = "0.00";
            this.txtLaScorpWagesLa.Padding = 0;
            this.txtLaScorpWagesLa.PromptChar = ' ';
            this.txtLaScorpWagesLa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpWagesLa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpWagesLa.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpWagesLa.TabIndex = 27;
            this.txtLaScorpWagesLa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Wages, salaries, and other personal service compensation paid during the year";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpWagesLa, ultraToolTipInfo7);
            this.txtLaScorpWagesLa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.Transparent;
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(473, 893);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(11, 15);
            this.label172.TabIndex = 1111633;
            this.label172.Text = "$";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(352, 893);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(11, 15);
            this.label173.TabIndex = 1111632;
            this.label173.Text = "$";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(39, 860);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(310, 14);
            this.label166.TabIndex = 1111631;
            this.label166.Text = "Other gross apportionable income................................................";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.Transparent;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label167.Location = new System.Drawing.Point(25, 860);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(15, 15);
            this.label167.TabIndex = 1111630;
            this.label167.Text = "C";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpApportIncLa
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtLaScorpApportIncLa.Appearance = appearance16;
            this.txtLaScorpApportIncLa.AutoSize = false;
            this.txtLaScorpApportIncLa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = PELDARIAGeneralResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule B#Other gross apportionable income Louisiana amount#la_scorp_schd_q#la_scorp_apport_inc_la#1001";
            this.txtLaScorpApportIncLa.ButtonsRight.Add(editorButton6);
            this.txtLaScorpApportIncLa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportIncLa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportIncLa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpApportIncLa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpApportIncLa.InputMask = "{double:-11.2}";
            this.txtLaScorpApportIncLa.Location = new System.Drawing.Point(486, 860);
            this.txtLaScorpApportIncLa.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtLaScorpApportIncLa.MaskLiteralsAppearance = appearance18;
            this.txtLaScorpApportIncLa.Name = "txtLaScorpApportIncLa";
            this.txtLaScorpApportIncLa.NonAutoSizeHeight = 0;
            this.txtLaScorpApportIncLa.Nullable = false;
            this.txtLaScorpApportIncLa.NullText = "0.00";
            this.txtLaScorpApportIncLa.Padding = 0;
            this.txtLaScorpApportIncLa.PromptChar = ' ';
            this.txtLaScorpApportIncLa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpApportIncLa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpApportIncLa.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpApportIncLa.TabIndex = 25;
            this.txtLaScorpApportIncLa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Other gross apportionable income";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpApportIncLa, ultraToolTipInfo8);
            this.txtLaScorpApportIncLa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(473, 860);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(11, 15);
            this.label168.TabIndex = 1111629;
            this.label168.Text = "$";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(352, 860);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(11, 15);
            this.label169.TabIndex = 1111628;
            this.label169.Text = "$";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(39, 840);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(310, 14);
            this.label164.TabIndex = 1111627;
            this.label164.Text = "Charges for services.....................................................................";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label165.Location = new System.Drawing.Point(25, 840);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(15, 15);
            this.label165.TabIndex = 1111626;
            this.label165.Text = "B";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpSalesLa
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtLaScorpSalesLa.Appearance = appearance19;
            this.txtLaScorpSalesLa.AutoSize = false;
            this.txtLaScorpSalesLa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = PELDARIAGeneralResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule B#Sales Louisiana amount#la_scorp_schd_q#la_scorp_sales_la#1001";
            this.txtLaScorpSalesLa.ButtonsRight.Add(editorButton7);
            this.txtLaScorpSalesLa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSalesLa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSalesLa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSalesLa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpSalesLa.InputMask = "{double:-11.2}";
            this.txtLaScorpSalesLa.Location = new System.Drawing.Point(486, 820);
            this.txtLaScorpSalesLa.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtLaScorpSalesLa.MaskLiteralsAppearance = appearance21;
            this.txtLaScorpSalesLa.Name = "txtLaScorpSalesLa";
            this.txtLaScorpSalesLa.NonAutoSizeHeight = 0;
            this.txtLaScorpSalesLa.Nullable = false;
            this.txtLaScorpSalesLa.NullText = "0.00";
            this.txtLaScorpSalesLa.Padding = 0;
            this.txtLaScorpSalesLa.PromptChar = ' ';
            this.txtLaScorpSalesLa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpSalesLa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpSalesLa.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpSalesLa.TabIndex = 21;
            this.txtLaScorpSalesLa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo9.ToolTipText = "Sales";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpSalesLa, ultraToolTipInfo9);
            this.txtLaScorpSalesLa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(473, 820);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(11, 15);
            this.label142.TabIndex = 1111625;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(352, 820);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(11, 15);
            this.label150.TabIndex = 1111624;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(38, 820);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(310, 14);
            this.label155.TabIndex = 1111623;
            this.label155.Text = "Sales..............................................................................................";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label156.Location = new System.Drawing.Point(25, 820);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(15, 15);
            this.label156.TabIndex = 1111622;
            this.label156.Text = "A";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpChargServLa
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtLaScorpChargServLa.Appearance = appearance22;
            this.txtLaScorpChargServLa.AutoSize = false;
            this.txtLaScorpChargServLa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = PELDARIAGeneralResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule B#Charges for services Louisiana amount#la_scorp_schd_q#la_scorp_charg_serv_la#1001";
            this.txtLaScorpChargServLa.ButtonsRight.Add(editorButton8);
            this.txtLaScorpChargServLa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServLa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServLa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpChargServLa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpChargServLa.InputMask = "{double:-11.2}";
            this.txtLaScorpChargServLa.Location = new System.Drawing.Point(486, 840);
            this.txtLaScorpChargServLa.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtLaScorpChargServLa.MaskLiteralsAppearance = appearance24;
            this.txtLaScorpChargServLa.Name = "txtLaScorpChargServLa";
            this.txtLaScorpChargServLa.NonAutoSizeHeight = 0;
            this.txtLaScorpChargServLa.Nullable = false;
            this.txtLaScorpChargServLa.NullText = "0.00";
            this.txtLaScorpChargServLa.Padding = 0;
            this.txtLaScorpChargServLa.PromptChar = ' ';
            this.txtLaScorpChargServLa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpChargServLa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpChargServLa.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpChargServLa.TabIndex = 23;
            this.txtLaScorpChargServLa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Charges for services";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpChargServLa, ultraToolTipInfo10);
            this.txtLaScorpChargServLa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(473, 840);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(11, 15);
            this.label143.TabIndex = 1111621;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(352, 840);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(11, 15);
            this.label144.TabIndex = 1111620;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(25, 800);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(320, 14);
            this.label145.TabIndex = 1111619;
            this.label145.Text = "Net sales of merchandise and/or charges for services";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label146.Location = new System.Drawing.Point(5, 800);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(15, 15);
            this.label146.TabIndex = 1111618;
            this.label146.Text = "1";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.Transparent;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label158.Location = new System.Drawing.Point(486, 780);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(112, 15);
            this.label158.TabIndex = 1111617;
            this.label158.Text = "Louisiana Amount";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label159.Location = new System.Drawing.Point(365, 780);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(105, 15);
            this.label159.TabIndex = 1111616;
            this.label159.Text = "Total Amount";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label160.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label160.Location = new System.Drawing.Point(4, 755);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(605, 16);
            this.label160.TabIndex = 1111615;
            this.label160.Text = "Schedule B - Computation of Income Tax Apportionment Percentage";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 333);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(519, 28);
            this.label4.TabIndex = 1111339;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(519, 28);
            this.label3.TabIndex = 1111338;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchdAStock
            // 
            this.dgvSchdAStock.AllowUserToAddRows = false;
            this.dgvSchdAStock.AllowUserToDeleteRows = false;
            this.dgvSchdAStock.AllowUserToResizeColumns = false;
            this.dgvSchdAStock.AllowUserToResizeRows = false;
            this.dgvSchdAStock.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchdAStock.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchdAStock.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdAStock.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchdAStock.ColumnHeadersHeight = 20;
            this.dgvSchdAStock.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchdAStock.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.SchdAID});
            this.dgvSchdAStock.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchdAStock.EnableHeadersVisualStyles = false;
            this.dgvSchdAStock.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchdAStock.Location = new System.Drawing.Point(20, 580);
            this.dgvSchdAStock.MultiSelect = false;
            this.dgvSchdAStock.Name = "dgvSchdAStock";
            this.dgvSchdAStock.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdAStock.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchdAStock.RowHeadersVisible = false;
            this.dgvSchdAStock.RowHeadersWidth = 10;
            this.dgvSchdAStock.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSchdAStock.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchdAStock.RowTemplate.Height = 18;
            this.dgvSchdAStock.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchdAStock.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchdAStock.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchdAStock.Size = new System.Drawing.Size(575, 114);
            this.dgvSchdAStock.StandardTab = true;
            this.dgvSchdAStock.TabIndex = 13;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 475F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 475;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0.00";
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.HeaderText = "% Owned";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SchdAID
            // 
            this.SchdAID.FillWeight = 5F;
            this.SchdAID.HeaderText = "SchdAID";
            this.SchdAID.Name = "SchdAID";
            this.SchdAID.Visible = false;
            this.SchdAID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 545);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 1111337;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 545);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 28);
            this.label2.TabIndex = 1111336;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSchdIAIR
            // 
            this.dgvSchdIAIR.AllowUserToAddRows = false;
            this.dgvSchdIAIR.AllowUserToDeleteRows = false;
            this.dgvSchdIAIR.AllowUserToResizeColumns = false;
            this.dgvSchdIAIR.AllowUserToResizeRows = false;
            this.dgvSchdIAIR.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchdIAIR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchdIAIR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdIAIR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSchdIAIR.ColumnHeadersHeight = 20;
            this.dgvSchdIAIR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchdIAIR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.OSId});
            this.dgvSchdIAIR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchdIAIR.EnableHeadersVisualStyles = false;
            this.dgvSchdIAIR.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchdIAIR.Location = new System.Drawing.Point(20, 368);
            this.dgvSchdIAIR.MultiSelect = false;
            this.dgvSchdIAIR.Name = "dgvSchdIAIR";
            this.dgvSchdIAIR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdIAIR.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSchdIAIR.RowHeadersVisible = false;
            this.dgvSchdIAIR.RowHeadersWidth = 10;
            this.dgvSchdIAIR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSchdIAIR.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSchdIAIR.RowTemplate.Height = 18;
            this.dgvSchdIAIR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchdIAIR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchdIAIR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchdIAIR.Size = new System.Drawing.Size(575, 114);
            this.dgvSchdIAIR.StandardTab = true;
            this.dgvSchdIAIR.TabIndex = 8;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.FillWeight = 475F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 475;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = "0.00";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn2.HeaderText = "% Owned";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OSId
            // 
            this.OSId.FillWeight = 5F;
            this.OSId.HeaderText = "OSId";
            this.OSId.Name = "OSId";
            this.OSId.Visible = false;
            this.OSId.Width = 5;
            // 
            // dgvSchdI
            // 
            this.dgvSchdI.AllowUserToAddRows = false;
            this.dgvSchdI.AllowUserToDeleteRows = false;
            this.dgvSchdI.AllowUserToResizeColumns = false;
            this.dgvSchdI.AllowUserToResizeRows = false;
            this.dgvSchdI.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchdI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchdI.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSchdI.ColumnHeadersHeight = 20;
            this.dgvSchdI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchdI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.Amount,
            this.OSCId});
            this.dgvSchdI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchdI.EnableHeadersVisualStyles = false;
            this.dgvSchdI.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchdI.Location = new System.Drawing.Point(20, 120);
            this.dgvSchdI.MultiSelect = false;
            this.dgvSchdI.Name = "dgvSchdI";
            this.dgvSchdI.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchdI.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSchdI.RowHeadersVisible = false;
            this.dgvSchdI.RowHeadersWidth = 10;
            this.dgvSchdI.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSchdI.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSchdI.RowTemplate.Height = 18;
            this.dgvSchdI.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchdI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchdI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchdI.Size = new System.Drawing.Size(575, 114);
            this.dgvSchdI.StandardTab = true;
            this.dgvSchdI.TabIndex = 4;
            // 
            // OSCName
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle14;
            this.OSCName.FillWeight = 475F;
            this.OSCName.HeaderText = "Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 475;
            // 
            // Amount
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle15;
            this.Amount.HeaderText = "% Owned";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            this.OSCId.Width = 5;
            // 
            // rdoLaScorpVotStkInd
            // 
            this.rdoLaScorpVotStkInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLaScorpVotStkInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoLaScorpVotStkInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoLaScorpVotStkInd.ItemSpacingVertical = 5;
            this.rdoLaScorpVotStkInd.Location = new System.Drawing.Point(550, 295);
            this.rdoLaScorpVotStkInd.Name = "rdoLaScorpVotStkInd";
            this.rdoLaScorpVotStkInd.Size = new System.Drawing.Size(48, 37);
            this.rdoLaScorpVotStkInd.TabIndex = 6;
            this.rdoLaScorpVotStkInd.Tag = "201751129";
            this.rdoLaScorpVotStkInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "At the end of the tax year, did any corporation, individual, partnership, trust, or association directly or indirectly own 50% or more of your voting";
            this.ttmSTLASCorp.SetUltraToolTip(this.rdoLaScorpVotStkInd, ultraToolTipInfo11);
            this.rdoLaScorpVotStkInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label60.Location = new System.Drawing.Point(5, 295);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 15);
            this.label60.TabIndex = 1111333;
            this.label60.Text = "2";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(25, 295);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(519, 28);
            this.label61.TabIndex = 1111332;
            this.label61.Text = resources.GetString("label61.Text");
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoLaScorpPartnerInd
            // 
            this.rdoLaScorpPartnerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoLaScorpPartnerInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoLaScorpPartnerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoLaScorpPartnerInd.ItemSpacingVertical = 5;
            this.rdoLaScorpPartnerInd.Location = new System.Drawing.Point(549, 40);
            this.rdoLaScorpPartnerInd.Name = "rdoLaScorpPartnerInd";
            this.rdoLaScorpPartnerInd.Size = new System.Drawing.Size(48, 37);
            this.rdoLaScorpPartnerInd.TabIndex = 0;
            this.rdoLaScorpPartnerInd.Tag = "201751128";
            this.rdoLaScorpPartnerInd.Text = " No";
            this.rdoLaScorpPartnerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(5, 40);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(19, 15);
            this.label46.TabIndex = 1111318;
            this.label46.Text = "1";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(25, 40);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(519, 28);
            this.label47.TabIndex = 1111317;
            this.label47.Text = resources.GetString("label47.Text");
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 916;
            this.lblMainHead.Text = "Schedule A - Required Information                                                                                                                  ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTLASCorp
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance25;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // PELDARIACorpScheduleAB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "PELDARIACorpScheduleAB";
            this.Size = new System.Drawing.Size(625, 1050);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdAStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdIAIR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchdI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaScorpVotStkInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoLaScorpPartnerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTLASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
        private System.Windows.Forms.DataGridView dgvSchdIAIR;
        private System.Windows.Forms.DataGridView dgvSchdI;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaScorpVotStkInd;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLaScorpPartnerInd;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.DataGridView dgvSchdAStock;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpWagesLa;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpApportIncLa;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpSalesLa;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpChargServLa;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpChargServ;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchdAID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSId;
        private System.Windows.Forms.CheckBox chkLaScorpCompenInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkLaScorpPropRatInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaScorpApportInc;
    }
}
