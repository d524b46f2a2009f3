namespace NorsaVo.ZentaNex.DraneLio
{
	public partial class OLTSTKSKExt : System.Windows.Forms.UserControl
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
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" The taxpayer's name or address changed since last year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Want to file extension for ks state?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.gbxInputs = new System.Windows.Forms.GroupBox();
			this.KsKExtPanel = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.chkKsAddrChangInd = new System.Windows.Forms.CheckBox();
			this.lblMainHead3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtKskextpayment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoKsStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblextind = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.gbxInputs.SuspendLayout();
			this.KsKExtPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsStateExtInd)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxInputs
			// 
			this.gbxInputs.Controls.Add(this.KsKExtPanel);
			this.gbxInputs.Controls.Add(this.rdoKsStateExtInd);
			this.gbxInputs.Controls.Add(this.lblextind);
			this.gbxInputs.Controls.Add(this.label6);
			this.gbxInputs.Location = new System.Drawing.Point(4, 4);
			this.gbxInputs.Name = "gbxInputs";
			this.gbxInputs.Size = new System.Drawing.Size(621, 267);
			this.gbxInputs.TabIndex = 0;
			this.gbxInputs.TabStop = false;
			// 
			// KsKExtPanel
			// 
			this.KsKExtPanel.Controls.Add(this.label2);
			this.KsKExtPanel.Controls.Add(this.label1);
			this.KsKExtPanel.Controls.Add(this.chkKsAddrChangInd);
			this.KsKExtPanel.Controls.Add(this.lblMainHead3);
			this.KsKExtPanel.Controls.Add(this.label4);
			this.KsKExtPanel.Controls.Add(this.txtKskextpayment);
			this.KsKExtPanel.Location = new System.Drawing.Point(0, 60);
			this.KsKExtPanel.Name = "KsKExtPanel";
			this.KsKExtPanel.Size = new System.Drawing.Size(615, 131);
			this.KsKExtPanel.TabIndex = 107;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(10, 80);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(475, 15);
			this.label2.TabIndex = 112;
			this.label2.Text = "Enter the extension payment...............................................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(5, 55);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(605, 15);
			this.label1.TabIndex = 111;
			this.label1.Text = "Extension Payment";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkKsAddrChangInd
			// 
			this.chkKsAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.chkKsAddrChangInd.Location = new System.Drawing.Point(10, 30);
			this.chkKsAddrChangInd.Name = "chkKsAddrChangInd";
			this.chkKsAddrChangInd.Size = new System.Drawing.Size(295, 17);
			this.chkKsAddrChangInd.TabIndex = 3;
			this.chkKsAddrChangInd.Tag = "";
			this.chkKsAddrChangInd.Text = " The taxpayer's name or address changed since last year";
			ultraToolTipInfo12.ToolTipText = " The taxpayer's name or address changed since last year";
			this.ttmSTKS.SetUltraToolTip(this.chkKsAddrChangInd, ultraToolTipInfo12);
			this.chkKsAddrChangInd.UseVisualStyleBackColor = true;
			// 
			// lblMainHead3
			// 
			this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead3.Location = new System.Drawing.Point(5, 5);
			this.lblMainHead3.Name = "lblMainHead3";
			this.lblMainHead3.Size = new System.Drawing.Size(605, 15);
			this.lblMainHead3.TabIndex = 109;
			this.lblMainHead3.Text = "Check The Box Below If It Applies to the Taxpayer(s)";
			this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(487, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 107;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKskextpayment
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKskextpayment.Appearance = appearance15;
			this.txtKskextpayment.AutoSize = false;
			this.txtKskextpayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance1.Image = OLTSTKSResource.scratchpad;
			editorButton10.Appearance = appearance1;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton10.Key = "SCRATCH";
			editorButton10.Tag = "KS Extension#Enter the extension payment#ks_extension#ks_ext_pay_elrevan#1001";
			this.txtKskextpayment.ButtonsRight.Add(editorButton10);
			this.txtKskextpayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKskextpayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKskextpayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKskextpayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKskextpayment.InputMask = "{double:11.2}";
			this.txtKskextpayment.Location = new System.Drawing.Point(502, 80);
			this.txtKskextpayment.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtKskextpayment.MaskLiteralsAppearance = appearance29;
			this.txtKskextpayment.Name = "txtKskextpayment";
			this.txtKskextpayment.Nullable = false;
			this.txtKskextpayment.NullText = "0.00";
			this.txtKskextpayment.Padding = 0;
			this.txtKskextpayment.PromptChar = ' ';
			this.txtKskextpayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKskextpayment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtKskextpayment.Size = new System.Drawing.Size(105, 15);
			this.txtKskextpayment.TabIndex = 5;
			this.txtKskextpayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKskextpayment.Tag = "";
			this.txtKskextpayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			ultraToolTipInfo13.ToolTipText = "Extension payment";
			this.ttmSTKS.SetUltraToolTip(this.txtKskextpayment, ultraToolTipInfo13);
			// 
			// rdoKsStateExtInd
			// 
			this.rdoKsStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.rdoKsStateExtInd.CheckedIndex = 0;
			this.rdoKsStateExtInd.ItemAppearance = appearance16;
			valueListItem9.DataValue = "1";
			valueListItem9.DisplayText = " Yes";
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = " No";
			this.rdoKsStateExtInd.Items.Add(valueListItem9);
			this.rdoKsStateExtInd.Items.Add(valueListItem10);
			this.rdoKsStateExtInd.ItemSpacingVertical = 5;
			this.rdoKsStateExtInd.Location = new System.Drawing.Point(513, 35);
			this.rdoKsStateExtInd.Name = "rdoKsStateExtInd";
			this.rdoKsStateExtInd.Size = new System.Drawing.Size(94, 16);
			this.rdoKsStateExtInd.TabIndex = 1;
			this.rdoKsStateExtInd.Tag = "";
			this.rdoKsStateExtInd.Text = " Yes";
			ultraToolTipInfo14.ToolTipText = "Want to file extension for ks state?";
			this.ttmSTKS.SetUltraToolTip(this.rdoKsStateExtInd, ultraToolTipInfo14);
			this.rdoKsStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKsStateExtInd.ValueChanged += new System.EventHandler(this.rdoKsStateExtInd_ValueChanged);
			// 
			// lblextind
			// 
			this.lblextind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblextind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblextind.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblextind.Location = new System.Drawing.Point(10, 35);
			this.lblextind.Name = "lblextind";
			this.lblextind.Size = new System.Drawing.Size(475, 15);
			this.lblextind.TabIndex = 106;
			this.lblextind.Text = "Do you want to File Extension for KS State?.......................................................................................";
			this.lblextind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(5, 10);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(605, 15);
			this.label6.TabIndex = 11;
			this.label6.Text = "Kansas - Filing Extension\r\n\r\n";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKS
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance17.BorderColor = System.Drawing.Color.Blue;
			appearance17.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKS.Appearance = appearance17;
			this.ttmSTKS.AutoPopDelay = 3000;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 277);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 202);
			this.gbxFormOverrideMsg.TabIndex = 2262;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// lblWarning
			// 
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold);
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(10, 55);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(595, 48);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "The deadline to file an xtension is over for tax year 2008";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Application for Automatic Six-Month Extension of Time to File for Individuals                                    ";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTKSKExt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxInputs);
			this.Name = "OLTSTKSKExt";
			this.Size = new System.Drawing.Size(629, 482);
			this.gbxInputs.ResumeLayout(false);
			this.KsKExtPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoKsStateExtInd)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.GroupBox gbxInputs;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsStateExtInd;
		private System.Windows.Forms.Label lblextind;
		private System.Windows.Forms.Label lblMainHead3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKskextpayment;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel KsKExtPanel;
		private System.Windows.Forms.CheckBox chkKsAddrChangInd;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
		private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.Label lblFormOverrideMsg;
	}
}
