namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class frmSYRONOIT242pt1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Allowable real property tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other real property tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt1Cola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVALVIREL242Pt1Colc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SuspendLayout();
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(375, 38);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 5555816;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(6, 37);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 5555815;
            this.label47.Text = "A";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(22, 36);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(347, 15);
            this.label48.TabIndex = 5555814;
            this.label48.Text = "Allowable real property tax .......................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(508, 15);
            this.label10.TabIndex = 5555817;
            this.label10.Text = "Part 1 — Individual (including sole proprietor), partnership, and estate or trust";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(375, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555821;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 5555820;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(347, 15);
            this.label3.TabIndex = 5555819;
            this.label3.Text = "Other real property tax credits ..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt1Cola
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt1Cola.Appearance = appearance1;
            this.txtVALVIREL242Pt1Cola.AutoSize = false;
            this.txtVALVIREL242Pt1Cola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt1Cola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Cola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Cola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Cola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVALVIREL242Pt1Cola.InputMask = "{double:11.2}";
            this.txtVALVIREL242Pt1Cola.Location = new System.Drawing.Point(388, 38);
            this.txtVALVIREL242Pt1Cola.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt1Cola.MaskLiteralsAppearance = appearance2;
            this.txtVALVIREL242Pt1Cola.Name = "txtVALVIREL242Pt1Cola";
            this.txtVALVIREL242Pt1Cola.Nullable = false;
            this.txtVALVIREL242Pt1Cola.NullText = "0.00";
            this.txtVALVIREL242Pt1Cola.Padding = 0;
            this.txtVALVIREL242Pt1Cola.PromptChar = ' ';
            this.txtVALVIREL242Pt1Cola.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVALVIREL242Pt1Cola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVALVIREL242Pt1Cola.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt1Cola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVALVIREL242Pt1Cola.TabIndex = 5555822;
            this.txtVALVIREL242Pt1Cola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtVALVIREL242Pt1Cola.Tag = "2601228";
            ultraToolTipInfo1.ToolTipText = "Allowable real property tax";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt1Cola, ultraToolTipInfo1);
            // 
            // txtVALVIREL242Pt1Colc
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt1Colc.Appearance = appearance3;
            this.txtVALVIREL242Pt1Colc.AutoSize = false;
            this.txtVALVIREL242Pt1Colc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVALVIREL242Pt1Colc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Colc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Colc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt1Colc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVALVIREL242Pt1Colc.InputMask = "{double:11.2}";
            this.txtVALVIREL242Pt1Colc.Location = new System.Drawing.Point(388, 63);
            this.txtVALVIREL242Pt1Colc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt1Colc.MaskLiteralsAppearance = appearance4;
            this.txtVALVIREL242Pt1Colc.Name = "txtVALVIREL242Pt1Colc";
            this.txtVALVIREL242Pt1Colc.Nullable = false;
            this.txtVALVIREL242Pt1Colc.NullText = "0.00";
            this.txtVALVIREL242Pt1Colc.Padding = 0;
            this.txtVALVIREL242Pt1Colc.PromptChar = ' ';
            this.txtVALVIREL242Pt1Colc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVALVIREL242Pt1Colc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVALVIREL242Pt1Colc.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt1Colc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVALVIREL242Pt1Colc.TabIndex = 5555823;
            this.txtVALVIREL242Pt1Colc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtVALVIREL242Pt1Colc.Tag = "2601228";
            ultraToolTipInfo2.ToolTipText = "Other real property tax credits";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt1Colc, ultraToolTipInfo2);
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // frmSYRONOIT242pt1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(523, 232);
            this.Controls.Add(this.txtVALVIREL242Pt1Colc);
            this.Controls.Add(this.txtVALVIREL242Pt1Cola);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOIT242pt1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Part 1 — Individual (including sole proprietor), partnership, and estate or trust";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt1Cola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt1Colc;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
    }
}
