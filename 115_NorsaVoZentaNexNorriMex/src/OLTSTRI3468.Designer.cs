namespace NorsaVo.ZentaNex.NorriMex
{
    partial class OLTSTRI3468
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("U.S. Business Code Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused 10% ITC from preceding years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Tax Amount from Form RI-1120C, line 13", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unused 4% ITC from preceding year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is your Company is a High Performance Manufacturer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxRICCrop = new System.Windows.Forms.GroupBox();
            this.txtRI468USBussCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiSalesUnder = new System.Windows.Forms.Label();
            this.txtRI3468PreYrCdt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRiResrchDevelAdj = new System.Windows.Forms.Label();
            this.txtRI3468IncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotalElrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRI3468PreYrCdt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chkRI3468HgPerfInd = new System.Windows.Forms.CheckBox();
            this.dgvRI3468 = new System.Windows.Forms.DataGridView();
            this.SubDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ri_3468_propertyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxRICCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRI3468)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRICCrop
            // 
            this.gbxRICCrop.AutoSize = true;
            this.gbxRICCrop.Controls.Add(this.txtRI468USBussCode);
            this.gbxRICCrop.Controls.Add(this.lblRiSalesUnder);
            this.gbxRICCrop.Controls.Add(this.txtRI3468PreYrCdt1);
            this.gbxRICCrop.Controls.Add(this.label2);
            this.gbxRICCrop.Controls.Add(this.lblRiResrchDevelAdj);
            this.gbxRICCrop.Controls.Add(this.txtRI3468IncTax);
            this.gbxRICCrop.Controls.Add(this.lblTotalElrevan);
            this.gbxRICCrop.Controls.Add(this.label8);
            this.gbxRICCrop.Controls.Add(this.label9);
            this.gbxRICCrop.Controls.Add(this.txtRI3468PreYrCdt2);
            this.gbxRICCrop.Controls.Add(this.label5);
            this.gbxRICCrop.Controls.Add(this.label7);
            this.gbxRICCrop.Controls.Add(this.label4);
            this.gbxRICCrop.Controls.Add(this.label56);
            this.gbxRICCrop.Controls.Add(this.label1);
            this.gbxRICCrop.Controls.Add(this.chkRI3468HgPerfInd);
            this.gbxRICCrop.Controls.Add(this.dgvRI3468);
            this.gbxRICCrop.Controls.Add(this.lblMainHead);
            this.gbxRICCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxRICCrop.Name = "gbxRICCrop";
            this.gbxRICCrop.Size = new System.Drawing.Size(616, 344);
            this.gbxRICCrop.TabIndex = 0;
            this.gbxRICCrop.TabStop = false;
            this.gbxRICCrop.Tag = "";
            // 
            // txtRI468USBussCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRI468USBussCode.Appearance = appearance1;
            this.txtRI468USBussCode.AutoSize = false;
            this.txtRI468USBussCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtRI468USBussCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI468USBussCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI468USBussCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI468USBussCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRI468USBussCode.InputMask = "nnnnnn";
            this.txtRI468USBussCode.Location = new System.Drawing.Point(486, 165);
            this.txtRI468USBussCode.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRI468USBussCode.MaskLiteralsAppearance = appearance2;
            this.txtRI468USBussCode.Name = "txtRI468USBussCode";
            this.txtRI468USBussCode.NonAutoSizeHeight = 0;
            this.txtRI468USBussCode.Nullable = false;
            this.txtRI468USBussCode.NullText = "";
            this.txtRI468USBussCode.Padding = 0;
            this.txtRI468USBussCode.PromptChar = ' ';
            this.txtRI468USBussCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRI468USBussCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI468USBussCode.Size = new System.Drawing.Size(106, 15);
            this.txtRI468USBussCode.TabIndex = 5;
            this.txtRI468USBussCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI468USBussCode.Tag = "301001067";
            ultraToolTipInfo1.ToolTipText = "U.S. Business Code Number";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI468USBussCode, ultraToolTipInfo1);
            this.txtRI468USBussCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiSalesUnder
            // 
            this.lblRiSalesUnder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiSalesUnder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiSalesUnder.Location = new System.Drawing.Point(25, 160);
            this.lblRiSalesUnder.Name = "lblRiSalesUnder";
            this.lblRiSalesUnder.Size = new System.Drawing.Size(450, 15);
            this.lblRiSalesUnder.TabIndex = 15;
            this.lblRiSalesUnder.Text = "U.S. Business Code Number......................................................................................................";
            this.lblRiSalesUnder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI3468PreYrCdt1
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRI3468PreYrCdt1.Appearance = appearance3;
            this.txtRI3468PreYrCdt1.AutoSize = false;
            this.txtRI3468PreYrCdt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance4.Image = NorriMexResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "RI 3468#Unused 10% Investment Tax Credit from preceding year(s)#ri_3468#ri_3468_unuse_invst_cdt1#1001";
            this.txtRI3468PreYrCdt1.ButtonsRight.Add(editorButton1);
            this.txtRI3468PreYrCdt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRI3468PreYrCdt1.InputMask = "{double:11.2}";
            this.txtRI3468PreYrCdt1.Location = new System.Drawing.Point(487, 212);
            this.txtRI3468PreYrCdt1.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRI3468PreYrCdt1.MaskLiteralsAppearance = appearance5;
            this.txtRI3468PreYrCdt1.Name = "txtRI3468PreYrCdt1";
            this.txtRI3468PreYrCdt1.NonAutoSizeHeight = 0;
            this.txtRI3468PreYrCdt1.Nullable = false;
            this.txtRI3468PreYrCdt1.NullText = "0.00";
            this.txtRI3468PreYrCdt1.Padding = 0;
            this.txtRI3468PreYrCdt1.PromptChar = ' ';
            this.txtRI3468PreYrCdt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRI3468PreYrCdt1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI3468PreYrCdt1.Size = new System.Drawing.Size(106, 15);
            this.txtRI3468PreYrCdt1.TabIndex = 7;
            this.txtRI3468PreYrCdt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI3468PreYrCdt1.Tag = "301001016";
            ultraToolTipInfo2.ToolTipText = "Unused 10% ITC from preceding years";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI3468PreYrCdt1, ultraToolTipInfo2);
            this.txtRI3468PreYrCdt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(472, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiResrchDevelAdj
            // 
            this.lblRiResrchDevelAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiResrchDevelAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiResrchDevelAdj.Location = new System.Drawing.Point(25, 214);
            this.lblRiResrchDevelAdj.Name = "lblRiResrchDevelAdj";
            this.lblRiResrchDevelAdj.Size = new System.Drawing.Size(450, 15);
            this.lblRiResrchDevelAdj.TabIndex = 17;
            this.lblRiResrchDevelAdj.Text = "Unused 10% ITC from preceding year(s)....................................................................................";
            this.lblRiResrchDevelAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRI3468IncTax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRI3468IncTax.Appearance = appearance6;
            this.txtRI3468IncTax.AutoSize = false;
            this.txtRI3468IncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = NorriMexResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "RI 3468#Enter the Income Tax Amount#ri_3468#ri_3468_income_tax#1001";
            this.txtRI3468IncTax.ButtonsRight.Add(editorButton2);
            this.txtRI3468IncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468IncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468IncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468IncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRI3468IncTax.InputMask = "{double:-11.2}";
            this.txtRI3468IncTax.Location = new System.Drawing.Point(487, 262);
            this.txtRI3468IncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtRI3468IncTax.MaskLiteralsAppearance = appearance8;
            this.txtRI3468IncTax.Name = "txtRI3468IncTax";
            this.txtRI3468IncTax.NonAutoSizeHeight = 0;
            this.txtRI3468IncTax.Nullable = false;
            this.txtRI3468IncTax.NullText = " 0.00";
            this.txtRI3468IncTax.Padding = 0;
            this.txtRI3468IncTax.PromptChar = ' ';
            this.txtRI3468IncTax.ReadOnly = true;
            this.txtRI3468IncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRI3468IncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI3468IncTax.Size = new System.Drawing.Size(105, 15);
            this.txtRI3468IncTax.TabIndex = 9;
            this.txtRI3468IncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI3468IncTax.Tag = "1001018";
            ultraToolTipInfo3.ToolTipText = "Enter Tax Amount from Form RI-1120C, line 13";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI3468IncTax, ultraToolTipInfo3);
            this.txtRI3468IncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotalElrevan
            // 
            this.lblTotalElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalElrevan.Location = new System.Drawing.Point(409, 123);
            this.lblTotalElrevan.Name = "lblTotalElrevan";
            this.lblTotalElrevan.Size = new System.Drawing.Size(93, 14);
            this.lblTotalElrevan.TabIndex = 25;
            this.lblTotalElrevan.Text = "$ 0.00";
            this.lblTotalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 262);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 19;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(270, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(132, 12);
            this.label9.TabIndex = 24;
            this.label9.Text = "Total Amounts...........";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRI3468PreYrCdt2
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRI3468PreYrCdt2.Appearance = appearance9;
            this.txtRI3468PreYrCdt2.AutoSize = false;
            this.txtRI3468PreYrCdt2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance10.Image = NorriMexResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "RI 3468#Unused 4% Investment Tax Credit from preceding year(s)#ri_3468#ri_3468_unuse_invst_cdt2#1001";
            this.txtRI3468PreYrCdt2.ButtonsRight.Add(editorButton3);
            this.txtRI3468PreYrCdt2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRI3468PreYrCdt2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRI3468PreYrCdt2.InputMask = "{double:11.2}";
            this.txtRI3468PreYrCdt2.Location = new System.Drawing.Point(487, 236);
            this.txtRI3468PreYrCdt2.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRI3468PreYrCdt2.MaskLiteralsAppearance = appearance11;
            this.txtRI3468PreYrCdt2.Name = "txtRI3468PreYrCdt2";
            this.txtRI3468PreYrCdt2.NonAutoSizeHeight = 0;
            this.txtRI3468PreYrCdt2.Nullable = false;
            this.txtRI3468PreYrCdt2.NullText = "0.00";
            this.txtRI3468PreYrCdt2.Padding = 0;
            this.txtRI3468PreYrCdt2.PromptChar = ' ';
            this.txtRI3468PreYrCdt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRI3468PreYrCdt2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRI3468PreYrCdt2.Size = new System.Drawing.Size(106, 15);
            this.txtRI3468PreYrCdt2.TabIndex = 8;
            this.txtRI3468PreYrCdt2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRI3468PreYrCdt2.Tag = "301001016";
            ultraToolTipInfo4.ToolTipText = "Unused 4% ITC from preceding year";
            this.ttmRICCorp.SetUltraToolTip(this.txtRI3468PreYrCdt2, ultraToolTipInfo4);
            this.txtRI3468PreYrCdt2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 12;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(450, 15);
            this.label7.TabIndex = 20;
            this.label7.Text = "Enter Tax Amount from Form RI-1120C, line 11..........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 238);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(450, 15);
            this.label4.TabIndex = 18;
            this.label4.Text = "Unused 4% ITC from preceding year(s).......................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(472, 262);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 13;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(576, 186);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Yes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkRI3468HgPerfInd
            // 
            this.chkRI3468HgPerfInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkRI3468HgPerfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRI3468HgPerfInd.Location = new System.Drawing.Point(25, 186);
            this.chkRI3468HgPerfInd.Name = "chkRI3468HgPerfInd";
            this.chkRI3468HgPerfInd.Size = new System.Drawing.Size(545, 17);
            this.chkRI3468HgPerfInd.TabIndex = 6;
            this.chkRI3468HgPerfInd.Tag = "";
            this.chkRI3468HgPerfInd.Text = "Is your Company is a High Performance Manufacturer.........................................................................................";
            ultraToolTipInfo5.ToolTipText = "Is your Company is a High Performance Manufacturer";
            this.ttmRICCorp.SetUltraToolTip(this.chkRI3468HgPerfInd, ultraToolTipInfo5);
            this.chkRI3468HgPerfInd.UseVisualStyleBackColor = true;
            // 
            // dgvRI3468
            // 
            this.dgvRI3468.AllowUserToAddRows = false;
            this.dgvRI3468.AllowUserToDeleteRows = false;
            this.dgvRI3468.AllowUserToResizeColumns = false;
            this.dgvRI3468.AllowUserToResizeRows = false;
            this.dgvRI3468.BackgroundColor = System.Drawing.Color.White;
            this.dgvRI3468.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRI3468.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRI3468.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRI3468.ColumnHeadersHeight = 20;
            this.dgvRI3468.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRI3468.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SubDescription,
            this.SubAmount,
            this.ri_3468_propertyID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRI3468.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRI3468.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRI3468.EnableHeadersVisualStyles = false;
            this.dgvRI3468.GridColor = System.Drawing.Color.LightGray;
            this.dgvRI3468.Location = new System.Drawing.Point(25, 39);
            this.dgvRI3468.MultiSelect = false;
            this.dgvRI3468.Name = "dgvRI3468";
            this.dgvRI3468.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRI3468.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRI3468.RowHeadersVisible = false;
            this.dgvRI3468.RowHeadersWidth = 10;
            this.dgvRI3468.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRI3468.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRI3468.RowTemplate.Height = 18;
            this.dgvRI3468.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRI3468.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRI3468.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRI3468.Size = new System.Drawing.Size(480, 80);
            this.dgvRI3468.TabIndex = 1;
            this.dgvRI3468.TabStop = false;
            // 
            // SubDescription
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.SubDescription.FillWeight = 245F;
            this.SubDescription.HeaderText = "Description of Property";
            this.SubDescription.Name = "SubDescription";
            this.SubDescription.ReadOnly = true;
            this.SubDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubDescription.Width = 245;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.SubAmount.FillWeight = 245F;
            this.SubAmount.HeaderText = "Basis for Credit";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubAmount.Width = 245;
            // 
            // ri_3468_propertyID
            // 
            this.ri_3468_propertyID.HeaderText = "ri_3468_propertyID";
            this.ri_3468_propertyID.Name = "ri_3468_propertyID";
            this.ri_3468_propertyID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 26;
            this.lblMainHead.Text = "RI-3468 - Computation of Investment Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmRICCorp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmRICCorp.Appearance = appearance12;
            this.ttmRICCorp.AutoPopDelay = 3000;
            this.ttmRICCorp.ContainingControl = this;
            // 
            // OLTSTRI3468
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxRICCrop);
            this.Name = "OLTSTRI3468";
            this.Size = new System.Drawing.Size(625, 410);
            this.gbxRICCrop.ResumeLayout(false);
            this.gbxRICCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRI3468)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRICCrop;
        private System.Windows.Forms.DataGridView dgvRI3468;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkRI3468HgPerfInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI3468PreYrCdt2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ri_3468_propertyID;
        private System.Windows.Forms.Label lblTotalElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI3468IncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI3468PreYrCdt1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRiResrchDevelAdj;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
        private System.Windows.Forms.Label lblRiSalesUnder;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRI468USBussCode;
    }
}
