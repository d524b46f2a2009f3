namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVAForm8879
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Pin number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxpayer Pin number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select form to file", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.gbxESInfo = new System.Windows.Forms.GroupBox();
            this.lblSpPriorYrAgiVal = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSpPriorYrAgi = new System.Windows.Forms.Label();
            this.txtF8879SpPin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8879SpPin = new System.Windows.Forms.Label();
            this.lblPriPriorYrAgiVal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblEROPINVal = new System.Windows.Forms.Label();
            this.lblEROEFINVal = new System.Windows.Forms.Label();
            this.lblF8879Efin = new System.Windows.Forms.Label();
            this.lblF8879EroPin = new System.Windows.Forms.Label();
            this.lblPriPriorYrAgi = new System.Windows.Forms.Label();
            this.txtF8879PriPin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8879PriPin = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoVaF8879Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            this.gbxESInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8879SpPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8879PriPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaF8879Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.gbxESInfo);
            this.gbxStateMain.Controls.Add(this.rdoVaF8879Ind);
            this.gbxStateMain.Controls.Add(this.lblVaEsMethodInd);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 323);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // gbxESInfo
            // 
            this.gbxESInfo.Controls.Add(this.lblSpPriorYrAgiVal);
            this.gbxESInfo.Controls.Add(this.label3);
            this.gbxESInfo.Controls.Add(this.lblSpPriorYrAgi);
            this.gbxESInfo.Controls.Add(this.txtF8879SpPin);
            this.gbxESInfo.Controls.Add(this.lblF8879SpPin);
            this.gbxESInfo.Controls.Add(this.lblPriPriorYrAgiVal);
            this.gbxESInfo.Controls.Add(this.label1);
            this.gbxESInfo.Controls.Add(this.lblEROPINVal);
            this.gbxESInfo.Controls.Add(this.lblEROEFINVal);
            this.gbxESInfo.Controls.Add(this.lblF8879Efin);
            this.gbxESInfo.Controls.Add(this.lblF8879EroPin);
            this.gbxESInfo.Controls.Add(this.lblPriPriorYrAgi);
            this.gbxESInfo.Controls.Add(this.txtF8879PriPin);
            this.gbxESInfo.Controls.Add(this.lblF8879PriPin);
            this.gbxESInfo.Controls.Add(this.label7);
            this.gbxESInfo.Location = new System.Drawing.Point(5, 69);
            this.gbxESInfo.Name = "gbxESInfo";
            this.gbxESInfo.Size = new System.Drawing.Size(605, 200);
            this.gbxESInfo.TabIndex = 1;
            this.gbxESInfo.TabStop = false;
            // 
            // lblSpPriorYrAgiVal
            // 
            this.lblSpPriorYrAgiVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSpPriorYrAgiVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSpPriorYrAgiVal.Location = new System.Drawing.Point(343, 150);
            this.lblSpPriorYrAgiVal.Name = "lblSpPriorYrAgiVal";
            this.lblSpPriorYrAgiVal.Size = new System.Drawing.Size(90, 14);
            this.lblSpPriorYrAgiVal.TabIndex = 1739;
            this.lblSpPriorYrAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(326, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 1740;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpPriorYrAgi
            // 
            this.lblSpPriorYrAgi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSpPriorYrAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSpPriorYrAgi.Location = new System.Drawing.Point(5, 150);
            this.lblSpPriorYrAgi.Name = "lblSpPriorYrAgi";
            this.lblSpPriorYrAgi.Size = new System.Drawing.Size(329, 14);
            this.lblSpPriorYrAgi.TabIndex = 1738;
            this.lblSpPriorYrAgi.Text = "Spouse Prior Year AGI .......................................................................";
            this.lblSpPriorYrAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8879SpPin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8879SpPin.Appearance = appearance1;
            this.txtF8879SpPin.AutoSize = false;
            this.txtF8879SpPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8879SpPin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8879SpPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879SpPin.Location = new System.Drawing.Point(344, 127);
            this.txtF8879SpPin.MaxLength = 5;
            this.txtF8879SpPin.Name = "txtF8879SpPin";
            this.txtF8879SpPin.Size = new System.Drawing.Size(76, 15);
            this.txtF8879SpPin.TabIndex = 1;
            this.txtF8879SpPin.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Spouse Pin number";
            this.ttmState.SetUltraToolTip(this.txtF8879SpPin, ultraToolTipInfo1);
            this.txtF8879SpPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8879SpPin
            // 
            this.lblF8879SpPin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8879SpPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879SpPin.Location = new System.Drawing.Point(5, 124);
            this.lblF8879SpPin.Name = "lblF8879SpPin";
            this.lblF8879SpPin.Size = new System.Drawing.Size(329, 14);
            this.lblF8879SpPin.TabIndex = 1737;
            this.lblF8879SpPin.Text = "Spouse PIN .......................................................................................";
            this.lblF8879SpPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriPriorYrAgiVal
            // 
            this.lblPriPriorYrAgiVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPriPriorYrAgiVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPriPriorYrAgiVal.Location = new System.Drawing.Point(343, 99);
            this.lblPriPriorYrAgiVal.Name = "lblPriPriorYrAgiVal";
            this.lblPriPriorYrAgiVal.Size = new System.Drawing.Size(90, 14);
            this.lblPriPriorYrAgiVal.TabIndex = 1734;
            this.lblPriPriorYrAgiVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(326, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 1735;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEROPINVal
            // 
            this.lblEROPINVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEROPINVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROPINVal.Location = new System.Drawing.Point(343, 55);
            this.lblEROPINVal.Name = "lblEROPINVal";
            this.lblEROPINVal.Size = new System.Drawing.Size(90, 14);
            this.lblEROPINVal.TabIndex = 1733;
            this.lblEROPINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEROEFINVal
            // 
            this.lblEROEFINVal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEROEFINVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEROEFINVal.Location = new System.Drawing.Point(343, 33);
            this.lblEROEFINVal.Name = "lblEROEFINVal";
            this.lblEROEFINVal.Size = new System.Drawing.Size(90, 14);
            this.lblEROEFINVal.TabIndex = 1732;
            this.lblEROEFINVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8879Efin
            // 
            this.lblF8879Efin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8879Efin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879Efin.Location = new System.Drawing.Point(5, 33);
            this.lblF8879Efin.Name = "lblF8879Efin";
            this.lblF8879Efin.Size = new System.Drawing.Size(329, 14);
            this.lblF8879Efin.TabIndex = 1731;
            this.lblF8879Efin.Text = "ERO EFIN .........................................................................................";
            this.lblF8879Efin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8879EroPin
            // 
            this.lblF8879EroPin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8879EroPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879EroPin.Location = new System.Drawing.Point(5, 55);
            this.lblF8879EroPin.Name = "lblF8879EroPin";
            this.lblF8879EroPin.Size = new System.Drawing.Size(329, 14);
            this.lblF8879EroPin.TabIndex = 1730;
            this.lblF8879EroPin.Text = "ERO PIN ...........................................................................................";
            this.lblF8879EroPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriPriorYrAgi
            // 
            this.lblPriPriorYrAgi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPriPriorYrAgi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPriPriorYrAgi.Location = new System.Drawing.Point(5, 99);
            this.lblPriPriorYrAgi.Name = "lblPriPriorYrAgi";
            this.lblPriPriorYrAgi.Size = new System.Drawing.Size(329, 14);
            this.lblPriPriorYrAgi.TabIndex = 1729;
            this.lblPriPriorYrAgi.Text = "Taxpayer Prior Year FAGI ..................................................................";
            this.lblPriPriorYrAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8879PriPin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF8879PriPin.Appearance = appearance2;
            this.txtF8879PriPin.AutoSize = false;
            this.txtF8879PriPin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8879PriPin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8879PriPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8879PriPin.Location = new System.Drawing.Point(344, 76);
            this.txtF8879PriPin.MaxLength = 5;
            this.txtF8879PriPin.Name = "txtF8879PriPin";
            this.txtF8879PriPin.Size = new System.Drawing.Size(76, 15);
            this.txtF8879PriPin.TabIndex = 0;
            this.txtF8879PriPin.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Taxpayer Pin number";
            this.ttmState.SetUltraToolTip(this.txtF8879PriPin, ultraToolTipInfo2);
            this.txtF8879PriPin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8879PriPin
            // 
            this.lblF8879PriPin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8879PriPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8879PriPin.Location = new System.Drawing.Point(5, 76);
            this.lblF8879PriPin.Name = "lblF8879PriPin";
            this.lblF8879PriPin.Size = new System.Drawing.Size(329, 14);
            this.lblF8879PriPin.TabIndex = 1728;
            this.lblF8879PriPin.Text = "Taxpayer PIN ....................................................................................";
            this.lblF8879PriPin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(4, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(597, 15);
            this.label7.TabIndex = 1726;
            this.label7.Text = "Virginia e-file Signature Authorization Information";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVaF8879Ind
            // 
            this.rdoVaF8879Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVaF8879Ind.CheckedIndex = 0;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Form VA-8453";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Form VA-8879";
            this.rdoVaF8879Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVaF8879Ind.ItemSpacingVertical = 5;
            this.rdoVaF8879Ind.Location = new System.Drawing.Point(348, 31);
            this.rdoVaF8879Ind.Name = "rdoVaF8879Ind";
            this.rdoVaF8879Ind.Size = new System.Drawing.Size(113, 38);
            this.rdoVaF8879Ind.TabIndex = 0;
            this.rdoVaF8879Ind.Tag = "";
            this.rdoVaF8879Ind.Text = " Form VA-8453";
            ultraToolTipInfo3.ToolTipText = "Select form to file";
            this.ttmState.SetUltraToolTip(this.rdoVaF8879Ind, ultraToolTipInfo3);
            this.rdoVaF8879Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVaF8879Ind.ValueChanged += new System.EventHandler(this.rdoVaF8879Ind_ValueChanged);
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(10, 31);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(329, 14);
            this.lblVaEsMethodInd.TabIndex = 1018;
            this.lblVaEsMethodInd.Text = "Select form to file ...............................................................................";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 966;
            this.lblMainHead.Text = "Virginia e-file Signature Authorization                                                                                                         Form VA-8879";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance5;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // OLTSTVAForm8879
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTVAForm8879";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxESInfo.ResumeLayout(false);
            this.gbxESInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8879SpPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8879PriPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaF8879Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.GroupBox gbxESInfo;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaF8879Ind;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8879PriPin;
        private System.Windows.Forms.Label lblF8879PriPin;
        private System.Windows.Forms.Label lblPriPriorYrAgi;
        private System.Windows.Forms.Label lblF8879Efin;
        private System.Windows.Forms.Label lblF8879EroPin;
        private System.Windows.Forms.Label lblEROPINVal;
        private System.Windows.Forms.Label lblEROEFINVal;
        private System.Windows.Forms.Label lblPriPriorYrAgiVal;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8879SpPin;
        private System.Windows.Forms.Label lblF8879SpPin;
        private System.Windows.Forms.Label lblSpPriorYrAgiVal;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSpPriorYrAgi;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
    }
}
