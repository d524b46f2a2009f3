namespace NorsaVo.ZentaNex.EvlaRel
{
	public partial class EvlaRelSchdI : global::System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.</summary>
		private void InitializeComponentPart6()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.txtLaPshipNotAccBeg.Tag = "400751041";
			ultraToolTipInfo1.ToolTipText = "Notes and accounts receivable";
			this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipNotAccBeg, ultraToolTipInfo1);
			this.txtLaPshipNotAccBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(318, 105);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(11, 15);
			this.label9.TabIndex = 1111365;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(34, 105);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(278, 15);
			this.label12.TabIndex = 1111361;
			this.label12.Text = "Notes and accounts receivable.........................................";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.Transparent;
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(11, 105);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 16);
			this.label13.TabIndex = 1111360;
			this.label13.Text = "2";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtLaPshipCashEnd
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BackColor2 = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtLaPshipCashEnd.Appearance = appearance11;
			this.txtLaPshipCashEnd.AutoSize = false;
			this.txtLaPshipCashEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance14.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.ow;
			editorButton3.Appearance = appearance14;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
			editorButton3.Tag = "LA Schedule I#Cash#la_pship_schd_i#la_pship_cash_end#1001";
			this.txtLaPshipCashEnd.ButtonsRight.Add(editorButton3);
			this.txtLaPshipCashEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtLaPshipCashEnd.InputMask = "{double:-11.2}";
			this.txtLaPshipCashEnd.Location = new System.Drawing.Point(502, 86);
			this.txtLaPshipCashEnd.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtLaPshipCashEnd.MaskLiteralsAppearance = appearance15;
			this.txtLaPshipCashEnd.Name = "txtLaPshipCashEnd";
			this.txtLaPshipCashEnd.NonAutoSizeHeight = 0;
			this.txtLaPshipCashEnd.Nullable = false;
			this.txtLaPshipCashEnd.NullText = "0.00";
			this.txtLaPshipCashEnd.Padding = 0;
			this.txtLaPshipCashEnd.PromptChar = ' ';
			this.txtLaPshipCashEnd.ReadOnly = true;
			this.txtLaPshipCashEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLaPshipCashEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtLaPshipCashEnd.Size = new System.Drawing.Size(88, 15);
			this.txtLaPshipCashEnd.TabIndex = 1;
			this.txtLaPshipCashEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtLaPshipCashEnd.Tag = "400751040";
			ultraToolTipInfo2.ToolTipText = "Cash";
			this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipCashEnd, ultraToolTipInfo2);
			this.txtLaPshipCashEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(489, 86);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(11, 15);
			this.label7.TabIndex = 1111359;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtLaPshipCashBeg
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BackColor2 = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtLaPshipCashBeg.Appearance = appearance13;
			this.txtLaPshipCashBeg.AutoSize = false;
			this.txtLaPshipCashBeg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance16.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.ow;
			editorButton2.Appearance = appearance16;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
			editorButton2.Tag = "LA Schedule I#Cash#la_pship_schd_i#la_pship_cash_beg#1001";
			this.txtLaPshipCashBeg.ButtonsRight.Add(editorButton2);
			this.txtLaPshipCashBeg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashBeg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashBeg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtLaPshipCashBeg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtLaPshipCashBeg.InputMask = "{double:-11.2}";
			this.txtLaPshipCashBeg.Location = new System.Drawing.Point(331, 86);
			this.txtLaPshipCashBeg.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtLaPshipCashBeg.MaskLiteralsAppearance = appearance9;
			this.txtLaPshipCashBeg.Name = "txtLaPshipCashBeg";
			this.txtLaPshipCashBeg.NonAutoSizeHeight = 0;
			this.txtLaPshipCashBeg.Nullable = false;
			this.txtLaPshipCashBeg.NullText = "0.00";
			this.txtLaPshipCashBeg.Padding = 0;
			this.txtLaPshipCashBeg.PromptChar = ' ';
			this.txtLaPshipCashBeg.ReadOnly = true;
			this.txtLaPshipCashBeg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtLaPshipCashBeg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtLaPshipCashBeg.Size = new System.Drawing.Size(88, 15);
			this.txtLaPshipCashBeg.TabIndex = 0;
			this.txtLaPshipCashBeg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtLaPshipCashBeg.Tag = "400751040";
			ultraToolTipInfo3.ToolTipText = "Cash";
			this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipCashBeg, ultraToolTipInfo3);
			this.txtLaPshipCashBeg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label106
			// 
			this.label106.BackColor = System.Drawing.Color.Transparent;
			this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label106.Location = new System.Drawing.Point(318, 86);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(11, 15);
			this.label106.TabIndex = 1111357;
			this.label106.Text = "$";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblSchlCashEndtyr
			// 
			this.lblSchlCashEndtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchlCashEndtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchlCashEndtyr.Location = new System.Drawing.Point(34, 85);
			this.lblSchlCashEndtyr.Name = "lblSchlCashEndtyr";
			this.lblSchlCashEndtyr.Size = new System.Drawing.Size(278, 15);
			this.lblSchlCashEndtyr.TabIndex = 1111251;
			this.lblSchlCashEndtyr.Text = "Cash.......................................................................................";
			this.lblSchlCashEndtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label61.Location = new System.Drawing.Point(11, 85);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(10, 16);
			this.label61.TabIndex = 1111250;
			this.label61.Text = "1";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(489, 45);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(113, 16);
			this.label1.TabIndex = 1111240;
			this.label1.Text = "End of taxable year";
			//
			// lblLineInp5
			// 
			this.lblLineInp5.BackColor = System.Drawing.Color.Transparent;
			this.lblLineInp5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLineInp5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblLineInp5.Location = new System.Drawing.Point(318, 45);
			this.lblLineInp5.Name = "lblLineInp5";
			this.lblLineInp5.Size = new System.Drawing.Size(157, 16);
			this.lblLineInp5.TabIndex = 1111239;
			this.lblLineInp5.Text = "Beginning of taxable year";
			//
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(3, 16);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 916;
			this.lblMainHead.Text = "Schedule I — Balance sheets";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// ttmSTLAPShip
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance12.BorderColor = System.Drawing.Color.Blue;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTLAPShip.Appearance = appearance12;
			this.ttmSTLAPShip.AutoPopDelay = 3000;
			this.ttmSTLAPShip.ContainingControl = this;
			//
			// errproSTLAPShip
			//
			this.errproSTLAPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTLAPShip.ContainerControl = this;
			//
			// EvlaRelSchdI
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "EvlaRelSchdI";
			this.Size = new System.Drawing.Size(625, 731);
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
