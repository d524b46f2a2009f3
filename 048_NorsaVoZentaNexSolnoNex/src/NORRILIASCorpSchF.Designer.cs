namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchF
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all gross income of the financial institution other than gross income from non-business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all gross income of the financial institution other than gross income from non-business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due member 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due member 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due member 3", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due member 2", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due member 1 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due designated agent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due total before eliminations ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due intercompany eliminations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due combined group report ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all gross receipts of the business other than gross receipts from non-business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total compensation paid or accrued by the financial institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all gross receipts of the business other than gross receipts from non-business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTop4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total compensation paid or accrued by the financial institution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbxDCSchFInputs = new System.Windows.Forms.GroupBox();
            this.chkDcSchfFinancialInd = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcSalesFctr2Col1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcSalesFctr2Col2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcSalesFctr2Col1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtdcSch1TaxDueMem5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtdcSch1TaxDueMem4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtdcSch1TaxDueMem3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtdcSch1TaxDueMem2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtdcSch1TaxDueMem1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtdcSch1DesgnAgnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtdcSch1BfrEli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtdcSch1IntrcmpyEli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.txtdcSch1ComGrpRep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_txyr_esttx_pymnts = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtdc_sales_fctr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_pyrll_fctr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtdc_sales_fctr_col2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_pyrll_fctr_col2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_sales_fctr = new System.Windows.Forms.Label();
            this.lbldc_pyrll_fctr = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchFInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDCSchFInputs
            // 
            this.gbxDCSchFInputs.Controls.Add(this.chkDcSchfFinancialInd);
            this.gbxDCSchFInputs.Controls.Add(this.label25);
            this.gbxDCSchFInputs.Controls.Add(this.label4);
            this.gbxDCSchFInputs.Controls.Add(this.txtDcSalesFctr2Col1);
            this.gbxDCSchFInputs.Controls.Add(this.label2);
            this.gbxDCSchFInputs.Controls.Add(this.label3);
            this.gbxDCSchFInputs.Controls.Add(this.txtDcSalesFctr2Col2);
            this.gbxDCSchFInputs.Controls.Add(this.lblDcSalesFctr2Col1);
            this.gbxDCSchFInputs.Controls.Add(this.label23);
            this.gbxDCSchFInputs.Controls.Add(this.label22);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1TaxDueMem5);
            this.gbxDCSchFInputs.Controls.Add(this.label24);
            this.gbxDCSchFInputs.Controls.Add(this.label20);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1TaxDueMem4);
            this.gbxDCSchFInputs.Controls.Add(this.label21);
            this.gbxDCSchFInputs.Controls.Add(this.label18);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1TaxDueMem3);
            this.gbxDCSchFInputs.Controls.Add(this.label19);
            this.gbxDCSchFInputs.Controls.Add(this.label16);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1TaxDueMem2);
            this.gbxDCSchFInputs.Controls.Add(this.label17);
            this.gbxDCSchFInputs.Controls.Add(this.label14);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1TaxDueMem1);
            this.gbxDCSchFInputs.Controls.Add(this.label15);
            this.gbxDCSchFInputs.Controls.Add(this.label12);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1DesgnAgnt);
            this.gbxDCSchFInputs.Controls.Add(this.label13);
            this.gbxDCSchFInputs.Controls.Add(this.label9);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1BfrEli);
            this.gbxDCSchFInputs.Controls.Add(this.label11);
            this.gbxDCSchFInputs.Controls.Add(this.label7);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1IntrcmpyEli);
            this.gbxDCSchFInputs.Controls.Add(this.label8);
            this.gbxDCSchFInputs.Controls.Add(this.label98);
            this.gbxDCSchFInputs.Controls.Add(this.txtdcSch1ComGrpRep);
            this.gbxDCSchFInputs.Controls.Add(this.lbldc_txyr_esttx_pymnts);
            this.gbxDCSchFInputs.Controls.Add(this.label5);
            this.gbxDCSchFInputs.Controls.Add(this.txtdc_sales_fctr);
            this.gbxDCSchFInputs.Controls.Add(this.txtdc_pyrll_fctr);
            this.gbxDCSchFInputs.Controls.Add(this.label52);
            this.gbxDCSchFInputs.Controls.Add(this.label45);
            this.gbxDCSchFInputs.Controls.Add(this.label1);
            this.gbxDCSchFInputs.Controls.Add(this.label44);
            this.gbxDCSchFInputs.Controls.Add(this.txtdc_sales_fctr_col2);
            this.gbxDCSchFInputs.Controls.Add(this.txtdc_pyrll_fctr_col2);
            this.gbxDCSchFInputs.Controls.Add(this.lbldc_sales_fctr);
            this.gbxDCSchFInputs.Controls.Add(this.lbldc_pyrll_fctr);
            this.gbxDCSchFInputs.Controls.Add(this.label10);
            this.gbxDCSchFInputs.Controls.Add(this.label6);
            this.gbxDCSchFInputs.Controls.Add(this.label48);
            this.gbxDCSchFInputs.Controls.Add(this.label41);
            this.gbxDCSchFInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchFInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchFInputs.Name = "gbxDCSchFInputs";
            this.gbxDCSchFInputs.Size = new System.Drawing.Size(613, 600);
            this.gbxDCSchFInputs.TabIndex = 0;
            this.gbxDCSchFInputs.TabStop = false;
            // 
            // chkDcSchfFinancialInd
            // 
            this.chkDcSchfFinancialInd.AutoSize = true;
            this.chkDcSchfFinancialInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDcSchfFinancialInd.Location = new System.Drawing.Point(32, 58);
            this.chkDcSchfFinancialInd.Name = "chkDcSchfFinancialInd";
            this.chkDcSchfFinancialInd.Size = new System.Drawing.Size(121, 17);
            this.chkDcSchfFinancialInd.TabIndex = 0;
            this.chkDcSchfFinancialInd.Tag = "1001017";
            this.chkDcSchfFinancialInd.Text = "Financial Institutions";
            this.chkDcSchfFinancialInd.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(15, 151);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(152, 16);
            this.label25.TabIndex = 1849;
            this.label25.Text = "For Financial Institutions:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(289, 16);
            this.label4.TabIndex = 1630;
            this.label4.Text = "For all businesses other than financial institutions:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSalesFctr2Col1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDcSalesFctr2Col1.Appearance = appearance17;
            this.txtDcSalesFctr2Col1.AutoSize = false;
            this.txtDcSalesFctr2Col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop2.Appearance = appearance9;
            editorButtonTop2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop2.Key = "SCRATCH";
            editorButtonTop2.Tag = "Schedule F#All gross income of the financial institution other than gross income fro" +
    "m non-business income#dc_scorp_schF#dc_sales_fctr2_col1#1001";
            this.txtDcSalesFctr2Col1.ButtonsRight.Add(editorButtonTop2);
            this.txtDcSalesFctr2Col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtDcSalesFctr2Col1.InputMask = "{double:11.2}";
            this.txtDcSalesFctr2Col1.Location = new System.Drawing.Point(324, 196);
            this.txtDcSalesFctr2Col1.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcSalesFctr2Col1.MaskLiteralsAppearance = appearance10;
            this.txtDcSalesFctr2Col1.Name = "txtDcSalesFctr2Col1";
            this.txtDcSalesFctr2Col1.NonAutoSizeHeight = 0;
            this.txtDcSalesFctr2Col1.Nullable = false;
            this.txtDcSalesFctr2Col1.NullText = " 0.00";
            this.txtDcSalesFctr2Col1.Padding = 0;
            this.txtDcSalesFctr2Col1.PromptChar = ' ';
            this.txtDcSalesFctr2Col1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcSalesFctr2Col1.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtDcSalesFctr2Col1.Size = new System.Drawing.Size(106, 15);
            this.txtDcSalesFctr2Col1.TabIndex = 3;
            this.txtDcSalesFctr2Col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtDcSalesFctr2Col1.Tag = "1001029";
            ultraToolTipInfo1.ToolTipText = "Enter all gross income of the financial institution other than gross income from" +
    " non-business income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSalesFctr2Col1, ultraToolTipInfo1);
            this.txtDcSalesFctr2Col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(310, 197);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1847;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(461, 197);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1846;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcSalesFctr2Col2
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcSalesFctr2Col2.Appearance = appearance21;
            this.txtDcSalesFctr2Col2.AutoSize = false;
            this.txtDcSalesFctr2Col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop3.Appearance = appearance11;
            editorButtonTop3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop3.Key = "SCRATCH";
            editorButtonTop3.Tag = "Schedule F#All gross income of the financial institution other than gross income fro" +
    "m non-business income#dc_scorp_schF#dc_sales_fctr2_col2#1001";
            this.txtDcSalesFctr2Col2.ButtonsRight.Add(editorButtonTop3);
            this.txtDcSalesFctr2Col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcSalesFctr2Col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtDcSalesFctr2Col2.InputMask = "{double:11.2}";
            this.txtDcSalesFctr2Col2.Location = new System.Drawing.Point(476, 196);
            this.txtDcSalesFctr2Col2.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcSalesFctr2Col2.MaskLiteralsAppearance = appearance12;
            this.txtDcSalesFctr2Col2.Name = "txtDcSalesFctr2Col2";
            this.txtDcSalesFctr2Col2.NonAutoSizeHeight = 0;
            this.txtDcSalesFctr2Col2.Nullable = false;
            this.txtDcSalesFctr2Col2.NullText = " 0.00";
            this.txtDcSalesFctr2Col2.Padding = 0;
            this.txtDcSalesFctr2Col2.PromptChar = ' ';
            this.txtDcSalesFctr2Col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcSalesFctr2Col2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtDcSalesFctr2Col2.Size = new System.Drawing.Size(106, 15);
            this.txtDcSalesFctr2Col2.TabIndex = 4;
            this.txtDcSalesFctr2Col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtDcSalesFctr2Col2.Tag = "1001029";
            ultraToolTipInfo2.ToolTipText = "Enter all gross income of the financial institution other than gross income from" +
    " non-business income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSalesFctr2Col2, ultraToolTipInfo2);
            this.txtDcSalesFctr2Col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcSalesFctr2Col1
            // 
            this.lblDcSalesFctr2Col1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcSalesFctr2Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcSalesFctr2Col1.Location = new System.Drawing.Point(29, 188);
            this.lblDcSalesFctr2Col1.Name = "lblDcSalesFctr2Col1";
            this.lblDcSalesFctr2Col1.Size = new System.Drawing.Size(275, 33);
            this.lblDcSalesFctr2Col1.TabIndex = 1845;
            this.lblDcSalesFctr2Col1.Text = "All gross income of the financial institution other\r\nthan gross income from non-business income ..................";
            this.lblDcSalesFctr2Col1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 172);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(129, 16);
            this.label23.TabIndex = 1844;
            this.label23.Text = "2. Sales Factor";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(461, 507);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1841;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1TaxDueMem5
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem5.Appearance = appearance25;
            this.txtdcSch1TaxDueMem5.AutoSize = false;
            this.txtdcSch1TaxDueMem5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop5.Appearance = appearance15;
            editorButtonTop5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop5.Key = "SCRATCH";
            editorButtonTop5.Tag = "Schedule1#Tax due member 5#dc_corp_schedule1#dc_sch1_tax_due_mem5#1001";
            this.txtdcSch1TaxDueMem5.ButtonsRight.Add(editorButtonTop5);
            this.txtdcSch1TaxDueMem5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1TaxDueMem5.InputMask = "{double:11.2}";
            this.txtdcSch1TaxDueMem5.Location = new System.Drawing.Point(476, 507);
            this.txtdcSch1TaxDueMem5.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem5.MaskLiteralsAppearance = appearance16;
            this.txtdcSch1TaxDueMem5.Name = "txtdcSch1TaxDueMem5";
            this.txtdcSch1TaxDueMem5.NonAutoSizeHeight = 0;
            this.txtdcSch1TaxDueMem5.Nullable = false;
            this.txtdcSch1TaxDueMem5.NullText = " 0.00";
            this.txtdcSch1TaxDueMem5.Padding = 0;
            this.txtdcSch1TaxDueMem5.PromptChar = ' ';
            this.txtdcSch1TaxDueMem5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1TaxDueMem5.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1TaxDueMem5.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1TaxDueMem5.TabIndex = 15;
            this.txtdcSch1TaxDueMem5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1TaxDueMem5.Tag = "1001029";
            ultraToolTipInfo3.ToolTipText = "Tax due member 5";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1TaxDueMem5, ultraToolTipInfo3);
            this.txtdcSch1TaxDueMem5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(19, 506);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(436, 15);
            this.label24.TabIndex = 1840;
            this.label24.Text = "Tax due member 5 ..........................................................................................................\r\n";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(461, 483);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1838;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1TaxDueMem4
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem4.Appearance = appearance29;
            this.txtdcSch1TaxDueMem4.AutoSize = false;
            this.txtdcSch1TaxDueMem4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop6.Appearance = appearance19;
            editorButtonTop6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop6.Key = "SCRATCH";
            editorButtonTop6.Tag = "Schedule1#Tax due member 4#dc_corp_schedule1#dc_sch1_tax_due_mem4#1001";
            this.txtdcSch1TaxDueMem4.ButtonsRight.Add(editorButtonTop6);
            this.txtdcSch1TaxDueMem4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1TaxDueMem4.InputMask = "{double:11.2}";
            this.txtdcSch1TaxDueMem4.Location = new System.Drawing.Point(476, 483);
            this.txtdcSch1TaxDueMem4.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem4.MaskLiteralsAppearance = appearance20;
            this.txtdcSch1TaxDueMem4.Name = "txtdcSch1TaxDueMem4";
            this.txtdcSch1TaxDueMem4.NonAutoSizeHeight = 0;
            this.txtdcSch1TaxDueMem4.Nullable = false;
            this.txtdcSch1TaxDueMem4.NullText = " 0.00";
            this.txtdcSch1TaxDueMem4.Padding = 0;
            this.txtdcSch1TaxDueMem4.PromptChar = ' ';
            this.txtdcSch1TaxDueMem4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1TaxDueMem4.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1TaxDueMem4.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1TaxDueMem4.TabIndex = 14;
            this.txtdcSch1TaxDueMem4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1TaxDueMem4.Tag = "1001029";
            ultraToolTipInfo4.ToolTipText = "Tax due member 4";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1TaxDueMem4, ultraToolTipInfo4);
            this.txtdcSch1TaxDueMem4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(19, 482);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(436, 15);
            this.label21.TabIndex = 1837;
            this.label21.Text = "Tax due member 4 ..........................................................................................................\r\n";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(461, 460);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1835;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1TaxDueMem3
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem3.Appearance = appearance33;
            this.txtdcSch1TaxDueMem3.AutoSize = false;
            this.txtdcSch1TaxDueMem3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop7.Appearance = appearance23;
            editorButtonTop7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop7.Key = "SCRATCH";
            editorButtonTop7.Tag = "Schedule1#Tax due member 3#dc_corp_schedule1#dc_sch1_tax_due_mem3#1001";
            this.txtdcSch1TaxDueMem3.ButtonsRight.Add(editorButtonTop7);
            this.txtdcSch1TaxDueMem3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1TaxDueMem3.InputMask = "{double:11.2}";
            this.txtdcSch1TaxDueMem3.Location = new System.Drawing.Point(476, 460);
            this.txtdcSch1TaxDueMem3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem3.MaskLiteralsAppearance = appearance24;
            this.txtdcSch1TaxDueMem3.Name = "txtdcSch1TaxDueMem3";
            this.txtdcSch1TaxDueMem3.NonAutoSizeHeight = 0;
            this.txtdcSch1TaxDueMem3.Nullable = false;
            this.txtdcSch1TaxDueMem3.NullText = " 0.00";
            this.txtdcSch1TaxDueMem3.Padding = 0;
            this.txtdcSch1TaxDueMem3.PromptChar = ' ';
            this.txtdcSch1TaxDueMem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1TaxDueMem3.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1TaxDueMem3.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1TaxDueMem3.TabIndex = 13;
            this.txtdcSch1TaxDueMem3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1TaxDueMem3.Tag = "1001029";
            ultraToolTipInfo5.ToolTipText = "Tax due member 3";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1TaxDueMem3, ultraToolTipInfo5);
            this.txtdcSch1TaxDueMem3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(19, 459);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(436, 15);
            this.label19.TabIndex = 1834;
            this.label19.Text = "Tax due member 3 ..........................................................................................................\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(461, 436);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1832;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1TaxDueMem2
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem2.Appearance = appearance37;
            this.txtdcSch1TaxDueMem2.AutoSize = false;
            this.txtdcSch1TaxDueMem2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop8.Appearance = appearance27;
            editorButtonTop8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop8.Key = "SCRATCH";
            editorButtonTop8.Tag = "Schedule1#Tax due member 2#dc_corp_schedule1#dc_sch1_tax_due_mem2#1001";
            this.txtdcSch1TaxDueMem2.ButtonsRight.Add(editorButtonTop8);
            this.txtdcSch1TaxDueMem2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1TaxDueMem2.InputMask = "{double:11.2}";
            this.txtdcSch1TaxDueMem2.Location = new System.Drawing.Point(476, 436);
            this.txtdcSch1TaxDueMem2.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem2.MaskLiteralsAppearance = appearance28;
            this.txtdcSch1TaxDueMem2.Name = "txtdcSch1TaxDueMem2";
            this.txtdcSch1TaxDueMem2.NonAutoSizeHeight = 0;
            this.txtdcSch1TaxDueMem2.Nullable = false;
            this.txtdcSch1TaxDueMem2.NullText = " 0.00";
            this.txtdcSch1TaxDueMem2.Padding = 0;
            this.txtdcSch1TaxDueMem2.PromptChar = ' ';
            this.txtdcSch1TaxDueMem2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1TaxDueMem2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1TaxDueMem2.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1TaxDueMem2.TabIndex = 12;
            this.txtdcSch1TaxDueMem2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1TaxDueMem2.Tag = "1001029";
            ultraToolTipInfo6.ToolTipText = "Tax due member 2";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1TaxDueMem2, ultraToolTipInfo6);
            this.txtdcSch1TaxDueMem2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(19, 435);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(436, 15);
            this.label17.TabIndex = 1831;
            this.label17.Text = "Tax due member 2 ..........................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(461, 414);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1829;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1TaxDueMem1
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem1.Appearance = appearance41;
            this.txtdcSch1TaxDueMem1.AutoSize = false;
            this.txtdcSch1TaxDueMem1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop9.Appearance = appearance31;
            editorButtonTop9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop9.Key = "SCRATCH";
            editorButtonTop9.Tag = "Schedule1#Tax due member 1#dc_corp_schedule1#dc_sch1_tax_due_mem1#1001";
            this.txtdcSch1TaxDueMem1.ButtonsRight.Add(editorButtonTop9);
            this.txtdcSch1TaxDueMem1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1TaxDueMem1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1TaxDueMem1.InputMask = "{double:11.2}";
            this.txtdcSch1TaxDueMem1.Location = new System.Drawing.Point(476, 414);
            this.txtdcSch1TaxDueMem1.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtdcSch1TaxDueMem1.MaskLiteralsAppearance = appearance32;
            this.txtdcSch1TaxDueMem1.Name = "txtdcSch1TaxDueMem1";
            this.txtdcSch1TaxDueMem1.NonAutoSizeHeight = 0;
            this.txtdcSch1TaxDueMem1.Nullable = false;
            this.txtdcSch1TaxDueMem1.NullText = " 0.00";
            this.txtdcSch1TaxDueMem1.Padding = 0;
            this.txtdcSch1TaxDueMem1.PromptChar = ' ';
            this.txtdcSch1TaxDueMem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1TaxDueMem1.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1TaxDueMem1.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1TaxDueMem1.TabIndex = 11;
            this.txtdcSch1TaxDueMem1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1TaxDueMem1.Tag = "1001029";
            ultraToolTipInfo7.ToolTipText = "Tax due member 1 ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1TaxDueMem1, ultraToolTipInfo7);
            this.txtdcSch1TaxDueMem1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(19, 413);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(436, 15);
            this.label15.TabIndex = 1828;
            this.label15.Text = "Tax due member 1 ..........................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(461, 390);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1826;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1DesgnAgnt
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtdcSch1DesgnAgnt.Appearance = appearance45;
            this.txtdcSch1DesgnAgnt.AutoSize = false;
            this.txtdcSch1DesgnAgnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop10.Appearance = appearance35;
            editorButtonTop10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop10.Key = "SCRATCH";
            editorButtonTop10.Tag = "Schedule1#Tax due designated agent#dc_corp_schedule1#dc_sch1_desgn_agnt#1001";
            this.txtdcSch1DesgnAgnt.ButtonsRight.Add(editorButtonTop10);
            this.txtdcSch1DesgnAgnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1DesgnAgnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1DesgnAgnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1DesgnAgnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1DesgnAgnt.InputMask = "{double:11.2}";
            this.txtdcSch1DesgnAgnt.Location = new System.Drawing.Point(476, 390);
            this.txtdcSch1DesgnAgnt.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtdcSch1DesgnAgnt.MaskLiteralsAppearance = appearance36;
            this.txtdcSch1DesgnAgnt.Name = "txtdcSch1DesgnAgnt";
            this.txtdcSch1DesgnAgnt.NonAutoSizeHeight = 0;
            this.txtdcSch1DesgnAgnt.Nullable = false;
            this.txtdcSch1DesgnAgnt.NullText = " 0.00";
            this.txtdcSch1DesgnAgnt.Padding = 0;
            this.txtdcSch1DesgnAgnt.PromptChar = ' ';
            this.txtdcSch1DesgnAgnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1DesgnAgnt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1DesgnAgnt.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1DesgnAgnt.TabIndex = 10;
            this.txtdcSch1DesgnAgnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1DesgnAgnt.Tag = "1001029";
            ultraToolTipInfo8.ToolTipText = "Tax due designated agent";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1DesgnAgnt, ultraToolTipInfo8);
            this.txtdcSch1DesgnAgnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(19, 389);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 15);
            this.label13.TabIndex = 1825;
            this.label13.Text = "Tax due designated agent...............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(461, 366);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1823;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1BfrEli
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtdcSch1BfrEli.Appearance = appearance42;
            this.txtdcSch1BfrEli.AutoSize = false;
            this.txtdcSch1BfrEli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop11.Appearance = appearance39;
            editorButtonTop11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop11.Key = "SCRATCH";
            editorButtonTop11.Tag = "Schedule1#Tax due total before eliminations#dc_corp_schedule1#dc_sch1_bfr_eli#100" +
    "1";
            this.txtdcSch1BfrEli.ButtonsRight.Add(editorButtonTop11);
            this.txtdcSch1BfrEli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1BfrEli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1BfrEli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1BfrEli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1BfrEli.InputMask = "{double:11.2}";
            this.txtdcSch1BfrEli.Location = new System.Drawing.Point(476, 366);
            this.txtdcSch1BfrEli.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtdcSch1BfrEli.MaskLiteralsAppearance = appearance40;
            this.txtdcSch1BfrEli.Name = "txtdcSch1BfrEli";
            this.txtdcSch1BfrEli.NonAutoSizeHeight = 0;
            this.txtdcSch1BfrEli.Nullable = false;
            this.txtdcSch1BfrEli.NullText = " 0.00";
            this.txtdcSch1BfrEli.Padding = 0;
            this.txtdcSch1BfrEli.PromptChar = ' ';
            this.txtdcSch1BfrEli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1BfrEli.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1BfrEli.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1BfrEli.TabIndex = 9;
            this.txtdcSch1BfrEli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1BfrEli.Tag = "1001029";
            ultraToolTipInfo9.ToolTipText = "Tax due total before eliminations ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1BfrEli, ultraToolTipInfo9);
            this.txtdcSch1BfrEli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(19, 365);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(436, 15);
            this.label11.TabIndex = 1822;
            this.label11.Text = "Tax due total before eliminations .....................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(461, 342);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1820;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1IntrcmpyEli
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtdcSch1IntrcmpyEli.Appearance = appearance49;
            this.txtdcSch1IntrcmpyEli.AutoSize = false;
            this.txtdcSch1IntrcmpyEli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop12.Appearance = appearance47;
            editorButtonTop12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop12.Key = "SCRATCH";
            editorButtonTop12.Tag = "Schedule1#Tax due intercompany eliminations#dc_corp_schedule1#dc_sch1_intrcmpy_el" +
    "i#1001";
            this.txtdcSch1IntrcmpyEli.ButtonsRight.Add(editorButtonTop12);
            this.txtdcSch1IntrcmpyEli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1IntrcmpyEli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1IntrcmpyEli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1IntrcmpyEli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1IntrcmpyEli.InputMask = "{double:11.2}";
            this.txtdcSch1IntrcmpyEli.Location = new System.Drawing.Point(476, 342);
            this.txtdcSch1IntrcmpyEli.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtdcSch1IntrcmpyEli.MaskLiteralsAppearance = appearance48;
            this.txtdcSch1IntrcmpyEli.Name = "txtdcSch1IntrcmpyEli";
            this.txtdcSch1IntrcmpyEli.NonAutoSizeHeight = 0;
            this.txtdcSch1IntrcmpyEli.Nullable = false;
            this.txtdcSch1IntrcmpyEli.NullText = " 0.00";
            this.txtdcSch1IntrcmpyEli.Padding = 0;
            this.txtdcSch1IntrcmpyEli.PromptChar = ' ';
            this.txtdcSch1IntrcmpyEli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1IntrcmpyEli.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1IntrcmpyEli.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1IntrcmpyEli.TabIndex = 8;
            this.txtdcSch1IntrcmpyEli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1IntrcmpyEli.Tag = "1001029";
            ultraToolTipInfo10.ToolTipText = "Tax due intercompany eliminations";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1IntrcmpyEli, ultraToolTipInfo10);
            this.txtdcSch1IntrcmpyEli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(19, 341);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(436, 15);
            this.label8.TabIndex = 1819;
            this.label8.Text = "Tax due intercompany eliminations  .................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(461, 318);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 14);
            this.label98.TabIndex = 1817;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSch1ComGrpRep
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtdcSch1ComGrpRep.Appearance = appearance53;
            this.txtdcSch1ComGrpRep.AutoSize = false;
            this.txtdcSch1ComGrpRep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop13.Appearance = appearance51;
            editorButtonTop13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop13.Key = "SCRATCH";
            editorButtonTop13.Tag = "Schedule1#Tax due combined group report#dc_corp_schedule1#dc_sch1_com_grp_rep#100" +
    "1";
            this.txtdcSch1ComGrpRep.ButtonsRight.Add(editorButtonTop13);
            this.txtdcSch1ComGrpRep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1ComGrpRep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1ComGrpRep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcSch1ComGrpRep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdcSch1ComGrpRep.InputMask = "{double:11.2}";
            this.txtdcSch1ComGrpRep.Location = new System.Drawing.Point(476, 318);
            this.txtdcSch1ComGrpRep.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtdcSch1ComGrpRep.MaskLiteralsAppearance = appearance52;
            this.txtdcSch1ComGrpRep.Name = "txtdcSch1ComGrpRep";
            this.txtdcSch1ComGrpRep.NonAutoSizeHeight = 0;
            this.txtdcSch1ComGrpRep.Nullable = false;
            this.txtdcSch1ComGrpRep.NullText = " 0.00";
            this.txtdcSch1ComGrpRep.Padding = 0;
            this.txtdcSch1ComGrpRep.PromptChar = ' ';
            this.txtdcSch1ComGrpRep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcSch1ComGrpRep.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdcSch1ComGrpRep.Size = new System.Drawing.Size(106, 15);
            this.txtdcSch1ComGrpRep.TabIndex = 7;
            this.txtdcSch1ComGrpRep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdcSch1ComGrpRep.Tag = "1001029";
            ultraToolTipInfo11.ToolTipText = "Tax due combined group report ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSch1ComGrpRep, ultraToolTipInfo11);
            this.txtdcSch1ComGrpRep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_txyr_esttx_pymnts
            // 
            this.lbldc_txyr_esttx_pymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_txyr_esttx_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txyr_esttx_pymnts.Location = new System.Drawing.Point(19, 317);
            this.lbldc_txyr_esttx_pymnts.Name = "lbldc_txyr_esttx_pymnts";
            this.lbldc_txyr_esttx_pymnts.Size = new System.Drawing.Size(436, 15);
            this.lbldc_txyr_esttx_pymnts.TabIndex = 1815;
            this.lbldc_txyr_esttx_pymnts.Text = "Tax due combined group report .......................................................................................";
            this.lbldc_txyr_esttx_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 287);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(603, 16);
            this.label5.TabIndex = 1813;
            this.label5.Text = "Schedule 1 - Combined Report Tax Due";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_sales_fctr
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtdc_sales_fctr.Appearance = appearance57;
            this.txtdc_sales_fctr.AutoSize = false;
            this.txtdc_sales_fctr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.Image = NORRILIASCorpResource.ow;
            editorButtonTop.Appearance = appearance30;
            editorButtonTop.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop.Tag = "Sch F#All gross receipts of the corporation other than gross receipts from non-business" +
    " income#dc_scorp_schF#dc_sales_fctr#1001";
            this.txtdc_sales_fctr.ButtonsRight.Add(editorButtonTop);
            this.txtdc_sales_fctr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdc_sales_fctr.InputMask = "{double:11.2}";
            this.txtdc_sales_fctr.Location = new System.Drawing.Point(324, 125);
            this.txtdc_sales_fctr.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtdc_sales_fctr.MaskLiteralsAppearance = appearance44;
            this.txtdc_sales_fctr.Name = "txtdc_sales_fctr";
            this.txtdc_sales_fctr.NonAutoSizeHeight = 0;
            this.txtdc_sales_fctr.Nullable = false;
            this.txtdc_sales_fctr.NullText = "0.00";
            this.txtdc_sales_fctr.Padding = 0;
            this.txtdc_sales_fctr.PromptChar = ' ';
            this.txtdc_sales_fctr.ReadOnly = true;
            this.txtdc_sales_fctr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_sales_fctr.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdc_sales_fctr.Size = new System.Drawing.Size(106, 15);
            this.txtdc_sales_fctr.TabIndex = 1;
            this.txtdc_sales_fctr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo12.ToolTipText = "Enter all gross receipts of the business other than gross receipts from non-busi" +
    "ness income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_sales_fctr, ultraToolTipInfo12);
            this.txtdc_sales_fctr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_pyrll_fctr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtdc_pyrll_fctr.Appearance = appearance14;
            this.txtdc_pyrll_fctr.AutoSize = false;
            this.txtdc_pyrll_fctr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.Image = NORRILIASCorpResource.ow;
            editorButtonTop1.Appearance = appearance13;
            editorButtonTop1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop1.Tag = "Sch F#Total compensation paid or accrued by the financial institution#dc_scorp_sch" +
    "F#dc_pyrll_fctr#1001";
            this.txtdc_pyrll_fctr.ButtonsRight.Add(editorButtonTop1);
            this.txtdc_pyrll_fctr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdc_pyrll_fctr.InputMask = "{double:11.2}";
            this.txtdc_pyrll_fctr.Location = new System.Drawing.Point(323, 254);
            this.txtdc_pyrll_fctr.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtdc_pyrll_fctr.MaskLiteralsAppearance = appearance22;
            this.txtdc_pyrll_fctr.Name = "txtdc_pyrll_fctr";
            this.txtdc_pyrll_fctr.NonAutoSizeHeight = 0;
            this.txtdc_pyrll_fctr.Nullable = false;
            this.txtdc_pyrll_fctr.NullText = "0.00";
            this.txtdc_pyrll_fctr.Padding = 0;
            this.txtdc_pyrll_fctr.PromptChar = ' ';
            this.txtdc_pyrll_fctr.ReadOnly = true;
            this.txtdc_pyrll_fctr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_pyrll_fctr.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdc_pyrll_fctr.Size = new System.Drawing.Size(106, 15);
            this.txtdc_pyrll_fctr.TabIndex = 5;
            this.txtdc_pyrll_fctr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo13.ToolTipText = "Enter total compensation paid or accrued by the financial institution";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_pyrll_fctr, ultraToolTipInfo13);
            this.txtdc_pyrll_fctr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(310, 125);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1724;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(310, 254);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1724;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(461, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1724;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(461, 254);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1724;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_sales_fctr_col2
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtdc_sales_fctr_col2.Appearance = appearance18;
            this.txtdc_sales_fctr_col2.AutoSize = false;
            this.txtdc_sales_fctr_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop14.Appearance = appearance5;
            editorButtonTop14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop14.Key = "SCRATCH";
            editorButtonTop14.Tag = "Schedule F#All gross receipts of the corporation other than gross receipts from non" +
    "-business income#dc_scorp_schF#dc_sales_fctr_col2#1001";
            this.txtdc_sales_fctr_col2.ButtonsRight.Add(editorButtonTop14);
            this.txtdc_sales_fctr_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_sales_fctr_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdc_sales_fctr_col2.InputMask = "{double:11.2}";
            this.txtdc_sales_fctr_col2.Location = new System.Drawing.Point(476, 124);
            this.txtdc_sales_fctr_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtdc_sales_fctr_col2.MaskLiteralsAppearance = appearance6;
            this.txtdc_sales_fctr_col2.Name = "txtdc_sales_fctr_col2";
            this.txtdc_sales_fctr_col2.NonAutoSizeHeight = 0;
            this.txtdc_sales_fctr_col2.Nullable = false;
            this.txtdc_sales_fctr_col2.NullText = " 0.00";
            this.txtdc_sales_fctr_col2.Padding = 0;
            this.txtdc_sales_fctr_col2.PromptChar = ' ';
            this.txtdc_sales_fctr_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_sales_fctr_col2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdc_sales_fctr_col2.Size = new System.Drawing.Size(106, 15);
            this.txtdc_sales_fctr_col2.TabIndex = 2;
            this.txtdc_sales_fctr_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdc_sales_fctr_col2.Tag = "1001029";
            ultraToolTipInfo14.ToolTipText = "Enter all gross receipts of the business other than gross receipts from non-busi" +
    "ness income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_sales_fctr_col2, ultraToolTipInfo14);
            this.txtdc_sales_fctr_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtdc_pyrll_fctr_col2
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtdc_pyrll_fctr_col2.Appearance = appearance26;
            this.txtdc_pyrll_fctr_col2.AutoSize = false;
            this.txtdc_pyrll_fctr_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.Image = NORRILIASCorpResource.scratchpad;
            editorButtonTop4.Appearance = appearance38;
            editorButtonTop4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTop4.Key = "SCRATCH";
            editorButtonTop4.Tag = "Schedule F#Total compensation paid or accrued by the financial institution#dc_scor" +
    "p_schF#dc_pyrll_fctr_col2#1001";
            this.txtdc_pyrll_fctr_col2.ButtonsRight.Add(editorButtonTop4);
            this.txtdc_pyrll_fctr_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_pyrll_fctr_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
            this.txtdc_pyrll_fctr_col2.InputMask = "{double:11.2}";
            this.txtdc_pyrll_fctr_col2.Location = new System.Drawing.Point(476, 253);
            this.txtdc_pyrll_fctr_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtdc_pyrll_fctr_col2.MaskLiteralsAppearance = appearance50;
            this.txtdc_pyrll_fctr_col2.Name = "txtdc_pyrll_fctr_col2";
            this.txtdc_pyrll_fctr_col2.NonAutoSizeHeight = 0;
            this.txtdc_pyrll_fctr_col2.Nullable = false;
            this.txtdc_pyrll_fctr_col2.NullText = " 0.00";
            this.txtdc_pyrll_fctr_col2.Padding = 0;
            this.txtdc_pyrll_fctr_col2.PromptChar = ' ';
            this.txtdc_pyrll_fctr_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_pyrll_fctr_col2.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtdc_pyrll_fctr_col2.Size = new System.Drawing.Size(106, 15);
            this.txtdc_pyrll_fctr_col2.TabIndex = 6;
            this.txtdc_pyrll_fctr_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtdc_pyrll_fctr_col2.Tag = "1001029";
            ultraToolTipInfo15.ToolTipText = "Enter total compensation paid or accrued by the financial institution";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_pyrll_fctr_col2, ultraToolTipInfo15);
            this.txtdc_pyrll_fctr_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_sales_fctr
            // 
            this.lbldc_sales_fctr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_sales_fctr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_sales_fctr.Location = new System.Drawing.Point(29, 116);
            this.lbldc_sales_fctr.Name = "lbldc_sales_fctr";
            this.lbldc_sales_fctr.Size = new System.Drawing.Size(275, 33);
            this.lbldc_sales_fctr.TabIndex = 1680;
            this.lbldc_sales_fctr.Text = "All gross receipts of the business other than gross receipts from non-business income ..................................";
            this.lbldc_sales_fctr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_pyrll_fctr
            // 
            this.lbldc_pyrll_fctr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_pyrll_fctr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_pyrll_fctr.Location = new System.Drawing.Point(29, 245);
            this.lbldc_pyrll_fctr.Name = "lbldc_pyrll_fctr";
            this.lbldc_pyrll_fctr.Size = new System.Drawing.Size(275, 33);
            this.lbldc_pyrll_fctr.TabIndex = 1680;
            this.lbldc_pyrll_fctr.Text = "Total compensation paid or accrued by the\r\nfinancial institution ..................................................";
            this.lbldc_pyrll_fctr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(473, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 15);
            this.label10.TabIndex = 1629;
            this.label10.Text = "Column 2 in DC";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(324, 37);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 15);
            this.label6.TabIndex = 1629;
            this.label6.Text = "Column 1 TOTAL";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(15, 100);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(129, 16);
            this.label48.TabIndex = 1629;
            this.label48.Text = "1. Sales Factor";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(15, 229);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(129, 16);
            this.label41.TabIndex = 1629;
            this.label41.Text = "3. Payroll Factor";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule F - DC Apportionment Factor";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance34;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // NORRILIASCorpSchF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchFInputs);
            this.Name = "NORRILIASCorpSchF";
            this.Size = new System.Drawing.Size(625, 620);
            this.gbxDCSchFInputs.ResumeLayout(false);
            this.gbxDCSchFInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCSchFInputs;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbldc_sales_fctr;
        private System.Windows.Forms.Label lbldc_pyrll_fctr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_pyrll_fctr_col2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_sales_fctr_col2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_pyrll_fctr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_sales_fctr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1ComGrpRep;
        private System.Windows.Forms.Label lbldc_txyr_esttx_pymnts;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1TaxDueMem5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1TaxDueMem4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1TaxDueMem3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1TaxDueMem2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1TaxDueMem1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1DesgnAgnt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1BfrEli;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSch1IntrcmpyEli;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSalesFctr2Col2;
        private System.Windows.Forms.Label lblDcSalesFctr2Col1;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSalesFctr2Col1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkDcSchfFinancialInd;
    }
}
