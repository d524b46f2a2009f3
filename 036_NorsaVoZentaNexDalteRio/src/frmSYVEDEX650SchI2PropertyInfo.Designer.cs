namespace NorsaVo.ZentaNex.DalteRio
{
    partial class frmSYVEDEX650SchI2PropertyInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtAk650SchI2prop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.txtAk650SchI2PropEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
            this.txtAk650SchI2PropName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAk611SchbFedName = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2PropName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2prop);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2PropEin);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
            this.gbxStateMain.Controls.Add(this.txtAk650SchI2PropName);
            this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(486, 161);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk650SchI2prop
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2prop.Appearance = appearance4;
            this.txtAk650SchI2prop.AutoSize = false;
            this.txtAk650SchI2prop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI2prop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2prop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2prop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2prop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchI2prop.InputMask = "{double:-11.2}";
            this.txtAk650SchI2prop.Location = new System.Drawing.Point(340, 96);
            this.txtAk650SchI2prop.Margin = new System.Windows.Forms.Padding(0);
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75F;
            appearance.ForeColor = System.Drawing.Color.Black;
            appearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2prop.MaskLiteralsAppearance = appearance;
            this.txtAk650SchI2prop.Name = "txtAk650SchI2prop";
            this.txtAk650SchI2prop.Nullable = false;
            this.txtAk650SchI2prop.NullText = " 0.00";
            this.txtAk650SchI2prop.Padding = 0;
            this.txtAk650SchI2prop.PromptChar = ' ';
            this.txtAk650SchI2prop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI2prop.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtAk650SchI2prop.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchI2prop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2prop.TabIndex = 2;
            this.txtAk650SchI2prop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI2prop.Tag = "200001028";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(326, 97);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555861;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(5, 95);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 15);
            this.lblAk611SchiAkProp.TabIndex = 555859;
            this.lblAk611SchiAkProp.Text = "Property within Alaska ......................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI2PropEin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PropEin.Appearance = appearance2;
            this.txtAk650SchI2PropEin.AutoSize = false;
            this.txtAk650SchI2PropEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI2PropEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PropEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PropEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650SchI2PropEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAk650SchI2PropEin.InputMask = "##-#######";
            this.txtAk650SchI2PropEin.Location = new System.Drawing.Point(340, 45);
            this.txtAk650SchI2PropEin.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PropEin.MaskLiteralsAppearance = appearance3;
            this.txtAk650SchI2PropEin.Name = "txtAk650SchI2PropEin";
            this.txtAk650SchI2PropEin.NullText = " ";
            this.txtAk650SchI2PropEin.Padding = 0;
            this.txtAk650SchI2PropEin.PromptChar = ' ';
            this.txtAk650SchI2PropEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk650SchI2PropEin.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtAk650SchI2PropEin.Size = new System.Drawing.Size(134, 15);
            this.txtAk650SchI2PropEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2PropEin.TabIndex = 0;
            this.txtAk650SchI2PropEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650SchI2PropEin.Tag = "200001003";
            // 
            // lblAk611SchbFedEin
            // 
            this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedEin.Location = new System.Drawing.Point(5, 44);
            this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
            this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedEin.TabIndex = 555858;
            this.lblAk611SchbFedEin.Text = "EIN ....................................................................................................";
            this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650SchI2PropName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650SchI2PropName.Appearance = appearance5;
            this.txtAk650SchI2PropName.AutoSize = false;
            this.txtAk650SchI2PropName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk650SchI2PropName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchI2PropName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchI2PropName.Location = new System.Drawing.Point(340, 68);
            this.txtAk650SchI2PropName.MaxLength = 30;
            this.txtAk650SchI2PropName.Name = "txtAk650SchI2PropName";
            this.txtAk650SchI2PropName.Size = new System.Drawing.Size(134, 15);
            this.txtAk650SchI2PropName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchI2PropName.TabIndex = 1;
            this.txtAk650SchI2PropName.Tag = "";
            // 
            // lblAk611SchbFedName
            // 
            this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchbFedName.Location = new System.Drawing.Point(5, 67);
            this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
            this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
            this.lblAk611SchbFedName.TabIndex = 555857;
            this.lblAk611SchbFedName.Text = "Name ................................................................................................";
            this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(475, 16);
            this.label20.TabIndex = 555854;
            this.label20.Text = "Schedule I Proeprty Information";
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
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEX650SchI2PropertyInfo";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI2PropName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// True if any error was thrown while validating the information while clicking on save button
        /// </summary>
        private bool mblnErrFlag;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI2prop;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI2PropEin;
        private System.Windows.Forms.Label lblAk611SchbFedEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchI2PropName;
        private System.Windows.Forms.Label lblAk611SchbFedName;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private string mstrAction = "";
        private string mstrRecordID = "";
        /// <summary>
        /// True if the information is correct and if the user Clicks on Save Button
        /// </summary>
        private bool blnIsSaveClicked;

        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// True if any exception is thrown loading or saving information in this form
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// True if any of the dropdown is showing
        /// </summary>
        private bool mblnisDropDownShowed;
    }
}
