namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class frmNYCommMultipleEntrys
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNYCommMultipleEntrys));
            this.label19 = new System.Windows.Forms.Label();
            this.lblNYInterestIncAdd = new System.Windows.Forms.Label();
            this.txtNy205OthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblCcorpName = new System.Windows.Forms.Label();
            this.txtNy205IniIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNy205OthDes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205OthDes)).BeginInit();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(379, 66);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 12;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNYInterestIncAdd
            // 
            this.lblNYInterestIncAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNYInterestIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNYInterestIncAdd.Location = new System.Drawing.Point(17, 66);
            this.lblNYInterestIncAdd.Name = "lblNYInterestIncAdd";
            this.lblNYInterestIncAdd.Size = new System.Drawing.Size(360, 15);
            this.lblNYInterestIncAdd.TabIndex = 14;
            this.lblNYInterestIncAdd.Text = "Amount ........................................................................................................";
            this.lblNYInterestIncAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205OthElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNy205OthElrevan.Appearance = appearance1;
            this.txtNy205OthElrevan.AutoSize = false;
            this.txtNy205OthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205OthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205OthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205OthElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205OthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNy205OthElrevan.InputMask = "{double:-11.2}";
            this.txtNy205OthElrevan.Location = new System.Drawing.Point(393, 66);
            this.txtNy205OthElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNy205OthElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNy205OthElrevan.Name = "txtNy205OthElrevan";
            this.txtNy205OthElrevan.Nullable = false;
            this.txtNy205OthElrevan.NullText = "0.00";
            this.txtNy205OthElrevan.Padding = 0;
            this.txtNy205OthElrevan.PromptChar = ' ';
            this.txtNy205OthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205OthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205OthElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNy205OthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205OthElrevan.TabIndex = 1;
            this.txtNy205OthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy205OthElrevan.Tag = "641001014";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(504, 16);
            this.lblMainHead.TabIndex = 20;
            this.lblMainHead.Text = "Other Addition";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpName
            // 
            this.lblCcorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCcorpName.Location = new System.Drawing.Point(17, 39);
            this.lblCcorpName.Name = "lblCcorpName";
            this.lblCcorpName.Size = new System.Drawing.Size(266, 15);
            this.lblCcorpName.TabIndex = 34;
            this.lblCcorpName.Text = "Name..............................................................................................";
            this.lblCcorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy205IniIdNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNy205IniIdNum.Appearance = appearance3;
            this.txtNy205IniIdNum.AutoSize = false;
            this.txtNy205IniIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNy205IniIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205IniIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205IniIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy205IniIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNy205IniIdNum.InputMask = "###-##-####";
            this.txtNy205IniIdNum.Location = new System.Drawing.Point(289, 36);
            this.txtNy205IniIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy205IniIdNum.MaskLiteralsAppearance = appearance4;
            this.txtNy205IniIdNum.Name = "txtNy205IniIdNum";
            this.txtNy205IniIdNum.NullText = "";
            this.txtNy205IniIdNum.Padding = 0;
            this.txtNy205IniIdNum.PromptChar = ' ';
            this.txtNy205IniIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNy205IniIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy205IniIdNum.Size = new System.Drawing.Size(184, 15);
            this.txtNy205IniIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy205IniIdNum.TabIndex = 2;
            this.txtNy205IniIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy205IniIdNum.Tag = "";
            this.txtNy205IniIdNum.Visible = false;
            // 
            // cboNy205OthDes
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNy205OthDes.Appearance = appearance5;
            this.cboNy205OthDes.AutoSize = false;
            this.cboNy205OthDes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNy205OthDes.ButtonAppearance = appearance6;
            this.cboNy205OthDes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNy205OthDes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNy205OthDes.Location = new System.Drawing.Point(289, 35);
            this.cboNy205OthDes.MaxDropDownItems = 5;
            this.cboNy205OthDes.Name = "cboNy205OthDes";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNy205OthDes.NullTextAppearance = appearance7;
            this.cboNy205OthDes.Size = new System.Drawing.Size(210, 18);
            this.cboNy205OthDes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNy205OthDes.TabIndex = 35;
            this.cboNy205OthDes.Tag = "";
            // 
            // frmNYCommMultipleEntrys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(524, 199);
            this.Controls.Add(this.txtNy205IniIdNum);
            this.Controls.Add(this.lblCcorpName);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtNy205OthElrevan);
            this.Controls.Add(this.lblNYInterestIncAdd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cboNy205OthDes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNYCommMultipleEntrys";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmNYCommMultipleEntrys";
            ((System.ComponentModel.ISupportInitialize)(this.cboNy205OthDes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNYInterestIncAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205OthElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblCcorpName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy205IniIdNum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy205OthDes;
    }
}
