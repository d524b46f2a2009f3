namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class DRATEREL4868Ext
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
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Balance Due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits you expect to claim", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payment on Declaration of Estimated Tax (Including Last Year's Overpayment Transf" +
                    "erred) ....", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SC Income Tax Witheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Use Tax due for online, mail-order, or out-of-state purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total South Carolina Income Tax you expect to owe", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance_SC7 = new Infragistics.Win.Appearance();
            this.gbxSC4868 = new System.Windows.Forms.GroupBox();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.labelwarn = new System.Windows.Forms.Label();
            this.pnlSC4868 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSc4868BalDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblBalDueElrevan = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSC4868TaxCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSC4868PayDecEstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSC4868SCIncTxWh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSC4868UseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSC4868TotStIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSCf4972CapGain = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblSC4868Note = new System.Windows.Forms.Label();
            this.gbxSC4868.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.pnlSC4868.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSC4868
            // 
            this.gbxSC4868.Controls.Add(this.lblSC4868Note);
            this.gbxSC4868.Controls.Add(this.gbxFormOverrideMsg);
            this.gbxSC4868.Controls.Add(this.pnlSC4868);
            this.gbxSC4868.Controls.Add(this.lblMainHead);
            this.gbxSC4868.Location = new System.Drawing.Point(5, 0);
            this.gbxSC4868.Name = "gbxSC4868";
            this.gbxSC4868.Size = new System.Drawing.Size(644, 480);
            this.gbxSC4868.TabIndex = 0;
            this.gbxSC4868.TabStop = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.labelwarn);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 310);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(635, 134);
            this.gbxFormOverrideMsg.TabIndex = 8006;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(625, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "SC State Extension";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelwarn
            // 
            this.labelwarn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelwarn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelwarn.ForeColor = System.Drawing.Color.Red;
            this.labelwarn.Location = new System.Drawing.Point(106, 47);
            this.labelwarn.Name = "labelwarn";
            this.labelwarn.Size = new System.Drawing.Size(502, 77);
            this.labelwarn.TabIndex = 0;
            this.labelwarn.Text = "The deadline to file an Extention is Over for Taxyear 2014";
            this.labelwarn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSC4868
            // 
            this.pnlSC4868.Controls.Add(this.label16);
            this.pnlSC4868.Controls.Add(this.txtSc4868BalDue);
            this.pnlSC4868.Controls.Add(this.label15);
            this.pnlSC4868.Controls.Add(this.ultraLabel2);
            this.pnlSC4868.Controls.Add(this.ultraLabel1);
            this.pnlSC4868.Controls.Add(this.lblBalDueElrevan);
            this.pnlSC4868.Controls.Add(this.label14);
            this.pnlSC4868.Controls.Add(this.txtSC4868TaxCdts);
            this.pnlSC4868.Controls.Add(this.label11);
            this.pnlSC4868.Controls.Add(this.label12);
            this.pnlSC4868.Controls.Add(this.label13);
            this.pnlSC4868.Controls.Add(this.txtSC4868PayDecEstTax);
            this.pnlSC4868.Controls.Add(this.label8);
            this.pnlSC4868.Controls.Add(this.label9);
            this.pnlSC4868.Controls.Add(this.label10);
            this.pnlSC4868.Controls.Add(this.txtSC4868SCIncTxWh);
            this.pnlSC4868.Controls.Add(this.label5);
            this.pnlSC4868.Controls.Add(this.label6);
            this.pnlSC4868.Controls.Add(this.label7);
            this.pnlSC4868.Controls.Add(this.txtSC4868UseTax);
            this.pnlSC4868.Controls.Add(this.label1);
            this.pnlSC4868.Controls.Add(this.label3);
            this.pnlSC4868.Controls.Add(this.label4);
            this.pnlSC4868.Controls.Add(this.txtSC4868TotStIncTax);
            this.pnlSC4868.Controls.Add(this.lblSubHead1);
            this.pnlSC4868.Controls.Add(this.lblSCf4972CapGain);
            this.pnlSC4868.Controls.Add(this.lblOne);
            this.pnlSC4868.Controls.Add(this.label2);
            this.pnlSC4868.Location = new System.Drawing.Point(4, 32);
            this.pnlSC4868.Name = "pnlSC4868";
            this.pnlSC4868.Size = new System.Drawing.Size(637, 189);
            this.pnlSC4868.TabIndex = 1;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(349, 166);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 215480;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSc4868BalDue
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtSc4868BalDue.Appearance = appearance59;
            this.txtSc4868BalDue.AutoSize = false;
            this.txtSc4868BalDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSc4868BalDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSc4868BalDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSc4868BalDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSc4868BalDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSc4868BalDue.InputMask = "{double:11.2}";
            this.txtSc4868BalDue.Location = new System.Drawing.Point(500, 166);
            this.txtSc4868BalDue.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtSc4868BalDue.MaskLiteralsAppearance = appearance64;
            this.txtSc4868BalDue.Name = "txtSc4868BalDue";
            this.txtSc4868BalDue.NonAutoSizeHeight = 0;
            this.txtSc4868BalDue.Nullable = false;
            this.txtSc4868BalDue.NullText = " 0.00";
            this.txtSc4868BalDue.Padding = 0;
            this.txtSc4868BalDue.PromptChar = ' ';
            this.txtSc4868BalDue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSc4868BalDue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSc4868BalDue.Size = new System.Drawing.Size(105, 15);
            this.txtSc4868BalDue.TabIndex = 5;
            this.txtSc4868BalDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSc4868BalDue.Tag = "FAQSCFRM4868LNF";
            ultraToolTipInfo5.ToolTipText = "Balance Due";
            this.ttmSTSC.SetUltraToolTip(this.txtSc4868BalDue, ultraToolTipInfo5);
            this.txtSc4868BalDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(485, 166);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 215479;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            appearance65.FontData.BoldAsString = "True";
            appearance65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ultraLabel2.Appearance = appearance65;
            this.ultraLabel2.Location = new System.Drawing.Point(499, 143);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(107, 15);
            this.ultraLabel2.TabIndex = 215477;
            this.ultraLabel2.Text = "Payment Amount";
            // 
            // ultraLabel1
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ultraLabel1.Appearance = appearance46;
            this.ultraLabel1.Location = new System.Drawing.Point(363, 143);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(107, 15);
            this.ultraLabel1.TabIndex = 1450;
            this.ultraLabel1.Text = "Calculated Amount";
            // 
            // lblBalDueElrevan
            // 
            this.lblBalDueElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblBalDueElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBalDueElrevan.Location = new System.Drawing.Point(365, 166);
            this.lblBalDueElrevan.Name = "lblBalDueElrevan";
            this.lblBalDueElrevan.Size = new System.Drawing.Size(105, 15);
            this.lblBalDueElrevan.TabIndex = 215476;
            this.lblBalDueElrevan.Text = " 0";
            this.lblBalDueElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(24, 166);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(328, 15);
            this.label14.TabIndex = 1471;
            this.label14.Text = "Balance Due ....................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC4868TaxCdts
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtSC4868TaxCdts.Appearance = appearance47;
            this.txtSC4868TaxCdts.AutoSize = false;
            this.txtSC4868TaxCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = OLTSTSCResource.ow;
            editorButton3.Appearance = appearance3;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "SC4868#Tax credits you expect to claim#sc_extension#sc_4868_tax_cdts#1001";
            this.txtSC4868TaxCdts.ButtonsRight.Add(editorButton3);
            this.txtSC4868TaxCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TaxCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TaxCdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TaxCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSC4868TaxCdts.InputMask = "{double:11.2}";
            this.txtSC4868TaxCdts.Location = new System.Drawing.Point(500, 120);
            this.txtSC4868TaxCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSC4868TaxCdts.MaskLiteralsAppearance = appearance4;
            this.txtSC4868TaxCdts.Name = "txtSC4868TaxCdts";
            this.txtSC4868TaxCdts.NonAutoSizeHeight = 0;
            this.txtSC4868TaxCdts.Nullable = false;
            this.txtSC4868TaxCdts.NullText = " 0.00";
            this.txtSC4868TaxCdts.Padding = 0;
            this.txtSC4868TaxCdts.PromptChar = ' ';
            this.txtSC4868TaxCdts.ReadOnly = true;
            this.txtSC4868TaxCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSC4868TaxCdts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSC4868TaxCdts.Size = new System.Drawing.Size(105, 15);
            this.txtSC4868TaxCdts.TabIndex = 4;
            this.txtSC4868TaxCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC4868TaxCdts.Tag = "FAQSCFRM4868LNF";
            ultraToolTipInfo1.ToolTipText = "Tax credits you expect to claim";
            this.ttmSTSC.SetUltraToolTip(this.txtSC4868TaxCdts, ultraToolTipInfo1);
            this.txtSC4868TaxCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(24, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(465, 15);
            this.label11.TabIndex = 1469;
            this.label11.Text = "Tax credits you expect to claim........................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 1470;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(485, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1468;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC4868PayDecEstTax
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSC4868PayDecEstTax.Appearance = appearance5;
            this.txtSC4868PayDecEstTax.AutoSize = false;
            this.txtSC4868PayDecEstTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OLTSTSCResource.ow;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "SC4868#Payment on declaration of Estimated Tax #sc_extension#sc_4868_pay_dec_est_t" +
                "ax#1001";
            this.txtSC4868PayDecEstTax.ButtonsRight.Add(editorButton1);
            this.txtSC4868PayDecEstTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868PayDecEstTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868PayDecEstTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868PayDecEstTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSC4868PayDecEstTax.InputMask = "{double:11.2}";
            this.txtSC4868PayDecEstTax.Location = new System.Drawing.Point(500, 97);
            this.txtSC4868PayDecEstTax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSC4868PayDecEstTax.MaskLiteralsAppearance = appearance9;
            this.txtSC4868PayDecEstTax.Name = "txtSC4868PayDecEstTax";
            this.txtSC4868PayDecEstTax.NonAutoSizeHeight = 0;
            this.txtSC4868PayDecEstTax.Nullable = false;
            this.txtSC4868PayDecEstTax.NullText = " 0.00";
            this.txtSC4868PayDecEstTax.Padding = 0;
            this.txtSC4868PayDecEstTax.PromptChar = ' ';
            this.txtSC4868PayDecEstTax.ReadOnly = true;
            this.txtSC4868PayDecEstTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSC4868PayDecEstTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSC4868PayDecEstTax.Size = new System.Drawing.Size(105, 15);
            this.txtSC4868PayDecEstTax.TabIndex = 3;
            this.txtSC4868PayDecEstTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC4868PayDecEstTax.Tag = "FAQSCFRM4868LNE";
            ultraToolTipInfo2.ToolTipText = "Payment on Declaration of Estimated Tax (Including Last Year\'s Overpayment Transf" +
                    "erred) ....";
            this.ttmSTSC.SetUltraToolTip(this.txtSC4868PayDecEstTax, ultraToolTipInfo2);
            this.txtSC4868PayDecEstTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(24, 97);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(465, 15);
            this.label8.TabIndex = 1465;
            this.label8.Text = "Payment on Declaration of Estimated Tax (including last year\'s transferred overpay" +
                "ment)...............";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 97);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 1466;
            this.label9.Text = "5";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(485, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1464;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC4868SCIncTxWh
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSC4868SCIncTxWh.Appearance = appearance13;
            this.txtSC4868SCIncTxWh.AutoSize = false;
            this.txtSC4868SCIncTxWh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = OLTSTSCResource.ow;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "SC4868#SC Tax Withheld #sc_extension#sc_4868_inc_tax_wheld#1001";
            this.txtSC4868SCIncTxWh.ButtonsRight.Add(editorButton2);
            this.txtSC4868SCIncTxWh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868SCIncTxWh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868SCIncTxWh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868SCIncTxWh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSC4868SCIncTxWh.InputMask = "{double:11.2}";
            this.txtSC4868SCIncTxWh.Location = new System.Drawing.Point(500, 74);
            this.txtSC4868SCIncTxWh.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSC4868SCIncTxWh.MaskLiteralsAppearance = appearance14;
            this.txtSC4868SCIncTxWh.Name = "txtSC4868SCIncTxWh";
            this.txtSC4868SCIncTxWh.NonAutoSizeHeight = 0;
            this.txtSC4868SCIncTxWh.Nullable = false;
            this.txtSC4868SCIncTxWh.NullText = " 0.00";
            this.txtSC4868SCIncTxWh.Padding = 0;
            this.txtSC4868SCIncTxWh.PromptChar = ' ';
            this.txtSC4868SCIncTxWh.ReadOnly = true;
            this.txtSC4868SCIncTxWh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSC4868SCIncTxWh.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSC4868SCIncTxWh.Size = new System.Drawing.Size(105, 15);
            this.txtSC4868SCIncTxWh.TabIndex = 2;
            this.txtSC4868SCIncTxWh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC4868SCIncTxWh.Tag = "FAQSCFRM4868LND";
            ultraToolTipInfo3.ToolTipText = "SC Income Tax Witheld";
            this.ttmSTSC.SetUltraToolTip(this.txtSC4868SCIncTxWh, ultraToolTipInfo3);
            this.txtSC4868SCIncTxWh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(24, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(465, 15);
            this.label5.TabIndex = 1461;
            this.label5.Text = "South Carolina Income Tax Withheld .............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 1462;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(485, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1460;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC4868UseTax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSC4868UseTax.Appearance = appearance18;
            this.txtSC4868UseTax.AutoSize = false;
            this.txtSC4868UseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = OLTSTSCResource.ow;
            editorButton5.Appearance = appearance20;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Tag = "SC4868#Use Tax due for online, mail-order, or out-of-state purchases #sc_extension" +
                "#sc_4868_use_tax#1001";
            this.txtSC4868UseTax.ButtonsRight.Add(editorButton5);
            this.txtSC4868UseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868UseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868UseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868UseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSC4868UseTax.InputMask = "{double:11.2}";
            this.txtSC4868UseTax.Location = new System.Drawing.Point(500, 51);
            this.txtSC4868UseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSC4868UseTax.MaskLiteralsAppearance = appearance19;
            this.txtSC4868UseTax.Name = "txtSC4868UseTax";
            this.txtSC4868UseTax.NonAutoSizeHeight = 0;
            this.txtSC4868UseTax.Nullable = false;
            this.txtSC4868UseTax.NullText = " 0.00";
            this.txtSC4868UseTax.Padding = 0;
            this.txtSC4868UseTax.PromptChar = ' ';
            this.txtSC4868UseTax.ReadOnly = true;
            this.txtSC4868UseTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSC4868UseTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSC4868UseTax.Size = new System.Drawing.Size(105, 15);
            this.txtSC4868UseTax.TabIndex = 1;
            this.txtSC4868UseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC4868UseTax.Tag = "FAQSCFRM4868LNB";
            ultraToolTipInfo4.ToolTipText = "Use Tax due for online, mail-order, or out-of-state purchases";
            this.ttmSTSC.SetUltraToolTip(this.txtSC4868UseTax, ultraToolTipInfo4);
            this.txtSC4868UseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(24, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 15);
            this.label1.TabIndex = 1457;
            this.label1.Text = "Use Tax due for online, mail-order, or out-of-state purchases...........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1458;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(485, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1456;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSC4868TotStIncTax
            // 
            appearance_SC7.BackColor = System.Drawing.Color.White;
            appearance_SC7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance_SC7.FontData.Name = "Verdana";
            appearance_SC7.FontData.SizeInPoints = 6.75F;
            appearance_SC7.ForeColor = System.Drawing.Color.Black;
            appearance_SC7.TextHAlignAsString = "Right";
            appearance_SC7.TextVAlignAsString = "Bottom";
            this.txtSC4868TotStIncTax.Appearance = appearance_SC7;
            this.txtSC4868TotStIncTax.AutoSize = false;
            this.txtSC4868TotStIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = OLTSTSCResource.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Tag = "SC4868#Total South Carolina Income Tax you expect to owe#sc_extension#sc_4868_to" +
                "t_st_inc_tax#1001";
            this.txtSC4868TotStIncTax.ButtonsRight.Add(editorButton4);
            this.txtSC4868TotStIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TotStIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TotStIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSC4868TotStIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSC4868TotStIncTax.InputMask = "{double:11.2}";
            this.txtSC4868TotStIncTax.Location = new System.Drawing.Point(500, 28);
            this.txtSC4868TotStIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSC4868TotStIncTax.MaskLiteralsAppearance = appearance22;
            this.txtSC4868TotStIncTax.Name = "txtSC4868TotStIncTax";
            this.txtSC4868TotStIncTax.NonAutoSizeHeight = 0;
            this.txtSC4868TotStIncTax.Nullable = false;
            this.txtSC4868TotStIncTax.NullText = " 0.00";
            this.txtSC4868TotStIncTax.Padding = 0;
            this.txtSC4868TotStIncTax.PromptChar = ' ';
            this.txtSC4868TotStIncTax.ReadOnly = true;
            this.txtSC4868TotStIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSC4868TotStIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSC4868TotStIncTax.Size = new System.Drawing.Size(105, 15);
            this.txtSC4868TotStIncTax.TabIndex = 0;
            this.txtSC4868TotStIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSC4868TotStIncTax.Tag = "FAQSCFRM4868LNA";
            ultraToolTipInfo6.ToolTipText = "Total South Carolina Income Tax you expect to owe";
            this.ttmSTSC.SetUltraToolTip(this.txtSC4868TotStIncTax, ultraToolTipInfo6);
            this.txtSC4868TotStIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 5);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(374, 15);
            this.lblSubHead1.TabIndex = 1454;
            this.lblSubHead1.Text = "SC4868 Tax Computation Worksheet";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972CapGain
            // 
            this.lblSCf4972CapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCf4972CapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSCf4972CapGain.Location = new System.Drawing.Point(24, 28);
            this.lblSCf4972CapGain.Name = "lblSCf4972CapGain";
            this.lblSCf4972CapGain.Size = new System.Drawing.Size(465, 15);
            this.lblSCf4972CapGain.TabIndex = 1452;
            this.lblSCf4972CapGain.Text = "Total South Carolina Income Tax you expect to owe.......................................................................";
            this.lblSCf4972CapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(10, 28);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1453;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(485, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1451;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(634, 16);
            this.lblMainHead.TabIndex = 1446;
            this.lblMainHead.Text = "SC - Form 4868  Request for Extension of Time to File";
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance21;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // lblSC4868Note
            // 
            this.lblSC4868Note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSC4868Note.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSC4868Note.ForeColor = System.Drawing.Color.Red;
            this.lblSC4868Note.Location = new System.Drawing.Point(29, 226);
            this.lblSC4868Note.Name = "lblSC4868Note";
            this.lblSC4868Note.Size = new System.Drawing.Size(400, 15);
            this.lblSC4868Note.TabIndex = 8007;
            this.lblSC4868Note.Text = "Note : Please Enter Banking Information. If not return will be rejected.";
            this.lblSC4868Note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DRATEREL4868Ext
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSC4868);
            this.Name = "DRATEREL4868Ext";
            this.Size = new System.Drawing.Size(649, 450);
            this.gbxSC4868.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.pnlSC4868.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSC4868;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Panel pnlSC4868;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC4868TaxCdts;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC4868PayDecEstTax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC4868SCIncTxWh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC4868UseTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC4868TotStIncTax;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSCf4972CapGain;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblBalDueElrevan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSc4868BalDue;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label labelwarn;
        private System.Windows.Forms.Label lblSC4868Note;

    }
}
