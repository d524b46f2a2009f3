namespace NorsaVo.ZentaNex.SelveNix
{
    partial class SelveNixScheduleM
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Factor - Enter total of: average real and tangible business property owned (at cost), inventories, and net rents paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor - Enter total payroll.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll Factor - Enter total payroll.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Factor - Enter total of: average real and tangible business property owned (at cost), inventories, and net rents paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Factor - Enter total gross receipts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Factor - Enter total gross receipts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboInCcorpTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtInCcorpMiltBaseName = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInCcorpPropFactCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtInCcorpPayFactCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInCcorpPayFactColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpPropFactColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInCcorpSalesFactColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInCcorpSalesFactCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxINCCrop = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpTaxYear)).BeginInit();
            this.gbxINCCrop.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 991;
            this.lblMainHead.Text = "IN Schedule M   ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInCcorpTaxYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboInCcorpTaxYear.Appearance = appearance1;
            this.cboInCcorpTaxYear.AutoSize = false;
            this.cboInCcorpTaxYear.BackColor = System.Drawing.Color.White;
            this.cboInCcorpTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboInCcorpTaxYear.ButtonAppearance = appearance2;
            this.cboInCcorpTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInCcorpTaxYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInCcorpTaxYear.Location = new System.Drawing.Point(532, 40);
            this.cboInCcorpTaxYear.MaxDropDownItems = 5;
            this.cboInCcorpTaxYear.Name = "cboInCcorpTaxYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInCcorpTaxYear.NullTextAppearance = appearance3;
            this.cboInCcorpTaxYear.Size = new System.Drawing.Size(56, 18);
            this.cboInCcorpTaxYear.TabIndex = 1;
            this.cboInCcorpTaxYear.Tag = " ";
            this.cboInCcorpTaxYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(23, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(471, 15);
            this.label2.TabIndex = 8344;
            this.label2.Text = "First Tax Year of Application..............................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(23, 71);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(579, 13);
            this.label89.TabIndex = 8347;
            this.label89.Text = "Indicate name of designated military base area(s) and the extent of qualifying business operations within each area";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpMiltBaseName
            // 
            this.txtInCcorpMiltBaseName.BackColor = System.Drawing.Color.White;
            this.txtInCcorpMiltBaseName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInCcorpMiltBaseName.ForeColor = System.Drawing.Color.Black;
            this.txtInCcorpMiltBaseName.Location = new System.Drawing.Point(23, 92);
            this.txtInCcorpMiltBaseName.Multiline = true;
            this.txtInCcorpMiltBaseName.Name = "txtInCcorpMiltBaseName";
            this.txtInCcorpMiltBaseName.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInCcorpMiltBaseName.Size = new System.Drawing.Size(564, 50);
            this.txtInCcorpMiltBaseName.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(491, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 8352;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(361, 15);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 8351;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // txtInCcorpPropFactCola
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInCcorpPropFactCola.Appearance = appearance4;
            this.txtInCcorpPropFactCola.AutoSize = false;
            this.txtInCcorpPropFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = SelveNixResource.scratchpad1;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "IN CCORP SCHM#Property Factor (Column A)#in_ccorp_scheduleM#in_ccorp_prop_fact_colA#1001";
            this.txtInCcorpPropFactCola.ButtonsRight.Add(editorButton1);
            this.txtInCcorpPropFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpPropFactCola.InputMask = "{double:11.2}";
            this.txtInCcorpPropFactCola.Location = new System.Drawing.Point(374, 14);
            this.txtInCcorpPropFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtInCcorpPropFactCola.MaskLiteralsAppearance = appearance6;
            this.txtInCcorpPropFactCola.Name = "txtInCcorpPropFactCola";
            this.txtInCcorpPropFactCola.NonAutoSizeHeight = 0;
            this.txtInCcorpPropFactCola.Nullable = false;
            this.txtInCcorpPropFactCola.NullText = "0.00";
            this.txtInCcorpPropFactCola.Padding = 0;
            this.txtInCcorpPropFactCola.PromptChar = ' ';
            this.txtInCcorpPropFactCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpPropFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPropFactCola.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpPropFactCola.TabIndex = 2;
            this.txtInCcorpPropFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPropFactCola.Tag = "304001079";
            this.txtInCcorpPropFactCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Property Factor - Enter total of: average real and tangible business property owned (at cost), inventories, and net rents paid";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpPropFactCola, ultraToolTipInfo1);
            this.txtInCcorpPropFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropFactCola.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(14, 17);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 15);
            this.label28.TabIndex = 8349;
            this.label28.Text = "1";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(27, 14);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(328, 15);
            this.label30.TabIndex = 8348;
            this.label30.Text = "Property Factor..............................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Visible = false;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(11, 156);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(577, 14);
            this.lblHeadDesc1.TabIndex = 8354;
            this.lblHeadDesc1.Text = "                                                                                                                           Column A                         Column B";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(491, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 8359;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(361, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8358;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtInCcorpPayFactCola
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInCcorpPayFactCola.Appearance = appearance7;
            this.txtInCcorpPayFactCola.AutoSize = false;
            this.txtInCcorpPayFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = SelveNixResource.scratchpad1;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "IN CCORP SCHM#Payroll Factor (Column A)#in_ccorp_scheduleM#in_ccorp_pay_fact_colA#1001";
            this.txtInCcorpPayFactCola.ButtonsRight.Add(editorButton2);
            this.txtInCcorpPayFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpPayFactCola.InputMask = "{double:11.2}";
            this.txtInCcorpPayFactCola.Location = new System.Drawing.Point(374, 31);
            this.txtInCcorpPayFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInCcorpPayFactCola.MaskLiteralsAppearance = appearance9;
            this.txtInCcorpPayFactCola.Name = "txtInCcorpPayFactCola";
            this.txtInCcorpPayFactCola.NonAutoSizeHeight = 0;
            this.txtInCcorpPayFactCola.Nullable = false;
            this.txtInCcorpPayFactCola.NullText = "0.00";
            this.txtInCcorpPayFactCola.Padding = 0;
            this.txtInCcorpPayFactCola.PromptChar = ' ';
            this.txtInCcorpPayFactCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpPayFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPayFactCola.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpPayFactCola.TabIndex = 4;
            this.txtInCcorpPayFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPayFactCola.Tag = "304001080";
            this.txtInCcorpPayFactCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Payroll Factor - Enter total payroll.";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpPayFactCola, ultraToolTipInfo2);
            this.txtInCcorpPayFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPayFactCola.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 8356;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(32, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(328, 15);
            this.label5.TabIndex = 8355;
            this.label5.Text = "Payroll Factor.................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtInCcorpPayFactColb
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInCcorpPayFactColb.Appearance = appearance10;
            this.txtInCcorpPayFactColb.AutoSize = false;
            this.txtInCcorpPayFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.Image = SelveNixResource.scratchpad1;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "IN CCORP SCHM#Payroll Factor (Column B)#in_ccorp_scheduleM#in_ccorp_pay_fact_colB#1001";
            this.txtInCcorpPayFactColb.ButtonsRight.Add(editorButton3);
            this.txtInCcorpPayFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPayFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpPayFactColb.InputMask = "{double:11.2}";
            this.txtInCcorpPayFactColb.Location = new System.Drawing.Point(504, 32);
            this.txtInCcorpPayFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInCcorpPayFactColb.MaskLiteralsAppearance = appearance12;
            this.txtInCcorpPayFactColb.Name = "txtInCcorpPayFactColb";
            this.txtInCcorpPayFactColb.NonAutoSizeHeight = 0;
            this.txtInCcorpPayFactColb.Nullable = false;
            this.txtInCcorpPayFactColb.NullText = "0.00";
            this.txtInCcorpPayFactColb.Padding = 0;
            this.txtInCcorpPayFactColb.PromptChar = ' ';
            this.txtInCcorpPayFactColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpPayFactColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPayFactColb.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpPayFactColb.TabIndex = 5;
            this.txtInCcorpPayFactColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPayFactColb.Tag = "304001080";
            this.txtInCcorpPayFactColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Payroll Factor - Enter total payroll.";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpPayFactColb, ultraToolTipInfo3);
            this.txtInCcorpPayFactColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPayFactColb.Visible = false;
            // 
            // txtInCcorpPropFactColb
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInCcorpPropFactColb.Appearance = appearance13;
            this.txtInCcorpPropFactColb.AutoSize = false;
            this.txtInCcorpPropFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = SelveNixResource.scratchpad1;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "IN CCORP SCHM#Property Factor (Column B)#in_ccorp_scheduleM#in_ccorp_prop_fact_colB#1001";
            this.txtInCcorpPropFactColb.ButtonsRight.Add(editorButton4);
            this.txtInCcorpPropFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpPropFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpPropFactColb.InputMask = "{double:11.2}";
            this.txtInCcorpPropFactColb.Location = new System.Drawing.Point(504, 13);
            this.txtInCcorpPropFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInCcorpPropFactColb.MaskLiteralsAppearance = appearance15;
            this.txtInCcorpPropFactColb.Name = "txtInCcorpPropFactColb";
            this.txtInCcorpPropFactColb.NonAutoSizeHeight = 0;
            this.txtInCcorpPropFactColb.Nullable = false;
            this.txtInCcorpPropFactColb.NullText = "0.00";
            this.txtInCcorpPropFactColb.Padding = 0;
            this.txtInCcorpPropFactColb.PromptChar = ' ';
            this.txtInCcorpPropFactColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpPropFactColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpPropFactColb.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpPropFactColb.TabIndex = 3;
            this.txtInCcorpPropFactColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpPropFactColb.Tag = "304001079";
            this.txtInCcorpPropFactColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Property Factor - Enter total of: average real and tangible business property owned (at cost), inventories, and net rents paid";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpPropFactColb, ultraToolTipInfo4);
            this.txtInCcorpPropFactColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpPropFactColb.Visible = false;
            // 
            // txtInCcorpSalesFactColb
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesFactColb.Appearance = appearance16;
            this.txtInCcorpSalesFactColb.AutoSize = false;
            this.txtInCcorpSalesFactColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.Image = SelveNixResource.scratchpad1;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "IN CCORP SCHM#Sales Factor (Column B)#in_ccorp_scheduleM#in_ccorp_sales_fact_colB#1001";
            this.txtInCcorpSalesFactColb.ButtonsRight.Add(editorButton5);
            this.txtInCcorpSalesFactColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpSalesFactColb.InputMask = "{double:11.2}";
            this.txtInCcorpSalesFactColb.Location = new System.Drawing.Point(498, 213);
            this.txtInCcorpSalesFactColb.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesFactColb.MaskLiteralsAppearance = appearance18;
            this.txtInCcorpSalesFactColb.Name = "txtInCcorpSalesFactColb";
            this.txtInCcorpSalesFactColb.NonAutoSizeHeight = 0;
            this.txtInCcorpSalesFactColb.Nullable = false;
            this.txtInCcorpSalesFactColb.NullText = "0.00";
            this.txtInCcorpSalesFactColb.Padding = 0;
            this.txtInCcorpSalesFactColb.PromptChar = ' ';
            this.txtInCcorpSalesFactColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpSalesFactColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpSalesFactColb.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpSalesFactColb.TabIndex = 4;
            this.txtInCcorpSalesFactColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpSalesFactColb.Tag = "304001081";
            this.txtInCcorpSalesFactColb.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Sales Factor - Enter total gross receipts.";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpSalesFactColb, ultraToolTipInfo5);
            this.txtInCcorpSalesFactColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(485, 213);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 8366;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(355, 213);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 8365;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSalesFactCola
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesFactCola.Appearance = appearance19;
            this.txtInCcorpSalesFactCola.AutoSize = false;
            this.txtInCcorpSalesFactCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance20.Image = SelveNixResource.scratchpad1;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "IN CCORP SCHM#Sales Factor (Column A)#in_ccorp_scheduleM#in_ccorp_sales_fact_colA#1001";
            this.txtInCcorpSalesFactCola.ButtonsRight.Add(editorButton6);
            this.txtInCcorpSalesFactCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesFactCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpSalesFactCola.InputMask = "{double:11.2}";
            this.txtInCcorpSalesFactCola.Location = new System.Drawing.Point(368, 213);
            this.txtInCcorpSalesFactCola.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesFactCola.MaskLiteralsAppearance = appearance21;
            this.txtInCcorpSalesFactCola.Name = "txtInCcorpSalesFactCola";
            this.txtInCcorpSalesFactCola.NonAutoSizeHeight = 0;
            this.txtInCcorpSalesFactCola.Nullable = false;
            this.txtInCcorpSalesFactCola.NullText = "0.00";
            this.txtInCcorpSalesFactCola.Padding = 0;
            this.txtInCcorpSalesFactCola.PromptChar = ' ';
            this.txtInCcorpSalesFactCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpSalesFactCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpSalesFactCola.Size = new System.Drawing.Size(90, 15);
            this.txtInCcorpSalesFactCola.TabIndex = 3;
            this.txtInCcorpSalesFactCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpSalesFactCola.Tag = "304001081";
            this.txtInCcorpSalesFactCola.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Sales Factor - Enter total gross receipts.";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpSalesFactCola, ultraToolTipInfo6);
            this.txtInCcorpSalesFactCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 213);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 8363;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(23, 213);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(328, 15);
            this.label9.TabIndex = 8362;
            this.label9.Text = "Sales Factor...................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINCCrop
            // 
            this.gbxINCCrop.Controls.Add(this.panel1);
            this.gbxINCCrop.Controls.Add(this.label10);
            this.gbxINCCrop.Controls.Add(this.label18);
            this.gbxINCCrop.Controls.Add(this.lblMainHead);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpSalesFactColb);
            this.gbxINCCrop.Controls.Add(this.label2);
            this.gbxINCCrop.Controls.Add(this.label6);
            this.gbxINCCrop.Controls.Add(this.cboInCcorpTaxYear);
            this.gbxINCCrop.Controls.Add(this.label7);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpMiltBaseName);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpSalesFactCola);
            this.gbxINCCrop.Controls.Add(this.label89);
            this.gbxINCCrop.Controls.Add(this.label8);
            this.gbxINCCrop.Controls.Add(this.label9);
            this.gbxINCCrop.Controls.Add(this.lblHeadDesc1);
            this.gbxINCCrop.Location = new System.Drawing.Point(5, -2);
            this.gbxINCCrop.Name = "gbxINCCrop";
            this.gbxINCCrop.Size = new System.Drawing.Size(615, 311);
            this.gbxINCCrop.TabIndex = 0;
            this.gbxINCCrop.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtInCcorpPayFactCola);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtInCcorpPayFactColb);
            this.panel1.Controls.Add(this.txtInCcorpPropFactColb);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtInCcorpPropFactCola);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Location = new System.Drawing.Point(14, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(274, 40);
            this.panel1.TabIndex = 8369;
            this.panel1.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(495, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 29);
            this.label10.TabIndex = 8368;
            this.label10.Text = "Activity within Indiana only";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(370, 174);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 29);
            this.label18.TabIndex = 8367;
            this.label18.Text = "Activity from a qualified MBEA";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance22;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // SelveNixScheduleM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "SelveNixScheduleM";
            this.Size = new System.Drawing.Size(625, 543);
            ((System.ComponentModel.ISupportInitialize)(this.cboInCcorpTaxYear)).EndInit();
            this.gbxINCCrop.ResumeLayout(false);
            this.gbxINCCrop.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInCcorpTaxYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtInCcorpMiltBaseName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPropFactCola;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblHeadDesc1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPayFactCola;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPayFactColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpPropFactColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpSalesFactColb;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpSalesFactCola;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxINCCrop;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
    }
}
