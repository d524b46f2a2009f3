namespace NorsaVo.ZentaNex.BririDor
{
	partial class OLTSTRIForm7004CorpExt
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Paid and Credited to date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Estimated Tax for Current Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to File Extension Form 7004", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.gbxForm7004box = new System.Windows.Forms.GroupBox();
			this.Ri7004panel = new System.Windows.Forms.Panel();
			this.txtRi7004AmtpaidCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRi7004EstitaxCuryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblRiElrevanPaid = new System.Windows.Forms.Label();
			this.lblRiEstiTax = new System.Windows.Forms.Label();
			this.rdoRi7004Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblforfile7004 = new System.Windows.Forms.Label();
			this.lblformdetail = new System.Windows.Forms.Label();
			this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxForm7004box.SuspendLayout();
			this.Ri7004panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoRi7004Ind)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxForm7004box
			// 
			this.gbxForm7004box.Controls.Add(this.Ri7004panel);
			this.gbxForm7004box.Controls.Add(this.rdoRi7004Ind);
			this.gbxForm7004box.Controls.Add(this.lblforfile7004);
			this.gbxForm7004box.Controls.Add(this.lblformdetail);
			this.gbxForm7004box.Location = new System.Drawing.Point(5, 1);
			this.gbxForm7004box.Name = "gbxForm7004box";
			this.gbxForm7004box.Size = new System.Drawing.Size(621, 267);
			this.gbxForm7004box.TabIndex = 1;
			this.gbxForm7004box.TabStop = false;
			// 
			// Ri7004panel
			// 
			this.Ri7004panel.Controls.Add(this.txtRi7004AmtpaidCrdt);
			this.Ri7004panel.Controls.Add(this.txtRi7004EstitaxCuryr);
			this.Ri7004panel.Controls.Add(this.label5);
			this.Ri7004panel.Controls.Add(this.label4);
			this.Ri7004panel.Controls.Add(this.lblRiElrevanPaid);
			this.Ri7004panel.Controls.Add(this.lblRiEstiTax);
			this.Ri7004panel.Location = new System.Drawing.Point(9, 69);
			this.Ri7004panel.Name = "Ri7004panel";
			this.Ri7004panel.Size = new System.Drawing.Size(602, 77);
			this.Ri7004panel.TabIndex = 1411;
			// 
			// txtRi7004AmtpaidCrdt
			// 
			appearance49.BackColor = System.Drawing.Color.White;
			appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance49.FontData.Name = "Verdana";
			appearance49.FontData.SizeInPoints = 6.75F;
			appearance49.ForeColor = System.Drawing.Color.Black;
			appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi7004AmtpaidCrdt.Appearance = appearance49;
			this.txtRi7004AmtpaidCrdt.AutoSize = false;
			this.txtRi7004AmtpaidCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance50.Image = OLTSTRICorpResource.ow;
			editorButton8.Appearance = appearance50;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton8.Tag = "RI 7004#Amount Paid and Credited to date#ri_corp_ext_7004#ri_7004_amtpaid_crdt#1001";
			this.txtRi7004AmtpaidCrdt.ButtonsRight.Add(editorButton8);
			this.txtRi7004AmtpaidCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004AmtpaidCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004AmtpaidCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004AmtpaidCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRi7004AmtpaidCrdt.InputMask = "{double:-11.2}";
			this.txtRi7004AmtpaidCrdt.Location = new System.Drawing.Point(457, 32);
			this.txtRi7004AmtpaidCrdt.Margin = new System.Windows.Forms.Padding(0);
			appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi7004AmtpaidCrdt.MaskLiteralsAppearance = appearance51;
			this.txtRi7004AmtpaidCrdt.Name = "txtRi7004AmtpaidCrdt";
			this.txtRi7004AmtpaidCrdt.Nullable = false;
			this.txtRi7004AmtpaidCrdt.NullText = " 0.00";
			this.txtRi7004AmtpaidCrdt.Padding = 0;
			this.txtRi7004AmtpaidCrdt.PromptChar = ' ';
			this.txtRi7004AmtpaidCrdt.ReadOnly = true;
			this.txtRi7004AmtpaidCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi7004AmtpaidCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRi7004AmtpaidCrdt.Size = new System.Drawing.Size(106, 15);
			this.txtRi7004AmtpaidCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRi7004AmtpaidCrdt.TabIndex = 1414;
			this.txtRi7004AmtpaidCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtRi7004AmtpaidCrdt.Tag = "301001008";
			ultraToolTipInfo7.ToolTipText = "Amount Paid and Credited to date";
			this.ttmRICCorp.SetUltraToolTip(this.txtRi7004AmtpaidCrdt, ultraToolTipInfo7);
			// 
			// txtRi7004EstitaxCuryr
			// 
			appearance55.BackColor = System.Drawing.Color.White;
			appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance55.FontData.Name = "Verdana";
			appearance55.FontData.SizeInPoints = 6.75F;
			appearance55.ForeColor = System.Drawing.Color.Black;
			appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi7004EstitaxCuryr.Appearance = appearance55;
			this.txtRi7004EstitaxCuryr.AutoSize = false;
			this.txtRi7004EstitaxCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance56.Image = OLTSTRICorpResource.ow;
			editorButton9.Appearance = appearance56;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton9.Tag = "RI 7004#Estimated Tax for Current Year#ri_corp_ext_7004#ri_7004_estitax_curyr#1001";
			this.txtRi7004EstitaxCuryr.ButtonsRight.Add(editorButton9);
			this.txtRi7004EstitaxCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004EstitaxCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004EstitaxCuryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRi7004EstitaxCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtRi7004EstitaxCuryr.InputMask = "{double:11.2}";
			this.txtRi7004EstitaxCuryr.Location = new System.Drawing.Point(457, 7);
			this.txtRi7004EstitaxCuryr.Margin = new System.Windows.Forms.Padding(0);
			appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance57.FontData.Name = "Verdana";
			appearance57.FontData.SizeInPoints = 6.75F;
			appearance57.ForeColor = System.Drawing.Color.Black;
			appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtRi7004EstitaxCuryr.MaskLiteralsAppearance = appearance57;
			this.txtRi7004EstitaxCuryr.Name = "txtRi7004EstitaxCuryr";
			this.txtRi7004EstitaxCuryr.Nullable = false;
			this.txtRi7004EstitaxCuryr.NullText = "0.00";
			this.txtRi7004EstitaxCuryr.Padding = 0;
			this.txtRi7004EstitaxCuryr.PromptChar = ' ';
			this.txtRi7004EstitaxCuryr.ReadOnly = true;
			this.txtRi7004EstitaxCuryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRi7004EstitaxCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtRi7004EstitaxCuryr.Size = new System.Drawing.Size(106, 15);
			this.txtRi7004EstitaxCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtRi7004EstitaxCuryr.TabIndex = 1413;
			this.txtRi7004EstitaxCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtRi7004EstitaxCuryr.Tag = "1201122";
			ultraToolTipInfo8.ToolTipText = " Estimated Tax for Current Year";
			this.ttmRICCorp.SetUltraToolTip(this.txtRi7004EstitaxCuryr, ultraToolTipInfo8);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(441, 30);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 2;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(441, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiElrevanPaid
			// 
			this.lblRiElrevanPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiElrevanPaid.Location = new System.Drawing.Point(6, 30);
			this.lblRiElrevanPaid.Name = "lblRiElrevanPaid";
			this.lblRiElrevanPaid.Size = new System.Drawing.Size(432, 15);
			this.lblRiElrevanPaid.TabIndex = 1412;
			this.lblRiElrevanPaid.Text = "Amount Paid and Credited to date.......................................................................................";
			this.lblRiElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiEstiTax
			// 
			this.lblRiEstiTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiEstiTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiEstiTax.Location = new System.Drawing.Point(6, 5);
			this.lblRiEstiTax.Name = "lblRiEstiTax";
			this.lblRiEstiTax.Size = new System.Drawing.Size(432, 15);
			this.lblRiEstiTax.TabIndex = 1411;
			this.lblRiEstiTax.Text = "Estimated Tax for Current Year...........................................................................................";
			this.lblRiEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoRi7004Ind
			// 
			this.rdoRi7004Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRi7004Ind.CheckedIndex = 1;
			this.rdoRi7004Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoRi7004Ind.ItemAppearance = appearance7;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = "Yes";
			valueListItem12.DataValue = "0";
			valueListItem12.DisplayText = "No";
			this.rdoRi7004Ind.Items.Add(valueListItem11);
			this.rdoRi7004Ind.Items.Add(valueListItem12);
			this.rdoRi7004Ind.ItemSpacingHorizontal = 9;
			this.rdoRi7004Ind.Location = new System.Drawing.Point(453, 50);
			this.rdoRi7004Ind.Name = "rdoRi7004Ind";
			this.rdoRi7004Ind.Size = new System.Drawing.Size(104, 14);
			this.rdoRi7004Ind.TabIndex = 0;
			this.rdoRi7004Ind.Tag = "";
			this.rdoRi7004Ind.Text = "No";
			ultraToolTipInfo9.ToolTipText = "Do you want to File Extension Form 7004";
			this.ttmRICCorp.SetUltraToolTip(this.rdoRi7004Ind, ultraToolTipInfo9);
			this.rdoRi7004Ind.ValueChanged += new System.EventHandler(this.rdoRi7004Ind_ValueChanged);
			// 
			// lblforfile7004
			// 
			this.lblforfile7004.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblforfile7004.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblforfile7004.Location = new System.Drawing.Point(15, 49);
			this.lblforfile7004.Name = "lblforfile7004";
			this.lblforfile7004.Size = new System.Drawing.Size(432, 15);
			this.lblforfile7004.TabIndex = 1409;
			this.lblforfile7004.Text = "Do you want to File Extension Form 7004...........................................................................";
			this.lblforfile7004.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblformdetail
			// 
			this.lblformdetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblformdetail.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblformdetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblformdetail.Location = new System.Drawing.Point(6, 13);
			this.lblformdetail.Name = "lblformdetail";
			this.lblformdetail.Size = new System.Drawing.Size(605, 16);
			this.lblformdetail.TabIndex = 1408;
			this.lblformdetail.Text = "Form 7004 -Automatic Extension Request For RI-1120C (7 months) AND RI-1120S and RI" +
    "-1065 (6 months) ";
			this.lblformdetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmRICCorp
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance4.BorderColor = System.Drawing.Color.Blue;
			appearance4.ForeColor = System.Drawing.Color.Blue;
			this.ttmRICCorp.Appearance = appearance4;
			this.ttmRICCorp.AutoPopDelay = 3000;
			// 
			// OLTSTRIForm7004CorpExt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxForm7004box);
			this.Name = "OLTSTRIForm7004CorpExt";
			this.Size = new System.Drawing.Size(629, 602);
			this.gbxForm7004box.ResumeLayout(false);
			this.Ri7004panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoRi7004Ind)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.GroupBox gbxForm7004box;
		private System.Windows.Forms.Panel Ri7004panel;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblRiElrevanPaid;
		private System.Windows.Forms.Label lblRiEstiTax;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRi7004Ind;
		private System.Windows.Forms.Label lblforfile7004;
		private System.Windows.Forms.Label lblformdetail;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi7004EstitaxCuryr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi7004AmtpaidCrdt;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
	}
}
