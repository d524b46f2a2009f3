namespace NorsaVo.ZentaNex.DordeTo
{
    partial class frmSTSCSchJS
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Series", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Class", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number Of Shares", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.label17 = new System.Windows.Forms.Label();
            this.txtScSchJSeries = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtScSchJClass = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.txtScSchJShare = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 15);
            this.label17.TabIndex = 1587;
            this.label17.Text = "Series.....................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchJSeries
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtScSchJSeries.Appearance = appearance1;
            this.txtScSchJSeries.AutoSize = false;
            this.txtScSchJSeries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScSchJSeries.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchJSeries.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchJSeries.Location = new System.Drawing.Point(125, 86);
            this.txtScSchJSeries.MaxLength = 15;
            this.txtScSchJSeries.Name = "txtScSchJSeries";
            this.txtScSchJSeries.Size = new System.Drawing.Size(170, 15);
            this.txtScSchJSeries.TabIndex = 2;
            this.txtScSchJSeries.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Series";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchJSeries, ultraToolTipInfo1);
            this.txtScSchJSeries.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 61);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 15);
            this.label18.TabIndex = 1586;
            this.label18.Text = "Class...........................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchJClass
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtScSchJClass.Appearance = appearance2;
            this.txtScSchJClass.AutoSize = false;
            this.txtScSchJClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScSchJClass.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchJClass.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchJClass.Location = new System.Drawing.Point(125, 61);
            this.txtScSchJClass.MaxLength = 15;
            this.txtScSchJClass.Name = "txtScSchJClass";
            this.txtScSchJClass.Size = new System.Drawing.Size(170, 15);
            this.txtScSchJClass.TabIndex = 1;
            this.txtScSchJClass.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Class";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchJClass, ultraToolTipInfo2);
            this.txtScSchJClass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(103, 15);
            this.label19.TabIndex = 1585;
            this.label19.Text = "Number Of Shares...";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScSchJShare
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtScSchJShare.Appearance = appearance3;
            this.txtScSchJShare.AutoSize = false;
            this.txtScSchJShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScSchJShare.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScSchJShare.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScSchJShare.Location = new System.Drawing.Point(125, 36);
            this.txtScSchJShare.MaxLength = 20;
            this.txtScSchJShare.Name = "txtScSchJShare";
            this.txtScSchJShare.Size = new System.Drawing.Size(170, 15);
            this.txtScSchJShare.TabIndex = 0;
            this.txtScSchJShare.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Number Of Shares";
            this.ttmSTSC.SetUltraToolTip(this.txtScSchJShare, ultraToolTipInfo3);
            this.txtScSchJShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(310, 16);
            this.lblMainHead.TabIndex = 1588;
            this.lblMainHead.Text = "Shares Of Capital Stock";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance4;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // frmSTSCSchJS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(330, 179);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtScSchJSeries);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtScSchJClass);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtScSchJShare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTSCSchJS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Shares Of Capital Stock";
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScSchJShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchJSeries;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchJClass;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScSchJShare;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
    }
}
