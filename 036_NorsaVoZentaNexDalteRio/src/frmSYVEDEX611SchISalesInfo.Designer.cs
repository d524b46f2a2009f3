namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEX611SchISalesInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtAk611SchISales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk611SchISalesEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk611SchISalesName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchISalesName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAk611SchISales
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchISales.Appearance = appearance1;
            this.txtAk611SchISales.AutoSize = false;
            this.txtAk611SchISales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchISales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk611SchISales.InputMask = "{double:11.2}";
            this.txtAk611SchISales.Location = new System.Drawing.Point(369, 73);
            this.txtAk611SchISales.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchISales.MaskLiteralsAppearance = appearance2;
            this.txtAk611SchISales.Name = "txtAk611SchISales";
            this.txtAk611SchISales.Nullable = false;
            this.txtAk611SchISales.NullText = " 0.00";
            this.txtAk611SchISales.Padding = 0;
            this.txtAk611SchISales.PromptChar = ' ';
            this.txtAk611SchISales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchISales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchISales.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchISales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchISales.TabIndex = 2;
            this.txtAk611SchISales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchISales.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(356, 73);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555853;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(4, 73);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchiAkProp.TabIndex = 555851;
            this.lblAk611SchiAkProp.Text = "Sales within Alaska ..........................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchISalesEin
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchISalesEin.Appearance = appearance3;
            this.txtAk611SchISalesEin.AutoSize = false;
            this.txtAk611SchISalesEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchISalesEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISalesEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISalesEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISalesEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk611SchISalesEin.InputMask = "##-#######";
            this.txtAk611SchISalesEin.Location = new System.Drawing.Point(369, 29);
            this.txtAk611SchISalesEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchISalesEin.MaskLiteralsAppearance = appearance4;
            this.txtAk611SchISalesEin.Name = "txtAk611SchISalesEin";
            this.txtAk611SchISalesEin.NullText = " ";
            this.txtAk611SchISalesEin.Padding = 0;
            this.txtAk611SchISalesEin.PromptChar = ' ';
            this.txtAk611SchISalesEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk611SchISalesEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchISalesEin.Size = new System.Drawing.Size(106, 15);
            this.txtAk611SchISalesEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchISalesEin.TabIndex = 0;
            this.txtAk611SchISalesEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchISalesEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(4, 29);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedEin.TabIndex = 555850;
            this.lblAk611SchbFedEin.Text = "EIN ..................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchISalesName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk611SchISalesName.Appearance = appearance5;
            this.txtAk611SchISalesName.AutoSize = false;
            this.txtAk611SchISalesName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk611SchISalesName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk611SchISalesName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk611SchISalesName.Location = new System.Drawing.Point(369, 51);
            this.txtAk611SchISalesName.MaxLength = 30;
            this.txtAk611SchISalesName.Name = "txtAk611SchISalesName";
            this.txtAk611SchISalesName.Size = new System.Drawing.Size(170, 15);
            this.txtAk611SchISalesName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk611SchISalesName.TabIndex = 1;
            this.txtAk611SchISalesName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(4, 51);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedName.TabIndex = 555849;
            this.lblAk611SchbFedName.Text = "Name ................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 5);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(567, 16);
            this.label20.TabIndex = 555846;
            this.label20.Text = "Schedule I - Sales Within Alaska";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance6;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // frmSYVEDEX611SchISalesInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(573, 134);
            this.Controls.Add(this.txtAk611SchISales);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblAk611SchiAkProp);
            this.Controls.Add(this.lblAk611SchbFedName);
            this.Controls.Add(this.txtAk611SchISalesEin);
            this.Controls.Add(this.txtAk611SchISalesName);
            this.Controls.Add(this.lblAk611SchbFedEin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX611SchISalesInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 6000 Schedule I Sales Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtAk611SchISalesName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchISales;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchISalesEin;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchISalesName;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
    }
}
