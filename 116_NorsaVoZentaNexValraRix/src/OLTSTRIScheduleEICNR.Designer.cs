namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleEICNR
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("TOTAL RI EARNED INCOME CREDIT - add line 38 and line 41. Enter here and on RI-1040NR, li" +
        "ne 17D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIScheduleEICNR));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rhode Island Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Multiply line 35 by line 36", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rhode Island allocation from RI-1040NR, page 7, Schedule II, line 13 or RI-1040NR," +
        " page 9, schedule III, line 14", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtRiFedEic = new System.Windows.Forms.Label();
            this.txtRiTotEic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblRiTotEic = new System.Windows.Forms.Label();
            this.txtFlatRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiEicCalLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiEicCalLn4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRiPercent = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRiFedEic = new System.Windows.Forms.Label();
            this.txtRiAlloc7c = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lblRiAlloc7c = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlatRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtRiFedEic);
            this.gbxWholeBox.Controls.Add(this.txtRiTotEic);
            this.gbxWholeBox.Controls.Add(this.label13);
            this.gbxWholeBox.Controls.Add(this.label16);
            this.gbxWholeBox.Controls.Add(this.lblRiTotEic);
            this.gbxWholeBox.Controls.Add(this.txtFlatRate);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.txtRiEicCalLn4);
            this.gbxWholeBox.Controls.Add(this.lblRiEicCalLn4);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.label5);
            this.gbxWholeBox.Controls.Add(this.lblRiPercent);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.lblRiFedEic);
            this.gbxWholeBox.Controls.Add(this.txtRiAlloc7c);
            this.gbxWholeBox.Controls.Add(this.label24);
            this.gbxWholeBox.Controls.Add(this.lblRiAlloc7c);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 295);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtRiFedEic
            // 
            this.txtRiFedEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtRiFedEic.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRiFedEic.Location = new System.Drawing.Point(490, 47);
            this.txtRiFedEic.Name = "txtRiFedEic";
            this.txtRiFedEic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiFedEic.Size = new System.Drawing.Size(106, 15);
            this.txtRiFedEic.TabIndex = 2631;
            this.txtRiFedEic.Tag = "FAQRIFRM1040NRLN34";
            this.txtRiFedEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTotEic
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRiTotEic.Appearance = appearance5;
            this.txtRiTotEic.AutoSize = false;
            this.txtRiTotEic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRiTotEic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTotEic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTotEic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiTotEic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtRiTotEic.InputMask = "{double:11.2}";
            this.txtRiTotEic.Location = new System.Drawing.Point(490, 181);
            this.txtRiTotEic.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRiTotEic.MaskLiteralsAppearance = appearance9;
            this.txtRiTotEic.Name = "txtRiTotEic";
            this.txtRiTotEic.NonAutoSizeHeight = 0;
            this.txtRiTotEic.Nullable = false;
            this.txtRiTotEic.NullText = "0.00";
            this.txtRiTotEic.Padding = 0;
            this.txtRiTotEic.PromptChar = ' ';
            this.txtRiTotEic.ReadOnly = true;
            this.txtRiTotEic.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTotEic.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOrHover;
            this.txtRiTotEic.Size = new System.Drawing.Size(106, 15);
            this.txtRiTotEic.TabIndex = 1486;
            this.txtRiTotEic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PrevControlOnLastChar;
            this.txtRiTotEic.Tag = "FAQRIFRM1040NRLN38";
            ultraToolTipInfo5.ToolTipText = "TOTAL RI EARNED INCOME CREDIT - add line 38 and line 41. Enter here and on RI-1040" +
                "NR, line 17D";
            this.ttmSTRI.SetUltraToolTip(this.txtRiTotEic, ultraToolTipInfo5);
            this.txtRiTotEic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(475, 181);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1515;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 15);
            this.label16.TabIndex = 1517;
            this.label16.Text = "38";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotEic
            // 
            this.lblRiTotEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotEic.Location = new System.Drawing.Point(36, 176);
            this.lblRiTotEic.Name = "lblRiTotEic";
            this.lblRiTotEic.Size = new System.Drawing.Size(438, 31);
            this.lblRiTotEic.TabIndex = 1516;
            this.lblRiTotEic.Text = resources.GetString("lblRiTotEic.Text");
            this.lblRiTotEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFlatRate
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtFlatRate.Appearance = appearance10;
            this.txtFlatRate.AutoSize = false;
            this.txtFlatRate.BackColor = System.Drawing.Color.White;
            this.txtFlatRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFlatRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlatRate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlatRate.Location = new System.Drawing.Point(490, 84);
            this.txtFlatRate.MaxLength = 9;
            this.txtFlatRate.Name = "txtFlatRate";
            this.txtFlatRate.ReadOnly = true;
            this.txtFlatRate.Size = new System.Drawing.Size(106, 15);
            this.txtFlatRate.TabIndex = 1478;
            this.txtFlatRate.Tag = "FAQRIFRM1040NRLN35";
            this.txtFlatRate.Text = "12.5%";
            ultraToolTipInfo6.ToolTipText = "Rhode Island Percentage";
            this.ttmSTRI.SetUltraToolTip(this.txtFlatRate, ultraToolTipInfo6);
            this.txtFlatRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1498;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiEicCalLn4
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRiEicCalLn4.Appearance = appearance3;
            this.txtRiEicCalLn4.AutoSize = false;
            this.txtRiEicCalLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRiEicCalLn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiEicCalLn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiEicCalLn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiEicCalLn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtRiEicCalLn4.InputMask = "{double:11.2}";
            this.txtRiEicCalLn4.Location = new System.Drawing.Point(490, 110);
            this.txtRiEicCalLn4.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRiEicCalLn4.MaskLiteralsAppearance = appearance4;
            this.txtRiEicCalLn4.Name = "txtRiEicCalLn4";
            this.txtRiEicCalLn4.NonAutoSizeHeight = 0;
            this.txtRiEicCalLn4.Nullable = false;
            this.txtRiEicCalLn4.NullText = "0.00";
            this.txtRiEicCalLn4.Padding = 0;
            this.txtRiEicCalLn4.PromptChar = ' ';
            this.txtRiEicCalLn4.ReadOnly = true;
            this.txtRiEicCalLn4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiEicCalLn4.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOrHover;
            this.txtRiEicCalLn4.Size = new System.Drawing.Size(106, 15);
            this.txtRiEicCalLn4.TabIndex = 1479;
            this.txtRiEicCalLn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PrevControlOnLastChar;
            this.txtRiEicCalLn4.Tag = "FAQRIFRM1040NRLN36";
            ultraToolTipInfo7.ToolTipText = "Multiply line 35 by line 36";
            this.ttmSTRI.SetUltraToolTip(this.txtRiEicCalLn4, ultraToolTipInfo7);
            this.txtRiEicCalLn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiEicCalLn4
            // 
            this.lblRiEicCalLn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiEicCalLn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiEicCalLn4.Location = new System.Drawing.Point(36, 110);
            this.lblRiEicCalLn4.Name = "lblRiEicCalLn4";
            this.lblRiEicCalLn4.Size = new System.Drawing.Size(438, 15);
            this.lblRiEicCalLn4.TabIndex = 1497;
            this.lblRiEicCalLn4.Text = "Multiply line 34 by line 35........................................................" +
                "................................................";
            this.lblRiEicCalLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 15);
            this.label9.TabIndex = 1496;
            this.label9.Text = "36";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 15);
            this.label5.TabIndex = 1495;
            this.label5.Text = "35";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiPercent
            // 
            this.lblRiPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPercent.Location = new System.Drawing.Point(36, 84);
            this.lblRiPercent.Name = "lblRiPercent";
            this.lblRiPercent.Size = new System.Drawing.Size(438, 15);
            this.lblRiPercent.TabIndex = 1494;
            this.lblRiPercent.Text = "Rhode Island Percentage............................................................" +
                "........................................";
            this.lblRiPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1493;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(9, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 15);
            this.label3.TabIndex = 1492;
            this.label3.Text = "34";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFedEic
            // 
            this.lblRiFedEic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiFedEic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFedEic.Location = new System.Drawing.Point(36, 46);
            this.lblRiFedEic.Name = "lblRiFedEic";
            this.lblRiFedEic.Size = new System.Drawing.Size(438, 28);
            this.lblRiFedEic.TabIndex = 1491;
            this.lblRiFedEic.Text = resources.GetString("lblRiFedEic.Text");
            this.lblRiFedEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiAlloc7c
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRiAlloc7c.Appearance = appearance1;
            this.txtRiAlloc7c.AutoSize = false;
            this.txtRiAlloc7c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRiAlloc7c.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiAlloc7c.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiAlloc7c.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtRiAlloc7c.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtRiAlloc7c.InputMask = "{double:11.2}";
            this.txtRiAlloc7c.Location = new System.Drawing.Point(490, 143);
            this.txtRiAlloc7c.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRiAlloc7c.MaskLiteralsAppearance = appearance2;
            this.txtRiAlloc7c.Name = "txtRiAlloc7c";
            this.txtRiAlloc7c.NonAutoSizeHeight = 0;
            this.txtRiAlloc7c.Nullable = false;
            this.txtRiAlloc7c.NullText = "0.00";
            this.txtRiAlloc7c.Padding = 0;
            this.txtRiAlloc7c.PromptChar = ' ';
            this.txtRiAlloc7c.ReadOnly = true;
            this.txtRiAlloc7c.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiAlloc7c.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusOrHover;
            this.txtRiAlloc7c.Size = new System.Drawing.Size(106, 15);
            this.txtRiAlloc7c.TabIndex = 1484;
            this.txtRiAlloc7c.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.PrevControlOnLastChar;
            this.txtRiAlloc7c.Tag = "FAQRIFRM1040NRLN37";
            ultraToolTipInfo2.ToolTipText = "Rhode Island allocation from RI-1040NR, page 7, Schedule II, line 13 or RI-1040N" +
                "R, page 9, schedule III, line 14";
            this.ttmSTRI.SetUltraToolTip(this.txtRiAlloc7c, ultraToolTipInfo2);
            this.txtRiAlloc7c.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(9, 139);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 15);
            this.label24.TabIndex = 1511;
            this.label24.Text = "37";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiAlloc7c
            // 
            this.lblRiAlloc7c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiAlloc7c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAlloc7c.Location = new System.Drawing.Point(36, 139);
            this.lblRiAlloc7c.Name = "lblRiAlloc7c";
            this.lblRiAlloc7c.Size = new System.Drawing.Size(438, 29);
            this.lblRiAlloc7c.TabIndex = 1510;
            this.lblRiAlloc7c.Text = resources.GetString("lblRiAlloc7c.Text");
            this.lblRiAlloc7c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1487;
            this.lblMainHead.Text = "Rhode Island  Schedule EIC (EARNED INCOME CREDIT)                                " +
                "                                                          Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTRI
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance17;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIScheduleEICNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTRIScheduleEICNR";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFlatRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTotEic;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblRiTotEic;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFlatRate;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiEicCalLn4;
        private System.Windows.Forms.Label lblRiEicCalLn4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRiPercent;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRiFedEic;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiAlloc7c;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblRiAlloc7c;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label txtRiFedEic;

    }
}
