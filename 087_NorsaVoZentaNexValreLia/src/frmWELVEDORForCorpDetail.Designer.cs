namespace NorsaVo.ZentaNex.ValreLia
{
    partial class frmWELVEDORForCorpDetail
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.pnlForCorpDetail = new System.Windows.Forms.Panel();
            this.lblMtSchweForcorpCountry = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMtSchweForcorpName = new System.Windows.Forms.Label();
            this.txtMtSchweForcorpCountry = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtSchweForcorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtSchweForcorpInc = new System.Windows.Forms.Label();
            this.txtMtSchweForcorpInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlForCorpDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchweForcorpCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchweForcorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlForCorpDetail
            // 
            this.pnlForCorpDetail.Controls.Add(this.lblMtSchweForcorpCountry);
            this.pnlForCorpDetail.Controls.Add(this.lblMainHead);
            this.pnlForCorpDetail.Controls.Add(this.lblMtSchweForcorpName);
            this.pnlForCorpDetail.Controls.Add(this.txtMtSchweForcorpCountry);
            this.pnlForCorpDetail.Controls.Add(this.txtMtSchweForcorpName);
            this.pnlForCorpDetail.Controls.Add(this.lblMtSchweForcorpInc);
            this.pnlForCorpDetail.Controls.Add(this.txtMtSchweForcorpInc);
            this.pnlForCorpDetail.Controls.Add(this.label8);
            this.pnlForCorpDetail.Location = new System.Drawing.Point(5, 1);
            this.pnlForCorpDetail.Name = "pnlForCorpDetail";
            this.pnlForCorpDetail.Size = new System.Drawing.Size(440, 182);
            this.pnlForCorpDetail.TabIndex = 0;

            // 
            // lblMtSchweForcorpCountry
            // 
            this.lblMtSchweForcorpCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweForcorpCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweForcorpCountry.Location = new System.Drawing.Point(7, 63);
            this.lblMtSchweForcorpCountry.Name = "lblMtSchweForcorpCountry";
            this.lblMtSchweForcorpCountry.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchweForcorpCountry.TabIndex = 605;
            this.lblMtSchweForcorpCountry.Text = "Country of Incorporation/Organization...........";
            this.lblMtSchweForcorpCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", (float)(8.25F), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(432, 16);
            this.lblMainHead.TabIndex = 604;
            this.lblMainHead.Text = "Montana - Schedule WE - Controlled Foreign Corporations.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchweForcorpName
            // 
            this.lblMtSchweForcorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweForcorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweForcorpName.Location = new System.Drawing.Point(7, 36);
            this.lblMtSchweForcorpName.Name = "lblMtSchweForcorpName";
            this.lblMtSchweForcorpName.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchweForcorpName.TabIndex = 601;
            this.lblMtSchweForcorpName.Text = "Name.............................................................";
            this.lblMtSchweForcorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchweForcorpCountry
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtSchweForcorpCountry.Appearance = appearance10;
            this.txtMtSchweForcorpCountry.AutoSize = false;
            this.txtMtSchweForcorpCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtSchweForcorpCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSchweForcorpCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSchweForcorpCountry.Location = new System.Drawing.Point(239, 62);
            this.txtMtSchweForcorpCountry.MaxLength = 80;
            this.txtMtSchweForcorpCountry.Name = "txtMtSchweForcorpCountry";
            this.txtMtSchweForcorpCountry.Size = new System.Drawing.Size(170, 15);
            this.txtMtSchweForcorpCountry.TabIndex = 1;
            this.txtMtSchweForcorpCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtSchweForcorpName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtSchweForcorpName.Appearance = appearance12;
            this.txtMtSchweForcorpName.AutoSize = false;
            this.txtMtSchweForcorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMtSchweForcorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSchweForcorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSchweForcorpName.Location = new System.Drawing.Point(239, 35);
            this.txtMtSchweForcorpName.MaxLength = 80;
            this.txtMtSchweForcorpName.Name = "txtMtSchweForcorpName";
            this.txtMtSchweForcorpName.Size = new System.Drawing.Size(170, 15);
            this.txtMtSchweForcorpName.TabIndex = 0;
            this.txtMtSchweForcorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtSchweForcorpInc
            // 
            this.lblMtSchweForcorpInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchweForcorpInc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8.25F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchweForcorpInc.Location = new System.Drawing.Point(7, 90);
            this.lblMtSchweForcorpInc.Name = "lblMtSchweForcorpInc";
            this.lblMtSchweForcorpInc.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchweForcorpInc.TabIndex = 602;
            this.lblMtSchweForcorpInc.Text = "Income/Loss..................................................";
            this.lblMtSchweForcorpInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchweForcorpInc
            // 
            this.txtMtSchweForcorpInc.AccessibleDescription = "SCRATCHPAD";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtSchweForcorpInc.Appearance = appearance13;
            this.txtMtSchweForcorpInc.AutoSize = false;
            this.txtMtSchweForcorpInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.Image = ValreLiaResource.scratchpad;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT SchWE Controlled Foreign Corporations Details#Income/Loss#mt_schwe_forcorp#mt_schwe_" +
                "forcorp_inc#1001";
            this.txtMtSchweForcorpInc.ButtonsRight.Add(editorButton1);
            this.txtMtSchweForcorpInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchweForcorpInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchweForcorpInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMtSchweForcorpInc.InputMask = "{double:-11.2}";
            this.txtMtSchweForcorpInc.Location = new System.Drawing.Point(239, 89);
            this.txtMtSchweForcorpInc.Margin = new System.Windows.Forms.Padding(0);
             appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtMtSchweForcorpInc.MaskLiteralsAppearance = appearance16;
            this.txtMtSchweForcorpInc.Name = "txtMtSchweForcorpInc";
            this.txtMtSchweForcorpInc.NonAutoSizeHeight = 0;
            this.txtMtSchweForcorpInc.Nullable = false;
            this.txtMtSchweForcorpInc.NullText = "0.00";
            this.txtMtSchweForcorpInc.Padding = 0;
            this.txtMtSchweForcorpInc.PromptChar = ' ';
            this.txtMtSchweForcorpInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtMtSchweForcorpInc.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchweForcorpInc.TabIndex = 2;
            this.txtMtSchweForcorpInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.UseTabProperty;
            this.txtMtSchweForcorpInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(226, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 603;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance17;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // frmWELVEDORForCorpDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(448, 186);
            this.Controls.Add(this.pnlForCorpDetail);
            this.Name = "frmWELVEDORForCorpDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MT CLT-4 Schedule WE";
            this.pnlForCorpDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchweForcorpCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchweForcorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlForCorpDetail;
        private System.Windows.Forms.Label lblMtSchweForcorpCountry;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMtSchweForcorpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtSchweForcorpName;
        private System.Windows.Forms.Label lblMtSchweForcorpInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchweForcorpInc;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtSchweForcorpCountry;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
