using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.FenraTix
{
    partial class frmarOtherinc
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonProperty2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gambling winnings for primary or joint", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other income Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxARother = new System.Windows.Forms.GroupBox();
            this.txtarotherinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArOtherDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLar3othermiscloss = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxARother.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARother
            // 
            this.gbxARother.Controls.Add(this.txtarotherinc);
            this.gbxARother.Controls.Add(this.txtArOtherDesc);
            this.gbxARother.Controls.Add(this.label9);
            this.gbxARother.Controls.Add(this.lblLar3othermiscloss);
            this.gbxARother.Controls.Add(this.label1);
            this.gbxARother.Controls.Add(this.lblMainHead);
            this.gbxARother.Location = new System.Drawing.Point(12, 12);
            this.gbxARother.Name = "gbxARother";
            this.gbxARother.Size = new System.Drawing.Size(575, 186);
            this.gbxARother.TabIndex = 916;
            this.gbxARother.TabStop = false;
            // 
            // txtarotherinc
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtarotherinc.Appearance = appearance13;
            this.txtarotherinc.AutoSize = false;
            this.txtarotherinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = WELBEZOResource.ow;
            editorButtonProperty2.Appearance = appearance1;
            editorButtonProperty2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.txtarotherinc.ButtonsRight.Add(editorButtonProperty2);
            this.txtarotherinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarotherinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarotherinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtarotherinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyNumeric;
            this.txtarotherinc.InputMask = "{double:11.2}";
            this.txtarotherinc.Location = new System.Drawing.Point(302, 73);
            this.txtarotherinc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtarotherinc.MaskLiteralsAppearance = appearance2;
            this.txtarotherinc.Name = "txtarotherinc";
            this.txtarotherinc.NonAutoSizeHeight = 0;
            this.txtarotherinc.Nullable = false;
            this.txtarotherinc.NullText = "0.00";
            this.txtarotherinc.Padding = 0;
            this.txtarotherinc.PromptChar = ' ';
            this.txtarotherinc.ReadOnly = true;
            this.txtarotherinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtarotherinc.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyForEmptyField;
            this.txtarotherinc.Size = new System.Drawing.Size(90, 15);
            this.txtarotherinc.TabIndex = 5555981;
            this.txtarotherinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtarotherinc.Tag = "3501125";
            ultraToolTipInfo2.ToolTipText = "Enter Gambling winnings for primary or joint";
            this.ttmSTAR.SetUltraToolTip(this.txtarotherinc, ultraToolTipInfo2);
            this.txtarotherinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArOtherDesc
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtArOtherDesc.Appearance = appearance3;
            this.txtArOtherDesc.AutoSize = false;
            this.txtArOtherDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArOtherDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtArOtherDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherDesc.Location = new System.Drawing.Point(302, 38);
            this.txtArOtherDesc.MaxLength = 35;
            this.txtArOtherDesc.Name = "txtArOtherDesc";
            this.txtArOtherDesc.Size = new System.Drawing.Size(248, 18);
            this.txtArOtherDesc.TabIndex = 0;
            this.txtArOtherDesc.Tag = "1001046";
            ultraToolTipInfo1.ToolTipText = "Enter other income Description";
            this.ttmSTAR.SetUltraToolTip(this.txtArOtherDesc, ultraToolTipInfo1);
            this.txtArOtherDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(289, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1534;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLar3othermiscloss
            // 
            this.lblLar3othermiscloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLar3othermiscloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLar3othermiscloss.Location = new System.Drawing.Point(6, 72);
            this.lblLar3othermiscloss.Name = "lblLar3othermiscloss";
            this.lblLar3othermiscloss.Size = new System.Drawing.Size(277, 15);
            this.lblLar3othermiscloss.TabIndex = 1533;
            this.lblLar3othermiscloss.Text = "Enter Amount: ...............................................................";
            this.lblLar3othermiscloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(277, 16);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Other Income Description.................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // ttmSTAR
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance12;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // frmarOtherinc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(595, 209);
            this.Controls.Add(this.gbxARother);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmarOtherinc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmarOtherinc";
            this.gbxARother.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtArOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxARother;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLar3othermiscloss;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArOtherDesc;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtarotherinc;
    }
}
