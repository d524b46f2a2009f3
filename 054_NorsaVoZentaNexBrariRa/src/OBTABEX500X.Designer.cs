namespace NorsaVo.ZentaNex.BrariRa
{
    partial class OBTABEX500X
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Late Payment Penalty(1/2 of 1% per month from due date)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount to be credited to Estimated Tax Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Amended Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Previous Refund(s)/Overpayments, if any, shown on previous return(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount paid with original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended due to IRS Audit\r\n", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtGa12PerIntrst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblGa12PerIntrst = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGaLatePaymtPenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblGaLatePaymtPenalty = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtGaElrevanEsttax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaElrevanEsttax = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtGAStateAmdExpln = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtOrigElrevanRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOrigElrevanRefund = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtAfterPaidElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAfterPaidElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label46 = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAlert = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.chkGaAmdIrsAudit = new System.Windows.Forms.CheckBox();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.gbxAlert.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkGaAmdIrsAudit);
            this.gbxInputs.Controls.Add(this.txtGa12PerIntrst);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblGa12PerIntrst);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtGaLatePaymtPenalty);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblGaLatePaymtPenalty);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtGaElrevanEsttax);
            this.gbxInputs.Controls.Add(this.lblGaElrevanEsttax);
            this.gbxInputs.Controls.Add(this.label58);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtGAStateAmdExpln);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.txtOrigElrevanRefund);
            this.gbxInputs.Controls.Add(this.lblOrigElrevanRefund);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtAfterPaidElrevan);
            this.gbxInputs.Controls.Add(this.lblAfterPaidElrevan);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 334);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtGa12PerIntrst
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtGa12PerIntrst.Appearance = appearance3;
            this.txtGa12PerIntrst.AutoSize = false;
            this.txtGa12PerIntrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa12PerIntrst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa12PerIntrst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa12PerIntrst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGa12PerIntrst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoSelectControlType;
            this.txtGa12PerIntrst.InputMask = "{double:11.2}";
            this.txtGa12PerIntrst.Location = new System.Drawing.Point(410, 157);
            this.txtGa12PerIntrst.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGa12PerIntrst.MaskLiteralsAppearance = appearance11;
            this.txtGa12PerIntrst.Name = "txtGa12PerIntrst";
            this.txtGa12PerIntrst.NonAutoSizeHeight = 0;
            this.txtGa12PerIntrst.Nullable = false;
            this.txtGa12PerIntrst.NullText = " 0.00";
            this.txtGa12PerIntrst.Padding = 0;
            this.txtGa12PerIntrst.PromptChar = ' ';
            this.txtGa12PerIntrst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGa12PerIntrst.ShowInkButton = Infragistics.Win.ShowInkButton.Off;
            this.txtGa12PerIntrst.Size = new System.Drawing.Size(106, 15);
            this.txtGa12PerIntrst.TabIndex = 5;
            this.txtGa12PerIntrst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa12PerIntrst.Tag = "1001024";
            ultraToolTipInfo1.ToolTipText = "Enter Interest";
            this.ttmSTGA.SetUltraToolTip(this.txtGa12PerIntrst, ultraToolTipInfo1);
            this.txtGa12PerIntrst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(395, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2510;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGa12PerIntrst
            // 
            this.lblGa12PerIntrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGa12PerIntrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGa12PerIntrst.Location = new System.Drawing.Point(31, 158);
            this.lblGa12PerIntrst.Name = "lblGa12PerIntrst";
            this.lblGa12PerIntrst.Size = new System.Drawing.Size(345, 15);
            this.lblGa12PerIntrst.TabIndex = 2509;
            this.lblGa12PerIntrst.Text = "Interest..................................................................................................\r\n\r\n";
            this.lblGa12PerIntrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 2508;
            this.label5.Text = "35";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaLatePaymtPenalty
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtGaLatePaymtPenalty.Appearance = appearance14;
            this.txtGaLatePaymtPenalty.AutoSize = false;
            this.txtGaLatePaymtPenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaLatePaymtPenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaLatePaymtPenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaLatePaymtPenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaLatePaymtPenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoSelectControlType;
            this.txtGaLatePaymtPenalty.InputMask = "{double:11.2}";
            this.txtGaLatePaymtPenalty.Location = new System.Drawing.Point(410, 135);
            this.txtGaLatePaymtPenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtGaLatePaymtPenalty.MaskLiteralsAppearance = appearance16;
            this.txtGaLatePaymtPenalty.Name = "txtGaLatePaymtPenalty";
            this.txtGaLatePaymtPenalty.NonAutoSizeHeight = 0;
            this.txtGaLatePaymtPenalty.Nullable = false;
            this.txtGaLatePaymtPenalty.NullText = " 0.00";
            this.txtGaLatePaymtPenalty.Padding = 0;
            this.txtGaLatePaymtPenalty.PromptChar = ' ';
            this.txtGaLatePaymtPenalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaLatePaymtPenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Off;
            this.txtGaLatePaymtPenalty.Size = new System.Drawing.Size(106, 15);
            this.txtGaLatePaymtPenalty.TabIndex = 4;
            this.txtGaLatePaymtPenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaLatePaymtPenalty.Tag = "1001024";
            ultraToolTipInfo8.ToolTipText = "Enter Late Payment Penalty(1/2 of 1% per month from due date)";
            this.ttmSTGA.SetUltraToolTip(this.txtGaLatePaymtPenalty, ultraToolTipInfo8);
            this.txtGaLatePaymtPenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(395, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2506;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaLatePaymtPenalty
            // 
            this.lblGaLatePaymtPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaLatePaymtPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaLatePaymtPenalty.Location = new System.Drawing.Point(31, 135);
            this.lblGaLatePaymtPenalty.Name = "lblGaLatePaymtPenalty";
            this.lblGaLatePaymtPenalty.Size = new System.Drawing.Size(345, 15);
            this.lblGaLatePaymtPenalty.TabIndex = 2505;
            this.lblGaLatePaymtPenalty.Text = "Late Payment Penalty(1/2 of 1% per month from due date)....................\r\n";
            this.lblGaLatePaymtPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 2504;
            this.label2.Text = "34";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(395, 112);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 2503;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaElrevanEsttax
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtGaElrevanEsttax.Appearance = appearance12;
            this.txtGaElrevanEsttax.AutoSize = false;
            this.txtGaElrevanEsttax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA500X#Amount to be credited to Estimated Tax Year#ga_500x#ga_elrevan_esttax#1001";
            this.txtGaElrevanEsttax.ButtonsRight.Add(editorButton3);
            this.txtGaElrevanEsttax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaElrevanEsttax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaElrevanEsttax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtGaElrevanEsttax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoSelectControlType;
            this.txtGaElrevanEsttax.InputMask = "{double:11.2}";
            this.txtGaElrevanEsttax.Location = new System.Drawing.Point(410, 112);
            this.txtGaElrevanEsttax.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtGaElrevanEsttax.MaskLiteralsAppearance = appearance20;
            this.txtGaElrevanEsttax.Name = "txtGaElrevanEsttax";
            this.txtGaElrevanEsttax.NonAutoSizeHeight = 0;
            this.txtGaElrevanEsttax.Nullable = false;
            this.txtGaElrevanEsttax.NullText = " 0.00";
            this.txtGaElrevanEsttax.Padding = 0;
            this.txtGaElrevanEsttax.PromptChar = ' ';
            this.txtGaElrevanEsttax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaElrevanEsttax.ShowInkButton = Infragistics.Win.ShowInkButton.Off;
            this.txtGaElrevanEsttax.Size = new System.Drawing.Size(100, 15);
            this.txtGaElrevanEsttax.TabIndex = 3;
            this.txtGaElrevanEsttax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaElrevanEsttax.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Amount to be credited to Estimated Tax Year";
            this.ttmSTGA.SetUltraToolTip(this.txtGaElrevanEsttax, ultraToolTipInfo9);
            this.txtGaElrevanEsttax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaElrevanEsttax
            // 
            this.lblGaElrevanEsttax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaElrevanEsttax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaElrevanEsttax.Location = new System.Drawing.Point(31, 112);
            this.lblGaElrevanEsttax.Name = "lblGaElrevanEsttax";
            this.lblGaElrevanEsttax.Size = new System.Drawing.Size(345, 15);
            this.lblGaElrevanEsttax.TabIndex = 2501;
            this.lblGaElrevanEsttax.Text = "Amount to be credited to Estimated Tax Year .........................................";
            this.lblGaElrevanEsttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(12, 112);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 15);
            this.label58.TabIndex = 2502;
            this.label58.Text = "32";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(12, 181);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(595, 16);
            this.label47.TabIndex = 2499;
            this.label47.Text = "Georgia State Amended Explanation ";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAStateAmdExpln
            // 
            this.txtGAStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtGAStateAmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGAStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtGAStateAmdExpln.Location = new System.Drawing.Point(33, 205);
            this.txtGAStateAmdExpln.Multiline = true;
            this.txtGAStateAmdExpln.Name = "txtGAStateAmdExpln";
            this.txtGAStateAmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGAStateAmdExpln.Size = new System.Drawing.Size(564, 45);
            this.txtGAStateAmdExpln.TabIndex = 6;
            ultraToolTipInfo11.ToolTipText = "Enter your Amended Explanation";
            this.ttmSTGA.SetUltraToolTip(this.txtGAStateAmdExpln, ultraToolTipInfo11);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(395, 89);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 2474;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrigElrevanRefund
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOrigElrevanRefund.Appearance = appearance17;
            this.txtOrigElrevanRefund.AutoSize = false;
            this.txtOrigElrevanRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton1.Appearance = appearance18;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA500X#Previous Refund(s) Overpayments, if any, shown on previous return(s)#ga_500#orig_" +
                "elrevan_refund#1001";
            this.txtOrigElrevanRefund.ButtonsRight.Add(editorButton1);
            this.txtOrigElrevanRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrigElrevanRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrigElrevanRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOrigElrevanRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoSelectControlType;
            this.txtOrigElrevanRefund.InputMask = "{double:11.2}";
            this.txtOrigElrevanRefund.Location = new System.Drawing.Point(410, 89);
            this.txtOrigElrevanRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOrigElrevanRefund.MaskLiteralsAppearance = appearance19;
            this.txtOrigElrevanRefund.Name = "txtOrigElrevanRefund";
            this.txtOrigElrevanRefund.NonAutoSizeHeight = 0;
            this.txtOrigElrevanRefund.Nullable = false;
            this.txtOrigElrevanRefund.NullText = " 0.00";
            this.txtOrigElrevanRefund.Padding = 0;
            this.txtOrigElrevanRefund.PromptChar = ' ';
            this.txtOrigElrevanRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrigElrevanRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Off;
            this.txtOrigElrevanRefund.Size = new System.Drawing.Size(100, 15);
            this.txtOrigElrevanRefund.TabIndex = 2;
            this.txtOrigElrevanRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrigElrevanRefund.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Previous Refund(s)/Overpayments, if any, shown on previous return(s)";
            this.ttmSTGA.SetUltraToolTip(this.txtOrigElrevanRefund, ultraToolTipInfo12);
            this.txtOrigElrevanRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOrigElrevanRefund
            // 
            this.lblOrigElrevanRefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrigElrevanRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrigElrevanRefund.Location = new System.Drawing.Point(31, 89);
            this.lblOrigElrevanRefund.Name = "lblOrigElrevanRefund";
            this.lblOrigElrevanRefund.Size = new System.Drawing.Size(349, 15);
            this.lblOrigElrevanRefund.TabIndex = 2471;
            this.lblOrigElrevanRefund.Text = "Previous Refund(s)/Overpayments, if any, shown on previous return(s)....";
            this.lblOrigElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(12, 89);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 15);
            this.label77.TabIndex = 2472;
            this.label77.Text = "28";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(12, 66);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 2470;
            this.label45.Text = "26";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(395, 66);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2463;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAfterPaidElrevan
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAfterPaidElrevan.Appearance = appearance21;
            this.txtAfterPaidElrevan.AutoSize = false;
            this.txtAfterPaidElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.ZentaNex.BrariRa.OBTABEXResources.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA500X#Amount paid with original return#state_amended_org#after_paid_elrevan#1001 ";
            this.txtAfterPaidElrevan.ButtonsRight.Add(editorButton2);
            this.txtAfterPaidElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAfterPaidElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAfterPaidElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAfterPaidElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoSelectControlType;
            this.txtAfterPaidElrevan.InputMask = "{double:11.2}";
            this.txtAfterPaidElrevan.Location = new System.Drawing.Point(410, 66);
            this.txtAfterPaidElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAfterPaidElrevan.MaskLiteralsAppearance = appearance22;
            this.txtAfterPaidElrevan.Name = "txtAfterPaidElrevan";
            this.txtAfterPaidElrevan.NonAutoSizeHeight = 0;
            this.txtAfterPaidElrevan.Nullable = false;
            this.txtAfterPaidElrevan.NullText = " 0.00";
            this.txtAfterPaidElrevan.Padding = 0;
            this.txtAfterPaidElrevan.PromptChar = ' ';
            this.txtAfterPaidElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAfterPaidElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Off;
            this.txtAfterPaidElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtAfterPaidElrevan.TabIndex = 1;
            this.txtAfterPaidElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAfterPaidElrevan.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Amount paid with original return";
            this.ttmSTGA.SetUltraToolTip(this.txtAfterPaidElrevan, ultraToolTipInfo13);
            this.txtAfterPaidElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAfterPaidElrevan
            // 
            this.lblAfterPaidElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAfterPaidElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfterPaidElrevan.Location = new System.Drawing.Point(31, 66);
            this.lblAfterPaidElrevan.Name = "lblAfterPaidElrevan";
            this.lblAfterPaidElrevan.Size = new System.Drawing.Size(347, 15);
            this.lblAfterPaidElrevan.TabIndex = 2461;
            this.lblAfterPaidElrevan.Text = "Amount paid with original return................................................................";
            this.lblAfterPaidElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1588;
            this.lblMainHead.Text = "Georgia Form 500X Amended Individual Tax Return                                  " +
    "                                                                    ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTGA
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance13;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(315, 1020);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(1, 13);
            this.label46.TabIndex = 1677;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // gbxAlert
            // 
            this.gbxAlert.Controls.Add(this.label1);
            this.gbxAlert.Controls.Add(this.lblFormOverrideMsg);
            this.gbxAlert.Location = new System.Drawing.Point(5, 346);
            this.gbxAlert.Name = "gbxAlert";
            this.gbxAlert.Size = new System.Drawing.Size(615, 104);
            this.gbxAlert.TabIndex = 5123297;
            this.gbxAlert.TabStop = false;
            this.gbxAlert.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(40, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(543, 44);
            this.label1.TabIndex = 1174;
            this.label1.Text = "You are not eligible to file Form 500X Amended Individual Tax Return.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 17);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Georgia Form 500X Amended Individual Tax Return                                  " +
    "                                                                    ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGaAmdIrsAudit
            // 
            this.chkGaAmdIrsAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaAmdIrsAudit.Location = new System.Drawing.Point(32, 38);
            this.chkGaAmdIrsAudit.Name = "chkGaAmdIrsAudit";
            this.chkGaAmdIrsAudit.Size = new System.Drawing.Size(235, 19);
            this.chkGaAmdIrsAudit.TabIndex = 0;
            this.chkGaAmdIrsAudit.Tag = "1001022";
            this.chkGaAmdIrsAudit.Text = "Amended due to IRS Audit\r\n";
            ultraToolTipInfo14.ToolTipText = "Amended due to IRS Audit\r\n";
            this.ttmSTGA.SetUltraToolTip(this.chkGaAmdIrsAudit, ultraToolTipInfo14);
            this.chkGaAmdIrsAudit.UseVisualStyleBackColor = true;
            // 
            // OBTABEX500X
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAlert);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OBTABEX500X";
            this.Size = new System.Drawing.Size(630, 534);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.gbxAlert.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrigElrevanRefund;
        private System.Windows.Forms.Label lblOrigElrevanRefund;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAfterPaidElrevan;
        private System.Windows.Forms.Label lblAfterPaidElrevan;
        private System.Windows.Forms.TextBox txtGAStateAmdExpln;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaElrevanEsttax;
        private System.Windows.Forms.Label lblGaElrevanEsttax;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox gbxAlert;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblGaLatePaymtPenalty;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaLatePaymtPenalty;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa12PerIntrst;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblGa12PerIntrst;
        private System.Windows.Forms.CheckBox chkGaAmdIrsAudit;
    }
}
