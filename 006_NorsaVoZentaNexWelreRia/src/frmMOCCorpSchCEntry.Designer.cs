namespace NorsaVo.ZentaNex.WelreRia
{
partial class frmMOCCorpSchCEntry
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Dividend.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payor (Corporation\'s Name).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State of Commercial Domicile.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMONBI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMoSchcDivElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoSchcPayorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMoSchcPayorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproMONBI = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.lblMoNbiRelExpMo = new System.Windows.Forms.Label();
            this.lblMoNbiDescExpl = new System.Windows.Forms.Label();
            this.lblMoCcorp851CorpState = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoSchcPayorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoSchcPayorState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(564, 16);
            this.lblMainHead.TabIndex = 1145;
            this.lblMainHead.Text = "MO C - List the Source of Missouri Dividend";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMONBI
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmMONBI.Appearance = appearance11;
            this.ttmMONBI.AutoPopDelay = 3000;
            // 
            // txtMoSchcDivElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoSchcDivElrevan.Appearance = appearance10;
            this.txtMoSchcDivElrevan.AutoSize = false;
            this.txtMoSchcDivElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoSchcDivElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoSchcDivElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoSchcDivElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoSchcDivElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMaskFormat;
            this.txtMoSchcDivElrevan.InputMask = "{double:11.2}";
            this.txtMoSchcDivElrevan.Location = new System.Drawing.Point(401, 91);
            this.txtMoSchcDivElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoSchcDivElrevan.MaskLiteralsAppearance = appearance2;
            this.txtMoSchcDivElrevan.Name = "txtMoSchcDivElrevan";
            this.txtMoSchcDivElrevan.Nullable = false;
            this.txtMoSchcDivElrevan.NullText = "0.00";
            this.txtMoSchcDivElrevan.Padding = 0;
            this.txtMoSchcDivElrevan.PromptChar = ' ';
            this.txtMoSchcDivElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMoSchcDivElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtMoSchcDivElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMoSchcDivElrevan.TabIndex = 30;
            this.txtMoSchcDivElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the Amount of Dividend.";
            this.ttmMONBI.SetUltraToolTip(this.txtMoSchcDivElrevan, ultraToolTipInfo3);
            this.txtMoSchcDivElrevan.Tag = "";
            this.txtMoSchcDivElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtMoSchcDivElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoSchcPayorName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMoSchcPayorName.Appearance = appearance1;
            this.txtMoSchcPayorName.AutoSize = false;
            this.txtMoSchcPayorName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoSchcPayorName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoSchcPayorName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoSchcPayorName.Location = new System.Drawing.Point(385, 33);
            this.txtMoSchcPayorName.MaxLength = 22;
            this.txtMoSchcPayorName.Name = "txtMoSchcPayorName";
            this.txtMoSchcPayorName.Size = new System.Drawing.Size(180, 18);
            this.txtMoSchcPayorName.TabIndex = 10;
            ultraToolTipInfo2.ToolTipText = "Enter Payor (Corporation\'s Name).";
            this.ttmMONBI.SetUltraToolTip(this.txtMoSchcPayorName, ultraToolTipInfo2);
            this.txtMoSchcPayorName.Tag = "";
            this.txtMoSchcPayorName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMoSchcPayorState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMoSchcPayorState.Appearance = appearance3;
            this.cboMoSchcPayorState.AutoSize = false;
            this.cboMoSchcPayorState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMoSchcPayorState.ButtonAppearance = appearance4;
            this.cboMoSchcPayorState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMoSchcPayorState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoSchcPayorState.Location = new System.Drawing.Point(385, 59);
            this.cboMoSchcPayorState.MaxDropDownItems = 5;
            this.cboMoSchcPayorState.Name = "cboMoSchcPayorState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMoSchcPayorState.NullTextAppearance = appearance5;
            this.cboMoSchcPayorState.Size = new System.Drawing.Size(56, 18);
            this.cboMoSchcPayorState.TabIndex = 20;
            ultraToolTipInfo1.ToolTipText = "Enter the State of Commercial Domicile.";
            this.ttmMONBI.SetUltraToolTip(this.cboMoSchcPayorState, ultraToolTipInfo1);
            this.cboMoSchcPayorState.Tag = "";
            this.cboMoSchcPayorState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproMONBI
            // 
            this.errproMONBI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONBI.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(385, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1479;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiRelExpMo
            // 
            this.lblMoNbiRelExpMo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiRelExpMo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiRelExpMo.Location = new System.Drawing.Point(8, 91);
            this.lblMoNbiRelExpMo.Name = "lblMoNbiRelExpMo";
            this.lblMoNbiRelExpMo.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiRelExpMo.TabIndex = 1478;
            this.lblMoNbiRelExpMo.Text = "Amount of Dividend .........................................................................................";
            this.lblMoNbiRelExpMo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoNbiDescExpl
            // 
            this.lblMoNbiDescExpl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoNbiDescExpl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoNbiDescExpl.Location = new System.Drawing.Point(8, 36);
            this.lblMoNbiDescExpl.Name = "lblMoNbiDescExpl";
            this.lblMoNbiDescExpl.Size = new System.Drawing.Size(372, 15);
            this.lblMoNbiDescExpl.TabIndex = 1472;
            this.lblMoNbiDescExpl.Text = "Payor (Corporation Name) ................................................................................";
            this.lblMoNbiDescExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCcorp851CorpState
            // 
            this.lblMoCcorp851CorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorp851CorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorp851CorpState.Location = new System.Drawing.Point(8, 62);
            this.lblMoCcorp851CorpState.Name = "lblMoCcorp851CorpState";
            this.lblMoCcorp851CorpState.Size = new System.Drawing.Size(372, 15);
            this.lblMoCcorp851CorpState.TabIndex = 1486;
            this.lblMoCcorp851CorpState.Text = "State of Commercial Domicile ..................................................................";
            this.lblMoCcorp851CorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMOCCorpSchCEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(579, 174);
            this.Controls.Add(this.lblMoCcorp851CorpState);
            this.Controls.Add(this.cboMoSchcPayorState);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMoSchcDivElrevan);
            this.Controls.Add(this.lblMoNbiRelExpMo);
            this.Controls.Add(this.txtMoSchcPayorName);
            this.Controls.Add(this.lblMoNbiDescExpl);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMOCCorpSchCEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MO CCorp Schedule C Entry";
            ((System.ComponentModel.ISupportInitialize)(this.txtMoSchcPayorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoSchcPayorState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONBI)).EndInit();
            this.ResumeLayout(false);
        }

    #endregion

        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONBI;
        private System.Windows.Forms.ErrorProvider errproMONBI;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoSchcDivElrevan;
        private System.Windows.Forms.Label lblMoNbiRelExpMo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoSchcPayorName;
        private System.Windows.Forms.Label lblMoNbiDescExpl;
        private System.Windows.Forms.Label lblMoCcorp851CorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoSchcPayorState;
}}
