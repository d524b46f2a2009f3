namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class frmLANVOBEXWksht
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLANVOBEXWksht));
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtElrevanOfOrgAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCalUseRedTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblper = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8919SubHead2.Location = new System.Drawing.Point(3, 9);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(429, 14);
            this.lblF8919SubHead2.TabIndex = 1173;
            this.lblF8919SubHead2.Text = "Worksheet A - Recapture of QEZE credit for real property taxes";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(25, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(281, 14);
            this.label10.TabIndex = 1179;
            this.label10.Text = "The amount of credit originally allowed .............................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanOfOrgAllow
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOfOrgAllow.Appearance = appearance1;
            this.txtElrevanOfOrgAllow.AutoSize = false;
            this.txtElrevanOfOrgAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtElrevanOfOrgAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOfOrgAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOfOrgAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanOfOrgAllow.InputMask = "{double:11.2}";
            this.txtElrevanOfOrgAllow.Location = new System.Drawing.Point(309, 50);
            this.txtElrevanOfOrgAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOfOrgAllow.MaskLiteralsAppearance = appearance2;
            this.txtElrevanOfOrgAllow.Name = "txtElrevanOfOrgAllow";
            this.txtElrevanOfOrgAllow.Nullable = false;
            this.txtElrevanOfOrgAllow.NullText = "0.00";
            this.txtElrevanOfOrgAllow.Padding = 0;
            this.txtElrevanOfOrgAllow.PromptChar = ' ';
            this.txtElrevanOfOrgAllow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevanOfOrgAllow.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevanOfOrgAllow.Size = new System.Drawing.Size(106, 15);
            this.txtElrevanOfOrgAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevanOfOrgAllow.TabIndex = 0;
            this.txtElrevanOfOrgAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanOfOrgAllow.Tag = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(3, 50);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 14);
            this.label13.TabIndex = 1186;
            this.label13.Text = " A.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 1187;
            this.label1.Text = " B.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(25, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 32);
            this.label2.TabIndex = 1188;
            this.label2.Text = "The amount of credit calculated using the reduced tax amount.....................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCalUseRedTaxElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCalUseRedTaxElrevan.Appearance = appearance3;
            this.txtCalUseRedTaxElrevan.AutoSize = false;
            this.txtCalUseRedTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtCalUseRedTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCalUseRedTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCalUseRedTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCalUseRedTaxElrevan.InputMask = "{double:11.2}";
            this.txtCalUseRedTaxElrevan.Location = new System.Drawing.Point(309, 94);
            this.txtCalUseRedTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCalUseRedTaxElrevan.MaskLiteralsAppearance = appearance4;
            this.txtCalUseRedTaxElrevan.Name = "txtCalUseRedTaxElrevan";
            this.txtCalUseRedTaxElrevan.Nullable = false;
            this.txtCalUseRedTaxElrevan.NullText = "0.00";
            this.txtCalUseRedTaxElrevan.Padding = 0;
            this.txtCalUseRedTaxElrevan.PromptChar = ' ';
            this.txtCalUseRedTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCalUseRedTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCalUseRedTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtCalUseRedTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCalUseRedTaxElrevan.TabIndex = 1;
            this.txtCalUseRedTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCalUseRedTaxElrevan.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(25, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(281, 14);
            this.label3.TabIndex = 1190;
            this.label3.Text = "Cost or other basis of real property......................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(3, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 1191;
            this.label4.Text = " C.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCost
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCost.Appearance = appearance5;
            this.txtCost.AutoSize = false;
            this.txtCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCost.InputMask = "{double:11.2}";
            this.txtCost.Location = new System.Drawing.Point(309, 118);
            this.txtCost.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCost.MaskLiteralsAppearance = appearance6;
            this.txtCost.Name = "txtCost";
            this.txtCost.Nullable = false;
            this.txtCost.NullText = "0.00";
            this.txtCost.Padding = 0;
            this.txtCost.PromptChar = ' ';
            this.txtCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCost.Size = new System.Drawing.Size(106, 15);
            this.txtCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCost.TabIndex = 2;
            this.txtCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCost.Tag = "";
            // 
            // lblper
            // 
            this.lblper.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblper.Location = new System.Drawing.Point(422, 119);
            this.lblper.Name = "lblper";
            this.lblper.Size = new System.Drawing.Size(19, 14);
            this.lblper.TabIndex = 2620;
            this.lblper.Text = "%";
            this.lblper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(422, 94);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 2621;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(296, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2622;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(296, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2623;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmLANVOBEXWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(444, 233);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblper);
            this.Controls.Add(this.txtCost);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCalUseRedTaxElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtElrevanOfOrgAllow);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblF8919SubHead2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLANVOBEXWksht";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WorkSheet";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblF8919SubHead2;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanOfOrgAllow;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCalUseRedTaxElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCost;
        private System.Windows.Forms.Label lblper;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
