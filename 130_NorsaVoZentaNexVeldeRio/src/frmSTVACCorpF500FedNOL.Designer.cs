using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class frmSTVACCorpF500FedNOL
    {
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Percent of federal NOL used this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year of loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN of company generating NOL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal NOL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN of company generating NOL ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtVaPercFedNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaYrOfLoss = new System.Windows.Forms.Label();
            this.cboVaYrOfLoss = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVaPercFedNol = new System.Windows.Forms.Label();
            this.txtVaFedNolFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVaFedNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaFedNol = new System.Windows.Forms.Label();
            this.lblVaFedNolFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaYrOfLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblPercent1);
            this.gbxStateMain.Controls.Add(this.txtVaPercFedNol);
            this.gbxStateMain.Controls.Add(this.lblVaYrOfLoss);
            this.gbxStateMain.Controls.Add(this.cboVaYrOfLoss);
            this.gbxStateMain.Controls.Add(this.lblVaPercFedNol);
            this.gbxStateMain.Controls.Add(this.txtVaFedNolFein);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtVaFedNol);
            this.gbxStateMain.Controls.Add(this.lblVaFedNol);
            this.gbxStateMain.Controls.Add(this.lblVaFedNolFein);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 2);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(563, 199);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(522, 131);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1154;
            this.lblPercent1.Text = "%";
            // 
            // txtVaPercFedNol
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaPercFedNol.Appearance = appearance7;
            this.txtVaPercFedNol.AutoSize = false;
            this.txtVaPercFedNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtVaPercFedNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPercFedNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPercFedNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPercFedNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayFormat;
            this.txtVaPercFedNol.InputMask = "{double:11.2}";
            this.txtVaPercFedNol.Location = new System.Drawing.Point(400, 129);
            this.txtVaPercFedNol.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVaPercFedNol.MaskLiteralsAppearance = appearance9;
            this.txtVaPercFedNol.Name = "txtVaPercFedNol";
            this.txtVaPercFedNol.NonAutoSizeHeight = 0;
            this.txtVaPercFedNol.Nullable = false;
            this.txtVaPercFedNol.NullText = "0";
            this.txtVaPercFedNol.Padding = 0;
            this.txtVaPercFedNol.PromptChar = ' ';
            this.txtVaPercFedNol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaPercFedNol.ShowInkButton = Infragistics.Win.ShowInkButton.Web;
            this.txtVaPercFedNol.Size = new System.Drawing.Size(106, 17);
            this.txtVaPercFedNol.TabIndex = 3;
            this.txtVaPercFedNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DeleteWithin;
            UltraToolTipInfo10.ToolTipText = "Enter Percent of federal NOL used this year";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaPercFedNol, UltraToolTipInfo10);
            this.txtVaPercFedNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaYrOfLoss
            // 
            this.lblVaYrOfLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaYrOfLoss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaYrOfLoss.ForeColor = System.Drawing.Color.Black;
            this.lblVaYrOfLoss.Location = new System.Drawing.Point(15, 78);
            this.lblVaYrOfLoss.Name = "lblVaYrOfLoss";
            this.lblVaYrOfLoss.Size = new System.Drawing.Size(377, 16);
            this.lblVaYrOfLoss.TabIndex = 1152;
            this.lblVaYrOfLoss.Text = "Year of loss .....................................................................................................";
            this.lblVaYrOfLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaYrOfLoss
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboVaYrOfLoss.Appearance = appearance10;
            this.cboVaYrOfLoss.AutoSize = false;
            this.cboVaYrOfLoss.BackColor = System.Drawing.Color.White;
            this.cboVaYrOfLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboVaYrOfLoss.ButtonAppearance = appearance12;
            this.cboVaYrOfLoss.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaYrOfLoss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaYrOfLoss.Location = new System.Drawing.Point(400, 76);
            this.cboVaYrOfLoss.MaxDropDownItems = 5;
            this.cboVaYrOfLoss.Name = "cboVaYrOfLoss";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaYrOfLoss.NullTextAppearance = appearance15;
            this.cboVaYrOfLoss.Size = new System.Drawing.Size(65, 18);
            this.cboVaYrOfLoss.TabIndex = 1;
            this.cboVaYrOfLoss.Tag = "";
            UltraToolTipInfo9.ToolTipText = "Select Year of loss";
            this.ttmSTVACCorp.SetUltraToolTip(this.cboVaYrOfLoss, UltraToolTipInfo9);
            this.cboVaYrOfLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaPercFedNol
            // 
            this.lblVaPercFedNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaPercFedNol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaPercFedNol.ForeColor = System.Drawing.Color.Black;
            this.lblVaPercFedNol.Location = new System.Drawing.Point(15, 130);
            this.lblVaPercFedNol.Name = "lblVaPercFedNol";
            this.lblVaPercFedNol.Size = new System.Drawing.Size(377, 16);
            this.lblVaPercFedNol.TabIndex = 1150;
            this.lblVaPercFedNol.Text = "Percent of federal NOL used this year ............................................................";
            this.lblVaPercFedNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFedNolFein
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVaFedNolFein.Appearance = appearance16;
            this.txtVaFedNolFein.AutoSize = false;
            this.txtVaFedNolFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtVaFedNolFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNolFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNolFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNolFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayFormat;
            this.txtVaFedNolFein.InputMask = "##-#######";
            this.txtVaFedNolFein.Location = new System.Drawing.Point(400, 51);
            this.txtVaFedNolFein.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtVaFedNolFein.MaskLiteralsAppearance = appearance17;
            this.txtVaFedNolFein.Name = "txtVaFedNolFein";
            this.txtVaFedNolFein.NonAutoSizeHeight = 0;
            this.txtVaFedNolFein.NullText = "";
            this.txtVaFedNolFein.Padding = 0;
            this.txtVaFedNolFein.PromptChar = ' ';
            this.txtVaFedNolFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaFedNolFein.ShowInkButton = Infragistics.Win.ShowInkButton.Web;
            this.txtVaFedNolFein.Size = new System.Drawing.Size(129, 17);
            this.txtVaFedNolFein.TabIndex = 0;
            UltraToolTipInfo8.ToolTipText = "Enter FEIN of company generating NOL";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaFedNolFein, UltraToolTipInfo8);
            this.txtVaFedNolFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(385, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1147;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFedNol
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVaFedNol.Appearance = appearance19;
            this.txtVaFedNol.AutoSize = false;
            this.txtVaFedNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance21.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance21;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500#Federal NOL#va_corp_fed_nol#va_fed_nol#1001";
            this.txtVaFedNol.ButtonsRight.Add(editorButton1);
            this.txtVaFedNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFedNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayFormat;
            this.txtVaFedNol.InputMask = "{double:11.2}";
            this.txtVaFedNol.Location = new System.Drawing.Point(400, 105);
            this.txtVaFedNol.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVaFedNol.MaskLiteralsAppearance = appearance18;
            this.txtVaFedNol.Name = "txtVaFedNol";
            this.txtVaFedNol.NonAutoSizeHeight = 0;
            this.txtVaFedNol.Nullable = false;
            this.txtVaFedNol.NullText = " 0.00";
            this.txtVaFedNol.Padding = 0;
            this.txtVaFedNol.PromptChar = ' ';
            this.txtVaFedNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFedNol.ShowInkButton = Infragistics.Win.ShowInkButton.Web;
            this.txtVaFedNol.Size = new System.Drawing.Size(106, 15);
            this.txtVaFedNol.TabIndex = 2;
            this.txtVaFedNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.DeleteWithin;
            UltraToolTipInfo7.ToolTipText = "Enter Federal NOL";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVaFedNol, UltraToolTipInfo7);
            this.txtVaFedNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaFedNol
            // 
            this.lblVaFedNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFedNol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFedNol.ForeColor = System.Drawing.Color.Black;
            this.lblVaFedNol.Location = new System.Drawing.Point(15, 104);
            this.lblVaFedNol.Name = "lblVaFedNol";
            this.lblVaFedNol.Size = new System.Drawing.Size(377, 16);
            this.lblVaFedNol.TabIndex = 1145;
            this.lblVaFedNol.Text = "Federal NOL .....................................................................................................";
            this.lblVaFedNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFedNolFein
            // 
            this.lblVaFedNolFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFedNolFein.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFedNolFein.ForeColor = System.Drawing.Color.Black;
            this.lblVaFedNolFein.Location = new System.Drawing.Point(15, 51);
            this.lblVaFedNolFein.Name = "lblVaFedNolFein";
            this.lblVaFedNolFein.Size = new System.Drawing.Size(377, 16);
            this.lblVaFedNolFein.TabIndex = 1144;
            this.lblVaFedNolFein.Text = "FEIN of company generating NOL ....................................................................";
            this.lblVaFedNolFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            UltraToolTipInfo11.ToolTipText = "Enter FEIN of company generating NOL ";
            this.ttmSTVACCorp.SetUltraToolTip(this.lblVaFedNolFein, UltraToolTipInfo11);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(548, 29);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Net operating loss deduction was claimed in computing federal taxable income on th" +
    "e U.S. Corporation Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance1;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // frmSTVACCorpF500FedNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(567, 203);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVACCorpF500FedNOL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Net operating loss deduction";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVaYrOfLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedNolFein;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFedNol;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;
        private System.Windows.Forms.Label lblVaFedNol;
        private System.Windows.Forms.Label lblVaFedNolFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private System.Windows.Forms.Label lblVaYrOfLoss;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaYrOfLoss;
        private System.Windows.Forms.Label lblVaPercFedNol;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPercFedNol;



    }
}
