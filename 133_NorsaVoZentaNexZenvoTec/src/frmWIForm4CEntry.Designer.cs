namespace NorsaVo.ZentaNex.ZenvoTec
{
    partial class frmWIForm4CEntry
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Basis of Allocation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Items of Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter income amount from other sources.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmWIForm4CEntry = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiBasisLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWiItemsofIncome = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWiNetincOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiNetincSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproWIForm4CEntry = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWvBussFranTaxName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWvBussFranTaxLiablity = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiBasisLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiItemsofIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIForm4CEntry)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmWIForm4CEntry
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmWIForm4CEntry.Appearance = appearance1;
            this.ttmWIForm4CEntry.AutoPopDelay = 3000;
            // 
            // txtWiBasisLocation
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiBasisLocation.Appearance = appearance2;
            this.txtWiBasisLocation.AutoSize = false;
            this.txtWiBasisLocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiBasisLocation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiBasisLocation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBasisLocation.Location = new System.Drawing.Point(343, 64);
            this.txtWiBasisLocation.MaxLength = 35;
            this.txtWiBasisLocation.Name = "txtWiBasisLocation";
            this.txtWiBasisLocation.Size = new System.Drawing.Size(169, 18);
            this.txtWiBasisLocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiBasisLocation.TabIndex = 1467;
            this.txtWiBasisLocation.Tag = "4001097";
            ultraToolTipInfo1.ToolTipText = "Enter Basis of Allocation.";
            this.ttmWIForm4CEntry.SetUltraToolTip(this.txtWiBasisLocation, ultraToolTipInfo1);
            // 
            // txtWiItemsofIncome
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiItemsofIncome.Appearance = appearance3;
            this.txtWiItemsofIncome.AutoSize = false;
            this.txtWiItemsofIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiItemsofIncome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiItemsofIncome.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiItemsofIncome.Location = new System.Drawing.Point(343, 38);
            this.txtWiItemsofIncome.MaxLength = 35;
            this.txtWiItemsofIncome.Name = "txtWiItemsofIncome";
            this.txtWiItemsofIncome.Size = new System.Drawing.Size(169, 18);
            this.txtWiItemsofIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiItemsofIncome.TabIndex = 1466;
            this.txtWiItemsofIncome.Tag = "4001097";
            ultraToolTipInfo2.ToolTipText = "Enter Items of Income.";
            this.ttmWIForm4CEntry.SetUltraToolTip(this.txtWiItemsofIncome, ultraToolTipInfo2);
            // 
            // txtWiNetincOut
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiNetincOut.Appearance = appearance4;
            this.txtWiNetincOut.AutoSize = false;
            this.txtWiNetincOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiNetincOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNetincOut.InputMask = "{double:11.2}";
            this.txtWiNetincOut.Location = new System.Drawing.Point(343, 119);
            this.txtWiNetincOut.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiNetincOut.MaskLiteralsAppearance = appearance5;
            this.txtWiNetincOut.Name = "txtWiNetincOut";
            this.txtWiNetincOut.Nullable = false;
            this.txtWiNetincOut.NullText = "0.00";
            this.txtWiNetincOut.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNetincOut.PromptChar = ' ';
            this.txtWiNetincOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiNetincOut.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNetincOut.Size = new System.Drawing.Size(90, 15);
            this.txtWiNetincOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiNetincOut.TabIndex = 1469;
            this.txtWiNetincOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNetincOut.Tag = "1001048";
            ultraToolTipInfo3.ToolTipText = "Enter income amount from other sources.";
            this.ttmWIForm4CEntry.SetUltraToolTip(this.txtWiNetincOut, ultraToolTipInfo3);
            // 
            // txtWiNetincSt
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiNetincSt.Appearance = appearance6;
            this.txtWiNetincSt.AutoSize = false;
            this.txtWiNetincSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiNetincSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNetincSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNetincSt.InputMask = "{double:11.2}";
            this.txtWiNetincSt.Location = new System.Drawing.Point(343, 92);
            this.txtWiNetincSt.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWiNetincSt.MaskLiteralsAppearance = appearance7;
            this.txtWiNetincSt.Name = "txtWiNetincSt";
            this.txtWiNetincSt.Nullable = false;
            this.txtWiNetincSt.NullText = "0.00";
            this.txtWiNetincSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWiNetincSt.PromptChar = ' ';
            this.txtWiNetincSt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiNetincSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNetincSt.Size = new System.Drawing.Size(90, 15);
            this.txtWiNetincSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiNetincSt.TabIndex = 1468;
            this.txtWiNetincSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNetincSt.Tag = "1001048";
            ultraToolTipInfo4.ToolTipText = "Enter Wisconsin Amount.";
            this.ttmWIForm4CEntry.SetUltraToolTip(this.txtWiNetincSt, ultraToolTipInfo4);
            // 
            // errproWIForm4CEntry
            // 
            this.errproWIForm4CEntry.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWIForm4CEntry.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtWiBasisLocation);
            this.gbxStateMain.Controls.Add(this.txtWiItemsofIncome);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblDollar1);
            this.gbxStateMain.Controls.Add(this.txtWiNetincOut);
            this.gbxStateMain.Controls.Add(this.txtWiNetincSt);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblWvBussFranTaxName);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblWvBussFranTaxLiablity);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(525, 223);
            this.gbxStateMain.TabIndex = 555683;
            this.gbxStateMain.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(330, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1476;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(330, 93);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1475;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(299, 15);
            this.label1.TabIndex = 1474;
            this.label1.Text = "Basis of Allocation ...................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussFranTaxName
            // 
            this.lblWvBussFranTaxName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussFranTaxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvBussFranTaxName.Location = new System.Drawing.Point(13, 41);
            this.lblWvBussFranTaxName.Name = "lblWvBussFranTaxName";
            this.lblWvBussFranTaxName.Size = new System.Drawing.Size(299, 15);
            this.lblWvBussFranTaxName.TabIndex = 1473;
            this.lblWvBussFranTaxName.Text = "Items of Income .......................................................................";
            this.lblWvBussFranTaxName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 119);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(299, 15);
            this.label2.TabIndex = 1471;
            this.label2.Text = "Outside Amount .......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWvBussFranTaxLiablity
            // 
            this.lblWvBussFranTaxLiablity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWvBussFranTaxLiablity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWvBussFranTaxLiablity.Location = new System.Drawing.Point(13, 92);
            this.lblWvBussFranTaxLiablity.Name = "lblWvBussFranTaxLiablity";
            this.lblWvBussFranTaxLiablity.Size = new System.Drawing.Size(299, 15);
            this.lblWvBussFranTaxLiablity.TabIndex = 1472;
            this.lblWvBussFranTaxLiablity.Text = "Wisconsin Amount ...................................................................";
            this.lblWvBussFranTaxLiablity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 16);
            this.lblMainHead.TabIndex = 1470;
            this.lblMainHead.Text = "Form C - Other Income Amount";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmWIForm4CEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 228);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWIForm4CEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form C - Amount";
            ((System.ComponentModel.ISupportInitialize)(this.txtWiBasisLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiItemsofIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWIForm4CEntry)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmWIForm4CEntry;
        private System.Windows.Forms.ErrorProvider errproWIForm4CEntry;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiBasisLocation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiItemsofIncome;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiNetincOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiNetincSt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWvBussFranTaxName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWvBussFranTaxLiablity;
        private System.Windows.Forms.Label lblMainHead;
    }
}
