namespace NorsaVo.ZentaNex.MelbeMex
{
    partial class MELBEMEX1100SEXT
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
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less amount of Estimated Tax Previously paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated Tax Due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75b = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76b = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want file extension for DE state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbx1100 = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxDEFrm1100 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtDElessamttentax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDE1100EXTtentax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDe1100extincmetax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDeChildCareCdtPri = new System.Windows.Forms.Label();
            this.lblAlAcntOutUsInd = new System.Windows.Forms.Label();
            this.rdofileextension = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx1100.SuspendLayout();
            this.gbxDEFrm1100.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdofileextension)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx1100
            // 
            this.gbx1100.Controls.Add(this.lblMainHead);
            this.gbx1100.Controls.Add(this.gbxDEFrm1100);
            this.gbx1100.Controls.Add(this.lblAlAcntOutUsInd);
            this.gbx1100.Controls.Add(this.rdofileextension);
            this.gbx1100.Location = new System.Drawing.Point(13, 12);
            this.gbx1100.Name = "gbx1100";
            this.gbx1100.Size = new System.Drawing.Size(630, 364);
            this.gbx1100.TabIndex = 1902;
            this.gbx1100.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(14, 26);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(554, 37);
            this.lblMainHead.TabIndex = 1903;
            this.lblMainHead.Text = "Form 1100s-EXT DELAWARE DIVISION OF REVENUE CORPORATION INCOME TAXREQUEST FOR EXT" +
    "ENSION";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDEFrm1100
            // 
            this.gbxDEFrm1100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxDEFrm1100.Controls.Add(this.label4);
            this.gbxDEFrm1100.Controls.Add(this.label3);
            this.gbxDEFrm1100.Controls.Add(this.lbl1);
            this.gbxDEFrm1100.Controls.Add(this.txtDElessamttentax);
            this.gbxDEFrm1100.Controls.Add(this.txtDE1100EXTtentax);
            this.gbxDEFrm1100.Controls.Add(this.txtDe1100extincmetax);
            this.gbxDEFrm1100.Controls.Add(this.label2);
            this.gbxDEFrm1100.Controls.Add(this.label1);
            this.gbxDEFrm1100.Controls.Add(this.label19);
            this.gbxDEFrm1100.Controls.Add(this.label6);
            this.gbxDEFrm1100.Controls.Add(this.label7);
            this.gbxDEFrm1100.Controls.Add(this.lblDeChildCareCdtPri);
            this.gbxDEFrm1100.Location = new System.Drawing.Point(7, 146);
            this.gbxDEFrm1100.Name = "gbxDEFrm1100";
            this.gbxDEFrm1100.Size = new System.Drawing.Size(596, 142);
            this.gbxDEFrm1100.TabIndex = 1902;
            this.gbxDEFrm1100.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 1911;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1910;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(2, 25);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(19, 15);
            this.lbl1.TabIndex = 1909;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDElessamttentax
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDElessamttentax.Appearance = appearance75;
            this.txtDElessamttentax.AutoSize = false;
            this.txtDElessamttentax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = MelbeMexResource.scratchpad;
            editorButton7.Appearance = appearance76;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "DE1100sEXT#Less Amount of Tentavie Tax Previously Paid#de_scorp_1100sext#de_1100s_ext_" +
    "lessamtten#1001";
            this.txtDElessamttentax.ButtonsRight.Add(editorButton7);
            this.txtDElessamttentax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDElessamttentax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDElessamttentax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDElessamttentax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDElessamttentax.InputMask = "{double:11.2}";
            this.txtDElessamttentax.Location = new System.Drawing.Point(401, 82);
            this.txtDElessamttentax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDElessamttentax.MaskLiteralsAppearance = appearance5;
            this.txtDElessamttentax.Name = "txtDElessamttentax";
            this.txtDElessamttentax.Nullable = false;
            this.txtDElessamttentax.NullText = " 0.00";
            this.txtDElessamttentax.Padding = 0;
            this.txtDElessamttentax.PromptChar = ' ';
            this.txtDElessamttentax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDElessamttentax.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtDElessamttentax.Size = new System.Drawing.Size(105, 15);
            this.txtDElessamttentax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDElessamttentax.TabIndex = 1908;
            this.txtDElessamttentax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtDElessamttentax.Tag = "301001016";
            ultraToolTipInfo7.ToolTipText = "Less amount of Estimated Tax Previously paid";
            this.ttmSTDE.SetUltraToolTip(this.txtDElessamttentax, ultraToolTipInfo7);
            // 
            // txtDE1100EXTtentax
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDE1100EXTtentax.Appearance = appearance80;
            this.txtDE1100EXTtentax.AutoSize = false;
            this.txtDE1100EXTtentax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance81.Image = MelbeMexResource.scratchpad;
            editorButton9.Appearance = appearance81;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "DE1100sEXT#Tentavie Tax Due#de_scorp_1100sext#de_1100s_ext_estimatedtax#1001" +
    "";
            this.txtDE1100EXTtentax.ButtonsRight.Add(editorButton9);
            this.txtDE1100EXTtentax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDE1100EXTtentax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDE1100EXTtentax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDE1100EXTtentax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDE1100EXTtentax.InputMask = "{double:11.2}";
            this.txtDE1100EXTtentax.Location = new System.Drawing.Point(401, 55);
            this.txtDE1100EXTtentax.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDE1100EXTtentax.MaskLiteralsAppearance = appearance32;
            this.txtDE1100EXTtentax.Name = "txtDE1100EXTtentax";
            this.txtDE1100EXTtentax.Nullable = false;
            this.txtDE1100EXTtentax.NullText = " 0.00";
            this.txtDE1100EXTtentax.Padding = 0;
            this.txtDE1100EXTtentax.PromptChar = ' ';
            this.txtDE1100EXTtentax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDE1100EXTtentax.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtDE1100EXTtentax.Size = new System.Drawing.Size(105, 15);
            this.txtDE1100EXTtentax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDE1100EXTtentax.TabIndex = 1907;
            this.txtDE1100EXTtentax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtDE1100EXTtentax.Tag = "301001016";
            ultraToolTipInfo8.ToolTipText = "Estimated Tax Due";
            this.ttmSTDE.SetUltraToolTip(this.txtDE1100EXTtentax, ultraToolTipInfo8);
            // 
            // txtDe1100extincmetax
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDe1100extincmetax.Appearance = appearance78;
            this.txtDe1100extincmetax.AutoSize = false;
            this.txtDe1100extincmetax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = MelbeMexResource.scratchpad;
            editorButton8.Appearance = appearance79;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "DE1100sEXT#Income Tax Liability#de_scorp_1100sext#de_1100s_ext_perinctax#1001";
            this.txtDe1100extincmetax.ButtonsRight.Add(editorButton8);
            this.txtDe1100extincmetax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDe1100extincmetax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDe1100extincmetax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDe1100extincmetax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDe1100extincmetax.InputMask = "{double:11.2}";
            this.txtDe1100extincmetax.Location = new System.Drawing.Point(401, 26);
            this.txtDe1100extincmetax.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDe1100extincmetax.MaskLiteralsAppearance = appearance28;
            this.txtDe1100extincmetax.Name = "txtDe1100extincmetax";
            this.txtDe1100extincmetax.Nullable = false;
            this.txtDe1100extincmetax.NullText = " 0.00";
            this.txtDe1100extincmetax.Padding = 0;
            this.txtDe1100extincmetax.PromptChar = ' ';
            this.txtDe1100extincmetax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDe1100extincmetax.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectWithFocus;
            this.txtDe1100extincmetax.Size = new System.Drawing.Size(105, 15);
            this.txtDe1100extincmetax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDe1100extincmetax.TabIndex = 1906;
            this.txtDe1100extincmetax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtDe1100extincmetax.Tag = "301001016";
            ultraToolTipInfo1.ToolTipText = "Income Tax liability";
            this.ttmSTDE.SetUltraToolTip(this.txtDe1100extincmetax, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(374, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1905;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(374, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1904;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(375, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1903;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 13);
            this.label6.TabIndex = 1900;
            this.label6.Text = "Less amount of Estimated Tax Previously Paid .....................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(338, 13);
            this.label7.TabIndex = 1898;
            this.label7.Text = "Estimated Tax Due................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeChildCareCdtPri
            // 
            this.lblDeChildCareCdtPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeChildCareCdtPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeChildCareCdtPri.Location = new System.Drawing.Point(24, 26);
            this.lblDeChildCareCdtPri.Name = "lblDeChildCareCdtPri";
            this.lblDeChildCareCdtPri.Size = new System.Drawing.Size(338, 13);
            this.lblDeChildCareCdtPri.TabIndex = 1890;
            this.lblDeChildCareCdtPri.Text = "Income tax liability..................................................................................";
            this.lblDeChildCareCdtPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlAcntOutUsInd
            // 
            this.lblAlAcntOutUsInd.BackColor = System.Drawing.SystemColors.Control;
            this.lblAlAcntOutUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlAcntOutUsInd.ForeColor = System.Drawing.Color.Black;
            this.lblAlAcntOutUsInd.Location = new System.Drawing.Point(16, 84);
            this.lblAlAcntOutUsInd.Name = "lblAlAcntOutUsInd";
            this.lblAlAcntOutUsInd.Size = new System.Drawing.Size(218, 39);
            this.lblAlAcntOutUsInd.TabIndex = 1901;
            this.lblAlAcntOutUsInd.Text = "Do you want to File Extension for DE State ?\r\n";
            this.lblAlAcntOutUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdofileextension
            // 
            this.rdofileextension.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdofileextension.CheckedIndex = 0;
            this.rdofileextension.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdofileextension.ItemAppearance = appearance75b;
            appearance76b.FontData.BoldAsString = "False";
            appearance76b.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance76b;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "No";
            appearance77.FontData.BoldAsString = "False";
            appearance77.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance77;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Yes";
            this.rdofileextension.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem1});
            this.rdofileextension.ItemSpacingHorizontal = 20;
            this.rdofileextension.ItemSpacingVertical = 3;
            this.rdofileextension.Location = new System.Drawing.Point(390, 88);
            this.rdofileextension.Name = "rdofileextension";
            this.rdofileextension.Size = new System.Drawing.Size(109, 18);
            this.rdofileextension.TabIndex = 1900;
            this.rdofileextension.Tag = "";
            this.rdofileextension.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Do you want file extension for DE state";
            this.ttmSTDE.SetUltraToolTip(this.rdofileextension, ultraToolTipInfo2);
            // 
            // ttmSTDE
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance10;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // MELBEMEX1100SEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx1100);
            this.Name = "MELBEMEX1100SEXT";
            this.Size = new System.Drawing.Size(664, 451);
            this.gbx1100.ResumeLayout(false);
            this.gbxDEFrm1100.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdofileextension)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbx1100;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxDEFrm1100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDElessamttentax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDE1100EXTtentax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDeChildCareCdtPri;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblAlAcntOutUsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdofileextension;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDe1100extincmetax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
    }
}
