using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    partial class MelmeDex58ES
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for fourth quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for first quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtNdPshipEs4thQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNd58Es1stQtrElrevan = new System.Windows.Forms.Label();
            this.lblNd58Es4thQtrElrevan = new System.Windows.Forms.Label();
            this.txtNdPshipEs1stQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblNd58Es2ndQtrElrevan = new System.Windows.Forms.Label();
            this.txtNdPshipEs2ndQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblNd58Es3rdQtrElrevan = new System.Windows.Forms.Label();
            this.txtNdPshipEs3rdQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.txtNdPshipEs4thQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblNd58Es1stQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblNd58Es4thQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNdPshipEs1stQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.lblNd58Es2ndQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNdPshipEs2ndQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.lblNd58Es3rdQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNdPshipEs3rdQtrElrevan);
            this.gbxInputs.Location = new System.Drawing.Point(1, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 184);
            this.gbxInputs.TabIndex = 1426;
            this.gbxInputs.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "Form 58ES - Estimated tax payment voucher - Partnership";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(482, 109);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1365;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipEs4thQtrElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs4thQtrElrevan.Appearance = appearance1;
            this.txtNdPshipEs4thQtrElrevan.AutoSize = false;
            this.txtNdPshipEs4thQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ND Form 58ES#Enter the amount of payment for 4th Quarter#nd_pship_es#nd_pship_es_4th_qtr_elrevan#1001";
            this.txtNdPshipEs4thQtrElrevan.ButtonsRight.Add(editorButton1);
            this.txtNdPshipEs4thQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs4thQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs4thQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs4thQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdPshipEs4thQtrElrevan.InputMask = "{double:11.2}";
            this.txtNdPshipEs4thQtrElrevan.Location = new System.Drawing.Point(497, 109);
            this.txtNdPshipEs4thQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs4thQtrElrevan.MaskLiteralsAppearance = appearance3;
            this.txtNdPshipEs4thQtrElrevan.Name = "txtNdPshipEs4thQtrElrevan";
            this.txtNdPshipEs4thQtrElrevan.Nullable = false;
            this.txtNdPshipEs4thQtrElrevan.NullText = "0.00";
            this.txtNdPshipEs4thQtrElrevan.Padding = 0;
            this.txtNdPshipEs4thQtrElrevan.PromptChar = ' ';
            this.txtNdPshipEs4thQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdPshipEs4thQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdPshipEs4thQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNdPshipEs4thQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipEs4thQtrElrevan.TabIndex = 11;
            this.txtNdPshipEs4thQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipEs4thQtrElrevan.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of payment for 4th quarter";
            this.ttmND.SetUltraToolTip(this.txtNdPshipEs4thQtrElrevan, ultraToolTipInfo1);
            // 
            // lblNd58Es1stQtrElrevan
            // 
            this.lblNd58Es1stQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd58Es1stQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd58Es1stQtrElrevan.Location = new System.Drawing.Point(22, 37);
            this.lblNd58Es1stQtrElrevan.Name = "lblNd58Es1stQtrElrevan";
            this.lblNd58Es1stQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd58Es1stQtrElrevan.TabIndex = 1202;
            this.lblNd58Es1stQtrElrevan.Text = "Enter the amount of payment for 1st Quarter .......................................................................";
            this.lblNd58Es1stQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd58Es4thQtrElrevan
            // 
            this.lblNd58Es4thQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd58Es4thQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd58Es4thQtrElrevan.Location = new System.Drawing.Point(22, 109);
            this.lblNd58Es4thQtrElrevan.Name = "lblNd58Es4thQtrElrevan";
            this.lblNd58Es4thQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd58Es4thQtrElrevan.TabIndex = 1363;
            this.lblNd58Es4thQtrElrevan.Text = "Enter the amount of payment for 4th Quarter ........................................................................";
            this.lblNd58Es4thQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipEs1stQtrElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs1stQtrElrevan.Appearance = appearance4;
            this.txtNdPshipEs1stQtrElrevan.AutoSize = false;
            this.txtNdPshipEs1stQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ND Form 58ES#Enter the amount of payment for 1st Quarter#nd_pship_es#nd_pship_es_1st_qtr_elrevan#1001";
            this.txtNdPshipEs1stQtrElrevan.ButtonsRight.Add(editorButton2);
            this.txtNdPshipEs1stQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs1stQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs1stQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs1stQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdPshipEs1stQtrElrevan.InputMask = "{double:11.2}";
            this.txtNdPshipEs1stQtrElrevan.Location = new System.Drawing.Point(497, 37);
            this.txtNdPshipEs1stQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs1stQtrElrevan.MaskLiteralsAppearance = appearance6;
            this.txtNdPshipEs1stQtrElrevan.Name = "txtNdPshipEs1stQtrElrevan";
            this.txtNdPshipEs1stQtrElrevan.Nullable = false;
            this.txtNdPshipEs1stQtrElrevan.NullText = "0.00";
            this.txtNdPshipEs1stQtrElrevan.Padding = 0;
            this.txtNdPshipEs1stQtrElrevan.PromptChar = ' ';
            this.txtNdPshipEs1stQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdPshipEs1stQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdPshipEs1stQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNdPshipEs1stQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipEs1stQtrElrevan.TabIndex = 8;
            this.txtNdPshipEs1stQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipEs1stQtrElrevan.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the amount of payment for 1st Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdPshipEs1stQtrElrevan, ultraToolTipInfo2);
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(482, 37);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1204;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd58Es2ndQtrElrevan
            // 
            this.lblNd58Es2ndQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd58Es2ndQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd58Es2ndQtrElrevan.Location = new System.Drawing.Point(22, 61);
            this.lblNd58Es2ndQtrElrevan.Name = "lblNd58Es2ndQtrElrevan";
            this.lblNd58Es2ndQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd58Es2ndQtrElrevan.TabIndex = 1209;
            this.lblNd58Es2ndQtrElrevan.Text = "Enter the amount of payment for 2nd Quarter ........................................................................";
            this.lblNd58Es2ndQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipEs2ndQtrElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs2ndQtrElrevan.Appearance = appearance7;
            this.txtNdPshipEs2ndQtrElrevan.AutoSize = false;
            this.txtNdPshipEs2ndQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ND Form 58ES#Enter the amount of payment for 2nd Quarter#nd_pship_es#nd_pship_es_2nd_qtr_elrevan#1001";
            this.txtNdPshipEs2ndQtrElrevan.ButtonsRight.Add(editorButton3);
            this.txtNdPshipEs2ndQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs2ndQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs2ndQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs2ndQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdPshipEs2ndQtrElrevan.InputMask = "{double:11.2}";
            this.txtNdPshipEs2ndQtrElrevan.Location = new System.Drawing.Point(497, 61);
            this.txtNdPshipEs2ndQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs2ndQtrElrevan.MaskLiteralsAppearance = appearance9;
            this.txtNdPshipEs2ndQtrElrevan.Name = "txtNdPshipEs2ndQtrElrevan";
            this.txtNdPshipEs2ndQtrElrevan.Nullable = false;
            this.txtNdPshipEs2ndQtrElrevan.NullText = "0.00";
            this.txtNdPshipEs2ndQtrElrevan.Padding = 0;
            this.txtNdPshipEs2ndQtrElrevan.PromptChar = ' ';
            this.txtNdPshipEs2ndQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdPshipEs2ndQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdPshipEs2ndQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNdPshipEs2ndQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipEs2ndQtrElrevan.TabIndex = 9;
            this.txtNdPshipEs2ndQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipEs2ndQtrElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the amount of payment for 2nd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdPshipEs2ndQtrElrevan, ultraToolTipInfo3);
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(482, 61);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1211;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(482, 85);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1215;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd58Es3rdQtrElrevan
            // 
            this.lblNd58Es3rdQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd58Es3rdQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd58Es3rdQtrElrevan.Location = new System.Drawing.Point(22, 85);
            this.lblNd58Es3rdQtrElrevan.Name = "lblNd58Es3rdQtrElrevan";
            this.lblNd58Es3rdQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd58Es3rdQtrElrevan.TabIndex = 1213;
            this.lblNd58Es3rdQtrElrevan.Text = "Enter the amount  of payment for 3rd Quarter .........................................................................";
            this.lblNd58Es3rdQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPshipEs3rdQtrElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs3rdQtrElrevan.Appearance = appearance10;
            this.txtNdPshipEs3rdQtrElrevan.AutoSize = false;
            this.txtNdPshipEs3rdQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ND Form 58ES#Enter the amount of payment for 3rd Quarter#nd_pship_es#nd_pship_es_3rd_qtr_elrevan#1001";
            this.txtNdPshipEs3rdQtrElrevan.ButtonsRight.Add(editorButton4);
            this.txtNdPshipEs3rdQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs3rdQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs3rdQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdPshipEs3rdQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdPshipEs3rdQtrElrevan.InputMask = "{double:11.2}";
            this.txtNdPshipEs3rdQtrElrevan.Location = new System.Drawing.Point(497, 85);
            this.txtNdPshipEs3rdQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdPshipEs3rdQtrElrevan.MaskLiteralsAppearance = appearance12;
            this.txtNdPshipEs3rdQtrElrevan.Name = "txtNdPshipEs3rdQtrElrevan";
            this.txtNdPshipEs3rdQtrElrevan.Nullable = false;
            this.txtNdPshipEs3rdQtrElrevan.NullText = "0.00";
            this.txtNdPshipEs3rdQtrElrevan.Padding = 0;
            this.txtNdPshipEs3rdQtrElrevan.PromptChar = ' ';
            this.txtNdPshipEs3rdQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdPshipEs3rdQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdPshipEs3rdQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNdPshipEs3rdQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdPshipEs3rdQtrElrevan.TabIndex = 10;
            this.txtNdPshipEs3rdQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdPshipEs3rdQtrElrevan.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the amount of payment for 3rd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNdPshipEs3rdQtrElrevan, ultraToolTipInfo4);
            // 
            // ttmND
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance13;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // MelmeDex58ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MelmeDex58ES";
            this.Size = new System.Drawing.Size(630, 656);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipEs4thQtrElrevan;
        private System.Windows.Forms.Label lblNd58Es1stQtrElrevan;
        private System.Windows.Forms.Label lblNd58Es4thQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipEs1stQtrElrevan;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblNd58Es2ndQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipEs2ndQtrElrevan;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblNd58Es3rdQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdPshipEs3rdQtrElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
    }
}
