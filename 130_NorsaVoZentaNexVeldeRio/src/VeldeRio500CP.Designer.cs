namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRio500CP
    {
        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblVaS500ANonInvestLoss;
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.CheckBox chkVa1120ExtNonProfInd;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa1120ExtAmount;
        private System.Windows.Forms.Label label6;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Payment Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if a non-profit corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxVASCrop = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVa1120ExtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkVa1120ExtNonProfInd = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblVaS500ANonInvestLoss = new System.Windows.Forms.Label();
            this.ttmSTVASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVASCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.label6);
            this.gbxVASCrop.Controls.Add(this.txtVa1120ExtAmount);
            this.gbxVASCrop.Controls.Add(this.chkVa1120ExtNonProfInd);
            this.gbxVASCrop.Controls.Add(this.label49);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Controls.Add(this.label9);
            this.gbxVASCrop.Controls.Add(this.lblVaS500ANonInvestLoss);
            this.gbxVASCrop.Location = new System.Drawing.Point(6, 0);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(581, 168);
            this.gbxVASCrop.TabIndex = 0;
            this.gbxVASCrop.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(30, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 15);
            this.label6.TabIndex = 45465;
            this.label6.Text = "Note : If you file Extension, return must be PAPERFILE.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa1120ExtAmount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVa1120ExtAmount.Appearance = appearance1;
            this.txtVa1120ExtAmount.AutoSize = false;
            this.txtVa1120ExtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtVa1120ExtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa1120ExtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa1120ExtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa1120ExtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVa1120ExtAmount.InputMask = "{double:11.2}";
            this.txtVa1120ExtAmount.Location = new System.Drawing.Point(444, 91);
            this.txtVa1120ExtAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtVa1120ExtAmount.MaskLiteralsAppearance = appearance2;
            this.txtVa1120ExtAmount.Name = "txtVa1120ExtAmount";
            this.txtVa1120ExtAmount.NonAutoSizeHeight = 0;
            this.txtVa1120ExtAmount.Nullable = false;
            this.txtVa1120ExtAmount.NullText = " 0.00";
            this.txtVa1120ExtAmount.Padding = 0;
            this.txtVa1120ExtAmount.PromptChar = ' ';
            this.txtVa1120ExtAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa1120ExtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa1120ExtAmount.Size = new System.Drawing.Size(105, 15);
            this.txtVa1120ExtAmount.TabIndex = 8241;
            this.txtVa1120ExtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa1120ExtAmount.Tag = "303001104";
            ultraToolTipInfo1.ToolTipText = "Tax Payment Amount ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtVa1120ExtAmount, ultraToolTipInfo1);
            this.txtVa1120ExtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkVa1120ExtNonProfInd
            // 
            this.chkVa1120ExtNonProfInd.AutoSize = true;
            this.chkVa1120ExtNonProfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVa1120ExtNonProfInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVa1120ExtNonProfInd.Location = new System.Drawing.Point(444, 65);
            this.chkVa1120ExtNonProfInd.Name = "chkVa1120ExtNonProfInd";
            this.chkVa1120ExtNonProfInd.Size = new System.Drawing.Size(15, 14);
            this.chkVa1120ExtNonProfInd.TabIndex = 0;
            this.chkVa1120ExtNonProfInd.Tag = "300501024";
            this.chkVa1120ExtNonProfInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = "Check here if a non-profit corporation";
            this.ttmSTVASCorp.SetUltraToolTip(this.chkVa1120ExtNonProfInd, ultraToolTipInfo2);
            this.chkVa1120ExtNonProfInd.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(30, 63);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(408, 15);
            this.label49.TabIndex = 8230;
            this.label49.Text = "Check here If a non - profit corporation ........................................................................";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Schedule 500CP - Virginia Automatic Extension Payment ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(429, 92);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1388;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaS500ANonInvestLoss
            // 
            this.lblVaS500ANonInvestLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaS500ANonInvestLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaS500ANonInvestLoss.Location = new System.Drawing.Point(30, 91);
            this.lblVaS500ANonInvestLoss.Name = "lblVaS500ANonInvestLoss";
            this.lblVaS500ANonInvestLoss.Size = new System.Drawing.Size(393, 15);
            this.lblVaS500ANonInvestLoss.TabIndex = 1386;
            this.lblVaS500ANonInvestLoss.Text = "Tax Payment Amount .............................................................................................";
            this.lblVaS500ANonInvestLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVASCorp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVASCorp.Appearance = appearance3;
            this.ttmSTVASCorp.AutoPopDelay = 3000;
            this.ttmSTVASCorp.ContainingControl = this;
            // 
            // errproSTVASCorp
            // 
            this.errproSTVASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVASCorp.ContainerControl = this;
            // 
            // VeldeRio500CP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVASCrop);
            this.Name = "VeldeRio500CP";
            this.Size = new System.Drawing.Size(594, 177);
            this.gbxVASCrop.ResumeLayout(false);
            this.gbxVASCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVASCorp)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
