namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMDPensionInfo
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblPayerElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoPenTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMDPayerName = new System.Windows.Forms.Label();
            this.lblPenTotElrevan = new System.Windows.Forms.Label();
            this.lblMoQualType = new System.Windows.Forms.Label();
            this.lblMoPayer = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMDPensionInfo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGrossTotElrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPenTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPayerElrevan
            // 
            this.lblPayerElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPayerElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblPayerElrevan.Location = new System.Drawing.Point(43, 163);
            this.lblPayerElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerElrevan.Name = "lblPayerElrevan";
            this.lblPayerElrevan.Size = new System.Drawing.Size(367, 17);
            this.lblPayerElrevan.TabIndex = 518;
            this.lblPayerElrevan.Text = "Payer Amount";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(567, 225);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 517;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoPenTypeInd
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.rdoPenTypeInd.Appearance = appearance2;
            this.rdoPenTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "Qualifying Pension Sources";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Non Qualifying Pension Sources";
            this.rdoPenTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPenTypeInd.ItemSpacingVertical = 5;
            this.rdoPenTypeInd.Location = new System.Drawing.Point(451, 98);
            this.rdoPenTypeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPenTypeInd.Name = "rdoPenTypeInd";
            this.rdoPenTypeInd.Size = new System.Drawing.Size(299, 48);
            this.rdoPenTypeInd.TabIndex = 516;
            this.rdoPenTypeInd.Tag = "6001098";
            this.rdoPenTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMDPayerName
            // 
            this.lblMDPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMDPayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDPayerName.ForeColor = System.Drawing.Color.Black;
            this.lblMDPayerName.Location = new System.Drawing.Point(447, 64);
            this.lblMDPayerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDPayerName.Name = "lblMDPayerName";
            this.lblMDPayerName.Size = new System.Drawing.Size(235, 17);
            this.lblMDPayerName.TabIndex = 515;
            this.lblMDPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenTotElrevan
            // 
            this.lblPenTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenTotElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblPenTotElrevan.Location = new System.Drawing.Point(447, 163);
            this.lblPenTotElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPenTotElrevan.Name = "lblPenTotElrevan";
            this.lblPenTotElrevan.Size = new System.Drawing.Size(103, 17);
            this.lblPenTotElrevan.TabIndex = 514;
            this.lblPenTotElrevan.Text = "0.00";
            // 
            // lblMoQualType
            // 
            this.lblMoQualType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMoQualType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoQualType.ForeColor = System.Drawing.Color.Black;
            this.lblMoQualType.Location = new System.Drawing.Point(43, 98);
            this.lblMoQualType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoQualType.Name = "lblMoQualType";
            this.lblMoQualType.Size = new System.Drawing.Size(367, 17);
            this.lblMoQualType.TabIndex = 513;
            this.lblMoQualType.Text = "Select Qualifying Type";
            // 
            // lblMoPayer
            // 
            this.lblMoPayer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMoPayer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoPayer.ForeColor = System.Drawing.Color.Black;
            this.lblMoPayer.Location = new System.Drawing.Point(43, 64);
            this.lblMoPayer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoPayer.Name = "lblMoPayer";
            this.lblMoPayer.Size = new System.Drawing.Size(367, 17);
            this.lblMoPayer.TabIndex = 512;
            this.lblMoPayer.Text = "Payer Name";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(29, 36);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(791, 1);
            this.lblHR1.TabIndex = 511;
            // 
            // lblMDPensionInfo
            // 
            this.lblMDPensionInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDPensionInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMDPensionInfo.Location = new System.Drawing.Point(26, 14);
            this.lblMDPensionInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMDPensionInfo.Name = "lblMDPensionInfo";
            this.lblMDPensionInfo.Size = new System.Drawing.Size(484, 17);
            this.lblMDPensionInfo.TabIndex = 510;
            this.lblMDPensionInfo.Text = "MD Pension Exclusion Worksheet(13A)";
            this.lblMDPensionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(43, 195);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 17);
            this.label1.TabIndex = 520;
            this.label1.Text = "Gross Amount";
            // 
            // lblGrossTotElrevan
            // 
            this.lblGrossTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossTotElrevan.ForeColor = System.Drawing.Color.Black;
            this.lblGrossTotElrevan.Location = new System.Drawing.Point(447, 195);
            this.lblGrossTotElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossTotElrevan.Name = "lblGrossTotElrevan";
            this.lblGrossTotElrevan.Size = new System.Drawing.Size(103, 17);
            this.lblGrossTotElrevan.TabIndex = 519;
            this.lblGrossTotElrevan.Text = "0.00";
            // 
            // OLTSTMDPensionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGrossTotElrevan);
            this.Controls.Add(this.lblPayerElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoPenTypeInd);
            this.Controls.Add(this.lblMDPayerName);
            this.Controls.Add(this.lblPenTotElrevan);
            this.Controls.Add(this.lblMoQualType);
            this.Controls.Add(this.lblMoPayer);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMDPensionInfo);
            this.Name = "OLTSTMDPensionInfo";
            this.Size = new System.Drawing.Size(846, 389);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPenTypeInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblPayerElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPenTypeInd;
        private System.Windows.Forms.Label lblMDPayerName;
        private System.Windows.Forms.Label lblPenTotElrevan;
        private System.Windows.Forms.Label lblMoQualType;
        private System.Windows.Forms.Label lblMoPayer;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMDPensionInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGrossTotElrevan;
    }
}
