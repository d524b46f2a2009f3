namespace NorsaVo.ZentaNex.CalviTix
{
    partial class frmNMCCorpIXRERIA1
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Franchise tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of quarterly, tentative   or other payments to be applied.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Corporate Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNmElrevanFranchiseTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmElrevanTentative = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmFedEmpId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNmElrevanTentative = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxIXRERIA1 = new System.Windows.Forms.GroupBox();
            this.lblNmFedEmpId = new System.Windows.Forms.Label();
            this.lblNmCorpName = new System.Windows.Forms.Label();
            this.lblNmElrevanFranchiseTax = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.gbxIXRERIA1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNmElrevanFranchiseTax
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNmElrevanFranchiseTax.Appearance = appearance2;
            this.txtNmElrevanFranchiseTax.AutoSize = false;
            this.txtNmElrevanFranchiseTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNmElrevanFranchiseTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanFranchiseTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanFranchiseTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanFranchiseTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmElrevanFranchiseTax.InputMask = "{double:11.2}";
            this.txtNmElrevanFranchiseTax.Location = new System.Drawing.Point(387, 123);
            this.txtNmElrevanFranchiseTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmElrevanFranchiseTax.MaskLiteralsAppearance = appearance3;
            this.txtNmElrevanFranchiseTax.Name = "txtNmElrevanFranchiseTax";
            this.txtNmElrevanFranchiseTax.NonAutoSizeHeight = 0;
            this.txtNmElrevanFranchiseTax.Nullable = false;
            this.txtNmElrevanFranchiseTax.NullText = " 0.00";
            this.txtNmElrevanFranchiseTax.Padding = 0;
            this.txtNmElrevanFranchiseTax.PromptChar = ' ';
            this.txtNmElrevanFranchiseTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmElrevanFranchiseTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmElrevanFranchiseTax.Size = new System.Drawing.Size(106, 15);
            this.txtNmElrevanFranchiseTax.TabIndex = 4;
            this.txtNmElrevanFranchiseTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Franchise tax.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmElrevanFranchiseTax, ultraToolTipInfo1);
            this.txtNmElrevanFranchiseTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmElrevanTentative
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNmElrevanTentative.Appearance = appearance4;
            this.txtNmElrevanTentative.AutoSize = false;
            this.txtNmElrevanTentative.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNmElrevanTentative.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanTentative.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanTentative.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmElrevanTentative.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmElrevanTentative.InputMask = "{double:11.2}";
            this.txtNmElrevanTentative.Location = new System.Drawing.Point(387, 96);
            this.txtNmElrevanTentative.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNmElrevanTentative.MaskLiteralsAppearance = appearance5;
            this.txtNmElrevanTentative.Name = "txtNmElrevanTentative";
            this.txtNmElrevanTentative.NonAutoSizeHeight = 0;
            this.txtNmElrevanTentative.Nullable = false;
            this.txtNmElrevanTentative.NullText = " 0.00";
            this.txtNmElrevanTentative.Padding = 0;
            this.txtNmElrevanTentative.PromptChar = ' ';
            this.txtNmElrevanTentative.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmElrevanTentative.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmElrevanTentative.Size = new System.Drawing.Size(106, 15);
            this.txtNmElrevanTentative.TabIndex = 3;
            this.txtNmElrevanTentative.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Amount of quarterly, tentative   or other payments to be applied.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmElrevanTentative, ultraToolTipInfo2);
            this.txtNmElrevanTentative.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmFedEmpId
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNmFedEmpId.Appearance = appearance6;
            this.txtNmFedEmpId.AutoSize = false;
            this.txtNmFedEmpId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNmFedEmpId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmFedEmpId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmFedEmpId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNmFedEmpId.InputMask = "nnnnnnnnn";
            this.txtNmFedEmpId.Location = new System.Drawing.Point(387, 71);
            this.txtNmFedEmpId.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNmFedEmpId.MaskLiteralsAppearance = appearance7;
            this.txtNmFedEmpId.Name = "txtNmFedEmpId";
            this.txtNmFedEmpId.NonAutoSizeHeight = 0;
            this.txtNmFedEmpId.NullText = "";
            this.txtNmFedEmpId.Padding = 0;
            this.txtNmFedEmpId.PromptChar = ' ';
            this.txtNmFedEmpId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNmFedEmpId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmFedEmpId.Size = new System.Drawing.Size(105, 15);
            this.txtNmFedEmpId.TabIndex = 2;
            this.txtNmFedEmpId.Tag = "101328";
            ultraToolTipInfo3.ToolTipText = "Federal Employer Identification Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmFedEmpId, ultraToolTipInfo3);
            this.txtNmFedEmpId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmCorpName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmCorpName.Appearance = appearance8;
            this.txtNmCorpName.AutoSize = false;
            this.txtNmCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNmCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmCorpName.Location = new System.Drawing.Point(387, 46);
            this.txtNmCorpName.MaxLength = 12;
            this.txtNmCorpName.Name = "txtNmCorpName";
            this.txtNmCorpName.Size = new System.Drawing.Size(188, 15);
            this.txtNmCorpName.TabIndex = 1;
            this.txtNmCorpName.Tag = "2001068";
            ultraToolTipInfo4.ToolTipText = "Corporate Name.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCorpName, ultraToolTipInfo4);
            this.txtNmCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(373, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 16);
            this.label4.TabIndex = 1157;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 18);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1152;
            this.lblMainHead.Text = "For combined and consolidated filers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmElrevanTentative
            // 
            this.lblNmElrevanTentative.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmElrevanTentative.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmElrevanTentative.ForeColor = System.Drawing.Color.Black;
            this.lblNmElrevanTentative.Location = new System.Drawing.Point(8, 96);
            this.lblNmElrevanTentative.Name = "lblNmElrevanTentative";
            this.lblNmElrevanTentative.Size = new System.Drawing.Size(361, 15);
            this.lblNmElrevanTentative.TabIndex = 1154;
            this.lblNmElrevanTentative.Text = "Enter Amount of quarterly, tentative or other payments to be applied.......";
            this.lblNmElrevanTentative.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(373, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 1156;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIXRERIA1
            // 
            this.gbxIXRERIA1.Controls.Add(this.txtNmFedEmpId);
            this.gbxIXRERIA1.Controls.Add(this.lblNmFedEmpId);
            this.gbxIXRERIA1.Controls.Add(this.txtNmCorpName);
            this.gbxIXRERIA1.Controls.Add(this.lblNmCorpName);
            this.gbxIXRERIA1.Controls.Add(this.label4);
            this.gbxIXRERIA1.Controls.Add(this.lblMainHead);
            this.gbxIXRERIA1.Controls.Add(this.txtNmElrevanFranchiseTax);
            this.gbxIXRERIA1.Controls.Add(this.lblNmElrevanTentative);
            this.gbxIXRERIA1.Controls.Add(this.label9);
            this.gbxIXRERIA1.Controls.Add(this.lblNmElrevanFranchiseTax);
            this.gbxIXRERIA1.Controls.Add(this.txtNmElrevanTentative);
            this.gbxIXRERIA1.Location = new System.Drawing.Point(7, 5);
            this.gbxIXRERIA1.Name = "gbxIXRERIA1";
            this.gbxIXRERIA1.Size = new System.Drawing.Size(583, 195);
            this.gbxIXRERIA1.TabIndex = 0;
            this.gbxIXRERIA1.TabStop = false;
            // 
            // lblNmFedEmpId
            // 
            this.lblNmFedEmpId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmFedEmpId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmFedEmpId.Location = new System.Drawing.Point(8, 72);
            this.lblNmFedEmpId.Name = "lblNmFedEmpId";
            this.lblNmFedEmpId.Size = new System.Drawing.Size(359, 14);
            this.lblNmFedEmpId.TabIndex = 32899;
            this.lblNmFedEmpId.Text = "Federal Employer Identification Number........................................................";
            this.lblNmFedEmpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmCorpName
            // 
            this.lblNmCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmCorpName.Location = new System.Drawing.Point(8, 46);
            this.lblNmCorpName.Name = "lblNmCorpName";
            this.lblNmCorpName.Size = new System.Drawing.Size(359, 14);
            this.lblNmCorpName.TabIndex = 32896;
            this.lblNmCorpName.Text = "Corporate Name...........................................................................................";
            this.lblNmCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmElrevanFranchiseTax
            // 
            this.lblNmElrevanFranchiseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmElrevanFranchiseTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmElrevanFranchiseTax.ForeColor = System.Drawing.Color.Black;
            this.lblNmElrevanFranchiseTax.Location = new System.Drawing.Point(8, 119);
            this.lblNmElrevanFranchiseTax.Name = "lblNmElrevanFranchiseTax";
            this.lblNmElrevanFranchiseTax.Size = new System.Drawing.Size(359, 18);
            this.lblNmElrevanFranchiseTax.TabIndex = 1155;
            this.lblNmElrevanFranchiseTax.Text = "Enter $50 for each corporation paying franchise tax..................................";
            this.lblNmElrevanFranchiseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNMCCorpIXRERIA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(598, 206);
            this.Controls.Add(this.gbxIXRERIA1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNMCCorpIXRERIA1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NM  Corp Form IXRERIA 1";
            ((System.ComponentModel.ISupportInitialize)(this.txtNmCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.gbxIXRERIA1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmElrevanFranchiseTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmElrevanTentative;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxIXRERIA1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNmElrevanTentative;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNmElrevanFranchiseTax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmCorpName;
        private System.Windows.Forms.Label lblNmCorpName;
        private System.Windows.Forms.Label lblNmFedEmpId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFedEmpId;
    }
}
