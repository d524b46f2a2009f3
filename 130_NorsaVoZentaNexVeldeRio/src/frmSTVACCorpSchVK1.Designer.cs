namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class frmSTVACCorpSchVK1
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Withholding Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recipient FEIN (Consolidated/Combined Filers Only) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Pass-Through Entity FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaVk1Withhold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblVaVk1RecipFein = new System.Windows.Forms.Label();
            this.txtVaVk1RecipFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaVk1PassFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaVk1Withhold = new System.Windows.Forms.Label();
            this.lblVaVk1PassFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(393, 71);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1147;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaVk1Withhold
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVaVk1Withhold.Appearance = appearance1;
            this.txtVaVk1Withhold.AutoSize = false;
            this.txtVaVk1Withhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500ADJ#Withholding Amount#va_corp_sch500adj_vk1#va_vk1_withhold#" + "1001";
            this.txtVaVk1Withhold.ButtonsRight.Add(editorButton1);
            this.txtVaVk1Withhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1Withhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1Withhold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1Withhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaVk1Withhold.InputMask = "{double:11.2}";
            this.txtVaVk1Withhold.Location = new System.Drawing.Point(408, 71);
            this.txtVaVk1Withhold.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaVk1Withhold.MaskLiteralsAppearance = appearance3;
            this.txtVaVk1Withhold.Name = "txtVaVk1Withhold";
            this.txtVaVk1Withhold.NonAutoSizeHeight = 0;
            this.txtVaVk1Withhold.Nullable = false;
            this.txtVaVk1Withhold.NullText = " 0.00";
            this.txtVaVk1Withhold.Padding = 0;
            this.txtVaVk1Withhold.PromptChar = ' ';
            this.txtVaVk1Withhold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaVk1Withhold.ShowInkButton = Infragistics.Win.ShowInkButton.OnKeyboardOrEditorButtonDisplay;
            this.txtVaVk1Withhold.Size = new System.Drawing.Size(105, 15);
            this.txtVaVk1Withhold.TabIndex = 1;
            this.txtVaVk1Withhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Withholding Amount";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaVk1Withhold, ultraToolTipInfo1);
            this.txtVaVk1Withhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblVaVk1RecipFein);
            this.gbxStateMain.Controls.Add(this.txtVaVk1RecipFein);
            this.gbxStateMain.Controls.Add(this.txtVaVk1PassFein);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtVaVk1Withhold);
            this.gbxStateMain.Controls.Add(this.lblVaVk1Withhold);
            this.gbxStateMain.Controls.Add(this.lblVaVk1PassFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(563, 165);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblVaVk1RecipFein
            // 
            this.lblVaVk1RecipFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVk1RecipFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaVk1RecipFein.ForeColor = System.Drawing.Color.Black;
            this.lblVaVk1RecipFein.Location = new System.Drawing.Point(15, 96);
            this.lblVaVk1RecipFein.Name = "lblVaVk1RecipFein";
            this.lblVaVk1RecipFein.Size = new System.Drawing.Size(377, 16);
            this.lblVaVk1RecipFein.TabIndex = 1150;
            this.lblVaVk1RecipFein.Text = "Recipient FEIN (Consolidated/Combined Filers Only) ........................................" +
    "";
            this.lblVaVk1RecipFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaVk1RecipFein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVaVk1RecipFein.Appearance = appearance4;
            this.txtVaVk1RecipFein.AutoSize = false;
            this.txtVaVk1RecipFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaVk1RecipFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1RecipFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1RecipFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1RecipFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaVk1RecipFein.InputMask = "##-#######";
            this.txtVaVk1RecipFein.Location = new System.Drawing.Point(408, 96);
            this.txtVaVk1RecipFein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVaVk1RecipFein.MaskLiteralsAppearance = appearance5;
            this.txtVaVk1RecipFein.Name = "txtVaVk1RecipFein";
            this.txtVaVk1RecipFein.NonAutoSizeHeight = 0;
            this.txtVaVk1RecipFein.NullText = "";
            this.txtVaVk1RecipFein.Padding = 0;
            this.txtVaVk1RecipFein.PromptChar = ' ';
            this.txtVaVk1RecipFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaVk1RecipFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnKeyboardOrEditorButtonDisplay;
            this.txtVaVk1RecipFein.Size = new System.Drawing.Size(129, 17);
            this.txtVaVk1RecipFein.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter Recipient FEIN (Consolidated/Combined Filers Only) ";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaVk1RecipFein, ultraToolTipInfo2);
            this.txtVaVk1RecipFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaVk1PassFein
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVaVk1PassFein.Appearance = appearance6;
            this.txtVaVk1PassFein.AutoSize = false;
            this.txtVaVk1PassFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaVk1PassFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1PassFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1PassFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaVk1PassFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaVk1PassFein.InputMask = "##-#######";
            this.txtVaVk1PassFein.Location = new System.Drawing.Point(408, 42);
            this.txtVaVk1PassFein.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaVk1PassFein.MaskLiteralsAppearance = appearance7;
            this.txtVaVk1PassFein.Name = "txtVaVk1PassFein";
            this.txtVaVk1PassFein.NonAutoSizeHeight = 0;
            this.txtVaVk1PassFein.NullText = "";
            this.txtVaVk1PassFein.Padding = 0;
            this.txtVaVk1PassFein.PromptChar = ' ';
            this.txtVaVk1PassFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaVk1PassFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnKeyboardOrEditorButtonDisplay;
            this.txtVaVk1PassFein.Size = new System.Drawing.Size(129, 17);
            this.txtVaVk1PassFein.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Enter Pass-Through Entity FEIN";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaVk1PassFein, ultraToolTipInfo3);
            this.txtVaVk1PassFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaVk1Withhold
            // 
            this.lblVaVk1Withhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVk1Withhold.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaVk1Withhold.ForeColor = System.Drawing.Color.Black;
            this.lblVaVk1Withhold.Location = new System.Drawing.Point(15, 70);
            this.lblVaVk1Withhold.Name = "lblVaVk1Withhold";
            this.lblVaVk1Withhold.Size = new System.Drawing.Size(377, 16);
            this.lblVaVk1Withhold.TabIndex = 1145;
            this.lblVaVk1Withhold.Text = "Withholding Amount .........................................................................................." +
    "";
            this.lblVaVk1Withhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaVk1PassFein
            // 
            this.lblVaVk1PassFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVk1PassFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaVk1PassFein.ForeColor = System.Drawing.Color.Black;
            this.lblVaVk1PassFein.Location = new System.Drawing.Point(15, 42);
            this.lblVaVk1PassFein.Name = "lblVaVk1PassFein";
            this.lblVaVk1PassFein.Size = new System.Drawing.Size(377, 16);
            this.lblVaVk1PassFein.TabIndex = 1144;
            this.lblVaVk1PassFein.Text = "Pass-Through Entity FEIN ..................................................................................";
            this.lblVaVk1PassFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(548, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Section D - Schedule of VK-1 Withholding";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance8;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // frmSTVACCorpSchVK1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(567, 168);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVACCorpSchVK1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "List Pass-Through Entity Withholding from Virginia Schedule VK-1s.";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVk1Withhold;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblVaVk1Withhold;
        private System.Windows.Forms.Label lblVaVk1PassFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVk1PassFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVk1RecipFein;
        private System.Windows.Forms.Label lblVaVk1RecipFein;

    }
}
