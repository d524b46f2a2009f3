namespace NorsaVo.ZentaNex.DraneLio
{
    partial class frmSTKSUseSalesTax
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the City where the untaxed product received", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Period of delivery", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The cost of the untaxed product", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKSUseTaxCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKsUseSalesEffPrdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKSUsetaxPuchaseElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKSUseTaxCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsUseSalesEffPrdInd)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance1;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // cboKSUseTaxCity
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboKSUseTaxCity.Appearance = appearance2;
            this.cboKSUseTaxCity.AutoSize = false;
            this.cboKSUseTaxCity.BackColor = System.Drawing.Color.White;
            this.cboKSUseTaxCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboKSUseTaxCity.ButtonAppearance = appearance3;
            this.cboKSUseTaxCity.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKSUseTaxCity.DropDownListWidth = 400;
            this.cboKSUseTaxCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKSUseTaxCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKSUseTaxCity.Location = new System.Drawing.Point(310, 43);
            this.cboKSUseTaxCity.MaxDropDownItems = 5;
            this.cboKSUseTaxCity.Name = "cboKSUseTaxCity";
            this.cboKSUseTaxCity.Size = new System.Drawing.Size(250, 15);
            this.cboKSUseTaxCity.TabIndex = 35;
            this.cboKSUseTaxCity.Tag = "1";
            ultraToolTipInfo1.ToolTipText = "Name of the City where the untaxed product received";
            this.ttmSTKS.SetUltraToolTip(this.cboKSUseTaxCity, ultraToolTipInfo1);
            this.cboKSUseTaxCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKsUseSalesEffPrdInd
            // 
            this.rdoKsUseSalesEffPrdInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoKsUseSalesEffPrdInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoKsUseSalesEffPrdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsUseSalesEffPrdInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "01-01-2015 to 31-03-2015";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "04-01-2015 to 06-30-2015";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "07-01-2015 to 09-30-2015";
            valueListItem4.DataValue = 4;
            valueListItem4.DisplayText = "10-01-2015 to 12-31-2015";
            this.rdoKsUseSalesEffPrdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoKsUseSalesEffPrdInd.ItemSpacingVertical = 5;
            this.rdoKsUseSalesEffPrdInd.Location = new System.Drawing.Point(310, 100);
            this.rdoKsUseSalesEffPrdInd.Name = "rdoKsUseSalesEffPrdInd";
            this.rdoKsUseSalesEffPrdInd.Size = new System.Drawing.Size(151, 77);
            this.rdoKsUseSalesEffPrdInd.TabIndex = 42;
            this.rdoKsUseSalesEffPrdInd.Tag = "3";
            this.rdoKsUseSalesEffPrdInd.Text = "01-01-2015 to 31-03-2015";
            ultraToolTipInfo2.ToolTipText = "Period of delivery";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsUseSalesEffPrdInd, ultraToolTipInfo2);
            this.rdoKsUseSalesEffPrdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKSUsetaxPuchaseElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKSUsetaxPuchaseElrevan.Appearance = appearance4;
            this.txtKSUsetaxPuchaseElrevan.AutoSize = false;
            this.txtKSUsetaxPuchaseElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtKSUsetaxPuchaseElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKSUsetaxPuchaseElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKSUsetaxPuchaseElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKSUsetaxPuchaseElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKSUsetaxPuchaseElrevan.InputMask = "{double:11.2}";
            this.txtKSUsetaxPuchaseElrevan.Location = new System.Drawing.Point(310, 75);
            this.txtKSUsetaxPuchaseElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKSUsetaxPuchaseElrevan.MaskLiteralsAppearance = appearance5;
            this.txtKSUsetaxPuchaseElrevan.Name = "txtKSUsetaxPuchaseElrevan";
            this.txtKSUsetaxPuchaseElrevan.NonAutoSizeHeight = 0;
            this.txtKSUsetaxPuchaseElrevan.Nullable = false;
            this.txtKSUsetaxPuchaseElrevan.NullText = "0.00";
            this.txtKSUsetaxPuchaseElrevan.Padding = 0;
            this.txtKSUsetaxPuchaseElrevan.PromptChar = ' ';
            this.txtKSUsetaxPuchaseElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKSUsetaxPuchaseElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKSUsetaxPuchaseElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKSUsetaxPuchaseElrevan.TabIndex = 43;
            this.txtKSUsetaxPuchaseElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "The cost of the untaxed product";
            this.ttmSTKS.SetUltraToolTip(this.txtKSUsetaxPuchaseElrevan, ultraToolTipInfo3);
            this.txtKSUsetaxPuchaseElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Computation Of Use Tax Due";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(280, 30);
            this.label1.TabIndex = 2;
            this.label1.Text = "Select the city or county where the untaxed purchases were delivered....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(295, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 39;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTax
            // 
            this.lblUseTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTax.Location = new System.Drawing.Point(15, 75);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(280, 15);
            this.lblUseTax.TabIndex = 38;
            this.lblUseTax.Text = "Enter the cost of the untaxed purchases............................";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(280, 15);
            this.label2.TabIndex = 41;
            this.label2.Text = "Select appropriate Period of delivery..................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKSUseSalesTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 222);
            this.Controls.Add(this.txtKSUsetaxPuchaseElrevan);
            this.Controls.Add(this.rdoKsUseSalesEffPrdInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblUseTax);
            this.Controls.Add(this.cboKSUseTaxCity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSUseSalesTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas Use Sales Tax Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKSUseTaxCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsUseSalesEffPrdInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKSUseTaxCity;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblUseTax;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsUseSalesEffPrdInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKSUsetaxPuchaseElrevan;
    }
}
