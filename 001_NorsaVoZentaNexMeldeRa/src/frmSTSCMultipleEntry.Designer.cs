using NorsaVo.ZentaNex.MeldeRa;

namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCMultipleEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private bool blnIsSaveClicked = false;
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        public bool gblnNeedToCallCalculation = false;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state this credit is for", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the gross income taxed by another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax paid to another state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSc = new System.Windows.Forms.Label();
            this.lblGross = new System.Windows.Forms.Label();
            this.lbltaxpaid = new System.Windows.Forms.Label();
            this.cboSCStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblD1 = new System.Windows.Forms.Label();
            this.txtSCGrossElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblD2 = new System.Windows.Forms.Label();
            this.txtSCTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblOne = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 901;
            this.lblMainHead.Text = "Credit For Taxes Paid To Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSc
            // 
            this.lblSc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSc.Location = new System.Drawing.Point(30, 33);
            this.lblSc.Name = "lblSc";
            this.lblSc.Size = new System.Drawing.Size(405, 16);
            this.lblSc.TabIndex = 902;
            this.lblSc.Text = "Select the state this credit is for.................................................................................";
            this.lblSc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGross
            // 
            this.lblGross.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGross.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGross.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGross.Location = new System.Drawing.Point(30, 58);
            this.lblGross.Name = "lblGross";
            this.lblGross.Size = new System.Drawing.Size(405, 16);
            this.lblGross.TabIndex = 903;
            this.lblGross.Text = "Enter the gross income taxed by another state ........................................................";
            this.lblGross.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbltaxpaid
            // 
            this.lbltaxpaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbltaxpaid.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxpaid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltaxpaid.Location = new System.Drawing.Point(30, 83);
            this.lbltaxpaid.Name = "lbltaxpaid";
            this.lbltaxpaid.Size = new System.Drawing.Size(405, 16);
            this.lbltaxpaid.TabIndex = 904;
            this.lbltaxpaid.Text = "Enter the tax paid to another state.............................................................................";
            this.lbltaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCStateName
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboSCStateName.Appearance = appearance2;
            this.cboSCStateName.AutoSize = false;
            this.cboSCStateName.BackColor = System.Drawing.Color.White;
            this.cboSCStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSCStateName.ButtonAppearance = appearance3;
            this.cboSCStateName.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cboSCStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCStateName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSCStateName.Location = new System.Drawing.Point(450, 31);
            this.cboSCStateName.MaxDropDownItems = 5;
            this.cboSCStateName.Name = "cboSCStateName";
            this.cboSCStateName.Size = new System.Drawing.Size(50, 18);
            this.cboSCStateName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Select the state this credit is for";
            this.ttmSTSC.SetUltraToolTip(this.cboSCStateName, ultraToolTipInfo2);
            this.cboSCStateName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(437, 58);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1137;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCGrossElrevan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSCGrossElrevan.Appearance = appearance5;
            this.txtSCGrossElrevan.AutoSize = false;
            this.txtSCGrossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "SC Other State Credit#Enter the gross income taxed by another state#sc_cdt_state#sc_state" +
                "_gross_elrevan#1001";
            this.txtSCGrossElrevan.ButtonsRight.Add(editorButton1);
            this.txtSCGrossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCGrossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCGrossElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCGrossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCGrossElrevan.InputMask = "{double:11.2}";
            this.txtSCGrossElrevan.Location = new System.Drawing.Point(450, 58);
            this.txtSCGrossElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSCGrossElrevan.MaskLiteralsAppearance = appearance7;
            this.txtSCGrossElrevan.Name = "txtSCGrossElrevan";
            this.txtSCGrossElrevan.NonAutoSizeHeight = 0;
            this.txtSCGrossElrevan.Nullable = false;
            this.txtSCGrossElrevan.NullText = " 0.00";
            this.txtSCGrossElrevan.Padding = 0;
            this.txtSCGrossElrevan.PromptChar = ' ';
            this.txtSCGrossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCGrossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSCGrossElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtSCGrossElrevan.TabIndex = 1;
            this.txtSCGrossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the gross income taxed by another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCGrossElrevan, ultraToolTipInfo3);
            this.txtSCGrossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(437, 83);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 14);
            this.lblD2.TabIndex = 1139;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTaxPaid
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaid.Appearance = appearance9;
            this.txtSCTaxPaid.AutoSize = false;
            this.txtSCTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "SC Other State Credit#Enter the tax paid to another state#sc_cdt_state#sc_state_ne" +
                "t_tax#1001";
            this.txtSCTaxPaid.ButtonsRight.Add(editorButton2);
            this.txtSCTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSCTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCTaxPaid.InputMask = "{double:11.2}";
            this.txtSCTaxPaid.Location = new System.Drawing.Point(450, 83);
            this.txtSCTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSCTaxPaid.MaskLiteralsAppearance = appearance11;
            this.txtSCTaxPaid.Name = "txtSCTaxPaid";
            this.txtSCTaxPaid.NonAutoSizeHeight = 0;
            this.txtSCTaxPaid.Nullable = false;
            this.txtSCTaxPaid.NullText = " 0.00";
            this.txtSCTaxPaid.Padding = 0;
            this.txtSCTaxPaid.PromptChar = ' ';
            this.txtSCTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSCTaxPaid.Size = new System.Drawing.Size(105, 15);
            this.txtSCTaxPaid.TabIndex = 2;
            this.txtSCTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the tax paid to another state";
            this.ttmSTSC.SetUltraToolTip(this.txtSCTaxPaid, ultraToolTipInfo4);
            this.txtSCTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance4;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(15, 58);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1613;
            this.lblOne.Text = "2";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 1614;
            this.label1.Text = "6";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 171);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOne);
            this.Controls.Add(this.lblD2);
            this.Controls.Add(this.txtSCTaxPaid);
            this.Controls.Add(this.lblD1);
            this.Controls.Add(this.txtSCGrossElrevan);
            this.Controls.Add(this.cboSCStateName);
            this.Controls.Add(this.lbltaxpaid);
            this.Controls.Add(this.lblGross);
            this.Controls.Add(this.lblSc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Credit For Taxes Paid To Another State";
            ((System.ComponentModel.ISupportInitialize)(this.cboSCStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSc;
        private System.Windows.Forms.Label lblGross;
        private System.Windows.Forms.Label lbltaxpaid;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCStateName;
        private System.Windows.Forms.Label lblD1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCGrossElrevan;
        private System.Windows.Forms.Label lblD2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCTaxPaid;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOne;
    }
}
