namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchO
    {
        private void InitializeComponentPart5()
        { 	
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "Gain from Kentucky Form 4797, line 17", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default );
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton( "SCRATCH" );
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "Kentucky capital gain from Kentucky Schedule D , line 18", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default );
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "Kentucky capital gain from Kentucky Schedule D , line 18", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default );
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
						// 
			// txtKyO7204797Gain
			// 
			appearance8.BorderColor = System.Drawing.Color.FromArgb( 103, 113, 156 );
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtKyO7204797Gain.MaskLiteralsAppearance = appearance8;
			this.txtKyO7204797Gain.Name = "txtKyO7204797Gain";
			this.txtKyO7204797Gain.NonAutoSizeHeight = 0;
			this.txtKyO7204797Gain.Nullable = false;
			this.txtKyO7204797Gain.NullText = " 0.00";
			this.txtKyO7204797Gain.Padding = 0;
			this.txtKyO7204797Gain.PromptChar = ' ';
			this.txtKyO7204797Gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO7204797Gain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtKyO7204797Gain.Size = new System.Drawing.Size(105, 15);
			this.txtKyO7204797Gain.TabIndex = 3;
			this.txtKyO7204797Gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO7204797Gain.Tag = "300251005";
			ultraToolTipInfo9.ToolTipText = "Gain from Kentucky Form 4797, line 17";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO7204797Gain, ultraToolTipInfo9);
			this.txtKyO7204797Gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4	
			// 	
			this.label4.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label4.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label4.ForeColor = System.Drawing.Color.FromArgb( 88, 18, 80 );
			this.label4.Location = new System.Drawing.Point( 12, 162 );
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size( 19, 14 );
			this.label4.TabIndex = 42252878;
			this.label4.Text = "3";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label5.Location = new System.Drawing.Point( 29, 162 );
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size( 427, 15 );
			this.label5.TabIndex = 42252877;
			this.label5.Text = "Gain from Kentucky Form 4797, line 17 .............................................................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label6.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label6.Location = new System.Drawing.Point( 456, 163 );
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size( 10, 14 );
			this.label6.TabIndex = 42252876;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label1.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label1.ForeColor = System.Drawing.Color.FromArgb( 88, 18, 80 );
			this.label1.Location = new System.Drawing.Point( 12, 111 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 19, 14 );
			this.label1.TabIndex = 42252874;
			this.label1.Text = "2";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label2.Location = new System.Drawing.Point( 29, 111 );
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size( 427, 15 );
			this.label2.TabIndex = 42252873;
			this.label2.Text = "Loss from Form 4797 found on federal Form 1120, line 9....................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label3.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label3.Location = new System.Drawing.Point( 456, 111 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 10, 14 );
			this.label3.TabIndex = 42252872;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtKyO720CapGain
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb( 103, 113, 156 );
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtKyO720CapGain.Appearance = appearance1;
			this.txtKyO720CapGain.AutoSize = false;
			this.txtKyO720CapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = PelviLinResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "KY SCH O-720#Capital gain from Form 1120(Schedule D)#ky_ccorp_frmscho#ky_scho_add_cap_gain#1001";
			this.txtKyO720CapGain.ButtonsRight.Add(editorButton1);
			this.txtKyO720CapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720CapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720CapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyO720CapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtKyO720CapGain.InputMask = "{double:11.2}";
			this.txtKyO720CapGain.Location = new System.Drawing.Point( 469, 59 );
			this.txtKyO720CapGain.Margin = new System.Windows.Forms.Padding( 0 );
			appearance5.BorderColor = System.Drawing.Color.FromArgb( 103, 113, 156 );
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtKyO720CapGain.MaskLiteralsAppearance = appearance5;
			this.txtKyO720CapGain.Name = "txtKyO720CapGain";
			this.txtKyO720CapGain.NonAutoSizeHeight = 0;
			this.txtKyO720CapGain.Nullable = false;
			this.txtKyO720CapGain.NullText = " 0.00";
			this.txtKyO720CapGain.Padding = 0;
			this.txtKyO720CapGain.PromptChar = ' ';
			this.txtKyO720CapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyO720CapGain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtKyO720CapGain.Size = new System.Drawing.Size( 105, 15 );
			this.txtKyO720CapGain.TabIndex = 1;
			this.txtKyO720CapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyO720CapGain.Tag = "300251005";
			ultraToolTipInfo5.ToolTipText = "Kentucky capital gain from Kentucky Schedule D , line 18";
			this.ttmSTKY.SetUltraToolTip(this.txtKyO720CapGain, ultraToolTipInfo5);
			this.txtKyO720CapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label28.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label28.ForeColor = System.Drawing.Color.FromArgb( 88, 18, 80 );
			this.label28.Location = new System.Drawing.Point( 14, 37 );
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size( 257, 14 );
			this.label28.TabIndex = 42252870;
			this.label28.Text = "Part I -  Additions to federal taxable income";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb( 223, 216, 224 );
			this.lblMainHead.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb( 88, 18, 80 );
			this.lblMainHead.Location = new System.Drawing.Point( 4, 16 );
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size( 583, 16 );
			this.lblMainHead.TabIndex = 42252869;
			this.lblMainHead.Text = "Other Additions and Subtractions to/from Federal Taxable Income                 " +
				"                       Schedule O-720";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label34.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label34.ForeColor = System.Drawing.Color.FromArgb( 88, 18, 80 );
			this.label34.Location = new System.Drawing.Point( 12, 59 );
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size( 19, 14 );
			this.label34.TabIndex = 42252868;
			this.label34.Text = "1";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label33.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label33.Location = new System.Drawing.Point( 29, 59 );
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size( 427, 15 );
			this.label33.TabIndex = 42252867;
			this.label33.Text = "Kentucky capital gain from Kentucky Schedule D , line 18.................................................";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo7.ToolTipText = "Kentucky capital gain from Kentucky Schedule D , line 18";
			this.ttmSTKY.SetUltraToolTip(this.label33, ultraToolTipInfo7);
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
			this.label32.Font = new System.Drawing.Font( "Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.label32.Location = new System.Drawing.Point( 456, 58 );
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size( 10, 14 );
			this.label32.TabIndex = 42252864;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTKY
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance9;
			this.ttmSTKY.AutoPopDelay = 3000;
			this.ttmSTKY.ContainingControl = this;
            // 
            // PelviLinSchO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb( 245, 244, 247 );
            this.Controls.Add( this.gbxKYCCrop );
            this.Name = "PelviLinSchO";
            this.Size = new System.Drawing.Size( 603, 1127 );
            this.gbxKYCCrop.ResumeLayout( false );
            this.gbxKYCCrop.PerformLayout();
            this.ResumeLayout( false );
        }
    }
}
