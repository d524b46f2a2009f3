#pragma warning disable 1591

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpGeneralInformation : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of S Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address of S Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Room or Suite No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            this.txtScorpStaddr.Size = new System.Drawing.Size(214, 18);
            this.txtScorpStaddr.TabIndex = 5;
            this.txtScorpStaddr.Tag = "200001233";
            ultraToolTipInfo130.ToolTipText = "Enter the Address of S Corporation";
            this.ttmGeneral.SetUltraToolTip(this.txtScorpStaddr, ultraToolTipInfo130);
            this.txtScorpStaddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpStaddr.Location = new System.Drawing.Point(15, 28);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(342, 15);
            this.lblScorpStaddr.TabIndex = 555639;
            this.lblScorpStaddr.Text = "Street Address .......................................................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpSuiteno
            // 
            this.lblScorpSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpSuiteno.Location = new System.Drawing.Point(15, 5);
            this.lblScorpSuiteno.Name = "lblScorpSuiteno";
            this.lblScorpSuiteno.Size = new System.Drawing.Size(342, 15);
            this.lblScorpSuiteno.TabIndex = 555640;
            this.lblScorpSuiteno.Text = "Room or Suite No ..................................................................................";
            this.lblScorpSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScorpStaddr1
            // 
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtScorpStaddr1.Appearance = appearance152;
            this.txtScorpStaddr1.AutoSize = false;
            this.txtScorpStaddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScorpStaddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpStaddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpStaddr1.Location = new System.Drawing.Point(360, 50);
            this.txtScorpStaddr1.MaxLength = 35;
            this.txtScorpStaddr1.Name = "txtScorpStaddr1";
            this.txtScorpStaddr1.Size = new System.Drawing.Size(214, 18);
            this.txtScorpStaddr1.TabIndex = 6;
            this.txtScorpStaddr1.Tag = "200001233";
            ultraToolTipInfo131.ToolTipText = "Enter the Address of S Corporation";
            this.ttmGeneral.SetUltraToolTip(this.txtScorpStaddr1, ultraToolTipInfo131);
            this.txtScorpStaddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScorpSuiteno
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtScorpSuiteno.Appearance = appearance153;
            this.txtScorpSuiteno.AutoSize = false;
            this.txtScorpSuiteno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtScorpSuiteno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScorpSuiteno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScorpSuiteno.Location = new System.Drawing.Point(360, 3);
            this.txtScorpSuiteno.MaxLength = 5;
            this.txtScorpSuiteno.Name = "txtScorpSuiteno";
            this.txtScorpSuiteno.Size = new System.Drawing.Size(76, 18);
            this.txtScorpSuiteno.TabIndex = 4;
            this.txtScorpSuiteno.Tag = "200001233";
            ultraToolTipInfo132.ToolTipText = "Enter the Room or Suite No";
            this.ttmGeneral.SetUltraToolTip(this.txtScorpSuiteno, ultraToolTipInfo132);
            this.txtScorpSuiteno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmGeneral
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance154.BorderColor = System.Drawing.Color.Blue;
            appearance154.ForeColor = System.Drawing.Color.Blue;
            this.ttmGeneral.Appearance = appearance154;
            this.ttmGeneral.AutoPopDelay = 3000;
            this.ttmGeneral.ContainingControl = this;
            // 
            // errproGeneralInfo
            // 
            this.errproGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralInfo.ContainerControl = this;
            // 
            // txtF1120SEmailAddr
            // 
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtF1120SEmailAddr.Appearance = appearance155;
            this.txtF1120SEmailAddr.AutoSize = false;
            this.txtF1120SEmailAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF1120SEmailAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF1120SEmailAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF1120SEmailAddr.Location = new System.Drawing.Point(360, 127);
            this.txtF1120SEmailAddr.MaxLength = 50;
            this.txtF1120SEmailAddr.Name = "txtF1120SEmailAddr";
            this.txtF1120SEmailAddr.Size = new System.Drawing.Size(214, 18);
            this.txtF1120SEmailAddr.TabIndex = 33;
            this.txtF1120SEmailAddr.Tag = "";
            this.txtF1120SEmailAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 130);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(342, 15);
            this.label23.TabIndex = 5556017;
            this.label23.Text = "Email Address .......................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSCorpGeneralInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxGeneralInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSCorpGeneralInformation";
            this.Size = new System.Drawing.Size(618, 1368);
            this.Controls.SetChildIndex(this.gbxGeneralInputs, 0);
            this.gbxGeneralInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCareofName)).EndInit();
            this.pnlOtherInfo.ResumeLayout(false);
            this.pnlOtherInfo.PerformLayout();
            this.pnlBankInfo.ResumeLayout(false);
            this.pnlBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetypeF1120SAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReTypeF1120SRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SRoutingNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SShrtTrmReason)).EndInit();
            this.pnlpositionChange2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF1120SOfficerSsnEinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF1120SOffSignMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SOfficerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboResidentOf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxBeginMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIncorpMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelecEffecMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpName)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpFrgnZip)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScorpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpStaddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScorpSuiteno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1120SEmailAddr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

#pragma warning restore 1591
