namespace NorsaVo.ZentaNex.SYRELIX
{
    partial class SYRELIXForm1041B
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

        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtNoResiBenefi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtNoNonresiBenefi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblMainHead;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number, if any, of resident, noncontingent beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the number of nonresident, noncontingent beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label65 = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCtNoResiBenefi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtNoNonresiBenefi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(195, 650);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(294, 26);
            this.label65.TabIndex = 17636;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance1;
            this.ttmCT.AutoPopDelay = 3000;
            // 
            // txtCtNoResiBenefi
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtNoResiBenefi.Appearance = appearance10;
            this.txtCtNoResiBenefi.AutoSize = false;
            this.txtCtNoResiBenefi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtCtNoResiBenefi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoResiBenefi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoResiBenefi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoResiBenefi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtCtNoResiBenefi.InputMask = "nnnnnnnnn";
            this.txtCtNoResiBenefi.Location = new System.Drawing.Point(492, 60);
            this.txtCtNoResiBenefi.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtNoResiBenefi.MaskLiteralsAppearance = appearance12;
            this.txtCtNoResiBenefi.Name = "txtCtNoResiBenefi";
            this.txtCtNoResiBenefi.Nullable = false;
            this.txtCtNoResiBenefi.NullText = "0";
            this.txtCtNoResiBenefi.Padding = 0;
            this.txtCtNoResiBenefi.PromptChar = ' ';
            this.txtCtNoResiBenefi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtNoResiBenefi.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtNoResiBenefi.Size = new System.Drawing.Size(106, 15);
            this.txtCtNoResiBenefi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtNoResiBenefi.TabIndex = 0;
            this.txtCtNoResiBenefi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtNoResiBenefi.Tag = "641001030";
            this.txtCtNoResiBenefi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the number, if any, of resident, noncontingent beneficiaries";
            this.ttmCT.SetUltraToolTip(this.txtCtNoResiBenefi, ultraToolTipInfo1);
            // 
            // txtCtNoNonresiBenefi
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtNoNonresiBenefi.Appearance = appearance2;
            this.txtCtNoNonresiBenefi.AutoSize = false;
            this.txtCtNoNonresiBenefi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtCtNoNonresiBenefi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoNonresiBenefi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoNonresiBenefi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtNoNonresiBenefi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtCtNoNonresiBenefi.InputMask = "nnnnnnnnn";
            this.txtCtNoNonresiBenefi.Location = new System.Drawing.Point(492, 84);
            this.txtCtNoNonresiBenefi.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtNoNonresiBenefi.MaskLiteralsAppearance = appearance11;
            this.txtCtNoNonresiBenefi.Name = "txtCtNoNonresiBenefi";
            this.txtCtNoNonresiBenefi.Nullable = false;
            this.txtCtNoNonresiBenefi.NullText = "0";
            this.txtCtNoNonresiBenefi.Padding = 0;
            this.txtCtNoNonresiBenefi.PromptChar = ' ';
            this.txtCtNoNonresiBenefi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtNoNonresiBenefi.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtNoNonresiBenefi.Size = new System.Drawing.Size(106, 15);
            this.txtCtNoNonresiBenefi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtNoNonresiBenefi.TabIndex = 1;
            this.txtCtNoNonresiBenefi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtNoNonresiBenefi.Tag = "641001030";
            this.txtCtNoNonresiBenefi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the number of nonresident, noncontingent beneficiaries";
            this.ttmCT.SetUltraToolTip(this.txtCtNoNonresiBenefi, ultraToolTipInfo2);
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(169, 416);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(294, 26);
            this.label1.TabIndex = 17638;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtCtNoNonresiBenefi);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtCtNoResiBenefi);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 169);
            this.gbxInputs.TabIndex = 17637;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 5555640;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(30, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(446, 15);
            this.label4.TabIndex = 5555639;
            this.label4.Text = "Enter the number of nonresident, noncontingent beneficiaries.................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(3, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 15);
            this.label19.TabIndex = 5555636;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(30, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(446, 15);
            this.label20.TabIndex = 5555635;
            this.label20.Text = "Enter the number, if any, of resident, noncontingent beneficiaries............................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(5, 36);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(344, 15);
            this.label83.TabIndex = 5555562;
            this.label83.Text = "Part 2 – Percentage of Resident Noncontingent Beneficiaries";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT Schedule CT-1041B";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRELIXForm1041B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label65);
            this.Name = "SYRELIXForm1041B";
            this.Size = new System.Drawing.Size(630, 461);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
