namespace NorsaVo.ZentaNex.ValreLia
{
    partial class frmWELVEDOR8020CompDetail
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.pnl8020CompDetail = new System.Windows.Forms.Panel();
            this.txtMtSchwe8020CompFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtSchwe8020CompFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMtSchwe8020CompName = new System.Windows.Forms.Label();
            this.txtMtSchwe8020CompName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtSchwe8020CompDiv = new System.Windows.Forms.Label();
            this.lblMtSchwe8020CompInc = new System.Windows.Forms.Label();
            this.txtMtSchwe8020CompDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtSchwe8020CompInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnl8020CompDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchwe8020CompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl8020CompDetail
            // 
            this.pnl8020CompDetail.Controls.Add(this.txtMtSchwe8020CompFein);
            this.pnl8020CompDetail.Controls.Add(this.lblMtSchwe8020CompFein);
            this.pnl8020CompDetail.Controls.Add(this.lblMainHead);
            this.pnl8020CompDetail.Controls.Add(this.lblMtSchwe8020CompName);
            this.pnl8020CompDetail.Controls.Add(this.txtMtSchwe8020CompName);
            this.pnl8020CompDetail.Controls.Add(this.lblMtSchwe8020CompDiv);
            this.pnl8020CompDetail.Controls.Add(this.lblMtSchwe8020CompInc);
            this.pnl8020CompDetail.Controls.Add(this.txtMtSchwe8020CompDiv);
            this.pnl8020CompDetail.Controls.Add(this.label1);
            this.pnl8020CompDetail.Controls.Add(this.txtMtSchwe8020CompInc);
            this.pnl8020CompDetail.Controls.Add(this.label8);
            this.pnl8020CompDetail.Location = new System.Drawing.Point(5, 1);
            this.pnl8020CompDetail.Name = "pnl8020CompDetail";
            this.pnl8020CompDetail.Size = new System.Drawing.Size(440, 205);
            this.pnl8020CompDetail.TabIndex = 0;
            // 
            // txtMtSchwe8020CompFein
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompFein.Appearance = appearance18;
            this.txtMtSchwe8020CompFein.AutoSize = false;
            this.txtMtSchwe8020CompFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchwe8020CompFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtSchwe8020CompFein.InputMask = "##-#######";
            this.txtMtSchwe8020CompFein.Location = new System.Drawing.Point(239, 62);
            this.txtMtSchwe8020CompFein.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompFein.MaskLiteralsAppearance = appearance23;
            this.txtMtSchwe8020CompFein.Name = "txtMtSchwe8020CompFein";
            this.txtMtSchwe8020CompFein.NullText = "";
            this.txtMtSchwe8020CompFein.Padding = 0;
            this.txtMtSchwe8020CompFein.PromptChar = ' ';
            this.txtMtSchwe8020CompFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtSchwe8020CompFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSchwe8020CompFein.Size = new System.Drawing.Size(170, 15);
            this.txtMtSchwe8020CompFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSchwe8020CompFein.TabIndex = 1;
            this.txtMtSchwe8020CompFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMtSchwe8020CompFein
            // 
            this.lblMtSchwe8020CompFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe8020CompFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe8020CompFein.Location = new System.Drawing.Point(7, 63);
            this.lblMtSchwe8020CompFein.Name = "lblMtSchwe8020CompFein";
            this.lblMtSchwe8020CompFein.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchwe8020CompFein.TabIndex = 605;
            this.lblMtSchwe8020CompFein.Text = "FEIN..............................................................";
            this.lblMtSchwe8020CompFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(404, 16);
            this.lblMainHead.TabIndex = 604;
            this.lblMainHead.Text = "Montana - Schedule WE - 80/20 Companies.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchwe8020CompName
            // 
            this.lblMtSchwe8020CompName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe8020CompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe8020CompName.Location = new System.Drawing.Point(7, 36);
            this.lblMtSchwe8020CompName.Name = "lblMtSchwe8020CompName";
            this.lblMtSchwe8020CompName.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchwe8020CompName.TabIndex = 601;
            this.lblMtSchwe8020CompName.Text = "Name.............................................................";
            this.lblMtSchwe8020CompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchwe8020CompName
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompName.Appearance = appearance25;
            this.txtMtSchwe8020CompName.AutoSize = false;
            this.txtMtSchwe8020CompName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtSchwe8020CompName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtSchwe8020CompName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtSchwe8020CompName.Location = new System.Drawing.Point(239, 35);
            this.txtMtSchwe8020CompName.MaxLength = 80;
            this.txtMtSchwe8020CompName.Name = "txtMtSchwe8020CompName";
            this.txtMtSchwe8020CompName.Size = new System.Drawing.Size(170, 15);
            this.txtMtSchwe8020CompName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSchwe8020CompName.TabIndex = 0;
            // 
            // lblMtSchwe8020CompDiv
            // 
            this.lblMtSchwe8020CompDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe8020CompDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe8020CompDiv.Location = new System.Drawing.Point(7, 117);
            this.lblMtSchwe8020CompDiv.Name = "lblMtSchwe8020CompDiv";
            this.lblMtSchwe8020CompDiv.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchwe8020CompDiv.TabIndex = 602;
            this.lblMtSchwe8020CompDiv.Text = "Dividends Received......................................";
            this.lblMtSchwe8020CompDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtSchwe8020CompInc
            // 
            this.lblMtSchwe8020CompInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtSchwe8020CompInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtSchwe8020CompInc.Location = new System.Drawing.Point(7, 90);
            this.lblMtSchwe8020CompInc.Name = "lblMtSchwe8020CompInc";
            this.lblMtSchwe8020CompInc.Size = new System.Drawing.Size(218, 13);
            this.lblMtSchwe8020CompInc.TabIndex = 602;
            this.lblMtSchwe8020CompInc.Text = "Income/Loss..................................................";
            this.lblMtSchwe8020CompInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchwe8020CompDiv
            // 
            this.txtMtSchwe8020CompDiv.AccessibleDescription = "SCRATCHPAD";
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompDiv.Appearance = appearance26;
            this.txtMtSchwe8020CompDiv.AutoSize = false;
            this.txtMtSchwe8020CompDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = ValreLiaResource.scratchpad;
            editorButton1.Appearance = appearance27;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT SchWE 80/20 Company Details#Dividends Received#mt_schwe_8020comp#mt_schwe_8020comp" +
                "_div#1001";
            this.txtMtSchwe8020CompDiv.ButtonsRight.Add(editorButton1);
            this.txtMtSchwe8020CompDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtSchwe8020CompDiv.InputMask = "{double:-11.2}";
            this.txtMtSchwe8020CompDiv.Location = new System.Drawing.Point(239, 116);
            this.txtMtSchwe8020CompDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompDiv.MaskLiteralsAppearance = appearance28;
            this.txtMtSchwe8020CompDiv.Name = "txtMtSchwe8020CompDiv";
            this.txtMtSchwe8020CompDiv.Nullable = false;
            this.txtMtSchwe8020CompDiv.NullText = "0.00";
            this.txtMtSchwe8020CompDiv.Padding = 0;
            this.txtMtSchwe8020CompDiv.PromptChar = ' ';
            this.txtMtSchwe8020CompDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSchwe8020CompDiv.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchwe8020CompDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSchwe8020CompDiv.TabIndex = 3;
            this.txtMtSchwe8020CompDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(226, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 603;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtSchwe8020CompInc
            // 
            this.txtMtSchwe8020CompInc.AccessibleDescription = "SCRATCHPAD";
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompInc.Appearance = appearance29;
            this.txtMtSchwe8020CompInc.AutoSize = false;
            this.txtMtSchwe8020CompInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = ValreLiaResource.scratchpad;
            editorButton2.Appearance = appearance30;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MT SchWE 80/20 Company Details#Income/Loss#mt_schwe_8020comp#mt_schwe_8020comp_inc#" +
                "1001";
            this.txtMtSchwe8020CompInc.ButtonsRight.Add(editorButton2);
            this.txtMtSchwe8020CompInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtSchwe8020CompInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtSchwe8020CompInc.InputMask = "{double:-11.2}";
            this.txtMtSchwe8020CompInc.Location = new System.Drawing.Point(239, 89);
            this.txtMtSchwe8020CompInc.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtSchwe8020CompInc.MaskLiteralsAppearance = appearance31;
            this.txtMtSchwe8020CompInc.Name = "txtMtSchwe8020CompInc";
            this.txtMtSchwe8020CompInc.Nullable = false;
            this.txtMtSchwe8020CompInc.NullText = "0.00";
            this.txtMtSchwe8020CompInc.Padding = 0;
            this.txtMtSchwe8020CompInc.PromptChar = ' ';
            this.txtMtSchwe8020CompInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtSchwe8020CompInc.Size = new System.Drawing.Size(105, 15);
            this.txtMtSchwe8020CompInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtSchwe8020CompInc.TabIndex = 2;
            this.txtMtSchwe8020CompInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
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
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance32;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // frmWELVEDOR8020CompDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(448, 209);
            this.Controls.Add(this.pnl8020CompDetail);
            this.Name = "frmWELVEDOR8020CompDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MT CLT-4 Schedule WE";
            this.pnl8020CompDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtSchwe8020CompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl8020CompDetail;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchwe8020CompFein;
        private System.Windows.Forms.Label lblMtSchwe8020CompFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMtSchwe8020CompName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtSchwe8020CompName;
        private System.Windows.Forms.Label lblMtSchwe8020CompInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchwe8020CompInc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMtSchwe8020CompDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtSchwe8020CompDiv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
