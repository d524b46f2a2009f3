namespace NorsaVo.ZentaNex.VALROVIO
{
    partial class OLTSTILScheduleCRPgI
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblIl1041NrOthDedIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrOthDedIl.TabIndex = 555912;
            this.lblIl1041NrOthDedIl.Text = "+/-";
            this.lblIl1041NrOthDedIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrAttAccPrepIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrepIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrepIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrAttAccPrepIl.Location = new System.Drawing.Point(487, 498);
            this.lblIl1041NrAttAccPrepIl.Name = "lblIl1041NrAttAccPrepIl";
            this.lblIl1041NrAttAccPrepIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrAttAccPrepIl.TabIndex = 555911;
            this.lblIl1041NrAttAccPrepIl.Text = "+/-";
            this.lblIl1041NrAttAccPrepIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrChariDedIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDedIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDedIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrChariDedIl.Location = new System.Drawing.Point(487, 478);
            this.lblIl1041NrChariDedIl.Name = "lblIl1041NrChariDedIl";
            this.lblIl1041NrChariDedIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrChariDedIl.TabIndex = 555910;
            this.lblIl1041NrChariDedIl.Text = "+/-";
            this.lblIl1041NrChariDedIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrFidFeesIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFeesIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFeesIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrFidFeesIl.Location = new System.Drawing.Point(487, 458);
            this.lblIl1041NrFidFeesIl.Name = "lblIl1041NrFidFeesIl";
            this.lblIl1041NrFidFeesIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrFidFeesIl.TabIndex = 555909;
            this.lblIl1041NrFidFeesIl.Text = "+/-";
            this.lblIl1041NrFidFeesIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrTaxesIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxesIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxesIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrTaxesIl.Location = new System.Drawing.Point(487, 437);
            this.lblIl1041NrTaxesIl.Name = "lblIl1041NrTaxesIl";
            this.lblIl1041NrTaxesIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrTaxesIl.TabIndex = 555908;
            this.lblIl1041NrTaxesIl.Text = "+/-";
            this.lblIl1041NrTaxesIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrOthIncIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthIncIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthIncIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrOthIncIl.Location = new System.Drawing.Point(487, 385);
            this.lblIl1041NrOthIncIl.Name = "lblIl1041NrOthIncIl";
            this.lblIl1041NrOthIncIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrOthIncIl.TabIndex = 555906;
            this.lblIl1041NrOthIncIl.Text = "+/-";
            this.lblIl1041NrOthIncIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrBussPropIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussPropIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussPropIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrBussPropIl.Location = new System.Drawing.Point(487, 365);
            this.lblIl1041NrBussPropIl.Name = "lblIl1041NrBussPropIl";
            this.lblIl1041NrBussPropIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrBussPropIl.TabIndex = 555905;
            this.lblIl1041NrBussPropIl.Text = "+/-";
            this.lblIl1041NrBussPropIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrFarmIncIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFarmIncIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFarmIncIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrFarmIncIl.Location = new System.Drawing.Point(487, 345);
            this.lblIl1041NrFarmIncIl.Name = "lblIl1041NrFarmIncIl";
            this.lblIl1041NrFarmIncIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrFarmIncIl.TabIndex = 555904;
            this.lblIl1041NrFarmIncIl.Text = "+/-";
            this.lblIl1041NrFarmIncIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrRemicIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRemicIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRemicIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrRemicIl.Location = new System.Drawing.Point(487, 325);
            this.lblIl1041NrRemicIl.Name = "lblIl1041NrRemicIl";
            this.lblIl1041NrRemicIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrRemicIl.TabIndex = 555903;
            this.lblIl1041NrRemicIl.Text = "+/-";
            this.lblIl1041NrRemicIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrTrustEstateIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTrustEstateIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTrustEstateIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrTrustEstateIl.Location = new System.Drawing.Point(487, 305);
            this.lblIl1041NrTrustEstateIl.Name = "lblIl1041NrTrustEstateIl";
            this.lblIl1041NrTrustEstateIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrTrustEstateIl.TabIndex = 555902;
            this.lblIl1041NrTrustEstateIl.Text = "+/-";
            this.lblIl1041NrTrustEstateIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrIncPartScorpIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncPartScorpIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncPartScorpIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrIncPartScorpIl.Location = new System.Drawing.Point(487, 285);
            this.lblIl1041NrIncPartScorpIl.Name = "lblIl1041NrIncPartScorpIl";
            this.lblIl1041NrIncPartScorpIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrIncPartScorpIl.TabIndex = 555901;
            this.lblIl1041NrIncPartScorpIl.Text = "+/-";
            this.lblIl1041NrIncPartScorpIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrRentRoyaltyIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRentRoyaltyIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRentRoyaltyIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrRentRoyaltyIl.Location = new System.Drawing.Point(487, 265);
            this.lblIl1041NrRentRoyaltyIl.Name = "lblIl1041NrRentRoyaltyIl";
            this.lblIl1041NrRentRoyaltyIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrRentRoyaltyIl.TabIndex = 555900;
            this.lblIl1041NrRentRoyaltyIl.Text = "+/-";
            this.lblIl1041NrRentRoyaltyIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrSaleExgIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSaleExgIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSaleExgIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrSaleExgIl.Location = new System.Drawing.Point(487, 245);
            this.lblIl1041NrSaleExgIl.Name = "lblIl1041NrSaleExgIl";
            this.lblIl1041NrSaleExgIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrSaleExgIl.TabIndex = 555899;
            this.lblIl1041NrSaleExgIl.Text = "+/-";
            this.lblIl1041NrSaleExgIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrBussIncIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussIncIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussIncIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrBussIncIl.Location = new System.Drawing.Point(487, 225);
            this.lblIl1041NrBussIncIl.Name = "lblIl1041NrBussIncIl";
            this.lblIl1041NrBussIncIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrBussIncIl.TabIndex = 555898;
            this.lblIl1041NrBussIncIl.Text = "+/-";
            this.lblIl1041NrBussIncIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrDivIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDivIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDivIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrDivIl.Location = new System.Drawing.Point(487, 205);
            this.lblIl1041NrDivIl.Name = "lblIl1041NrDivIl";
            this.lblIl1041NrDivIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrDivIl.TabIndex = 555897;
            this.lblIl1041NrDivIl.Text = "+/-";
            this.lblIl1041NrDivIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblIl1041NrIntIncIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncIl.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041NrIntIncIl.Location = new System.Drawing.Point(487, 185);
            this.lblIl1041NrIntIncIl.Name = "lblIl1041NrIntIncIl";
            this.lblIl1041NrIntIncIl.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041NrIntIncIl.TabIndex = 555896;
            this.lblIl1041NrIntIncIl.Text = "+/-";
            this.lblIl1041NrIntIncIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // ttmSTIL
            //
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance1;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;

            //
            // gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 630);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 100);
            this.gbxFormOverrideMsg.TabIndex = 2;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;

            //
            // lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 16);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Non- Resident of Illinois are not qualify to claim the Schedule CR.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // lblFormOverrideMsg
            //
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // OLTSTILScheduleCRPgI
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTILScheduleCRPgI";
            this.Size = new System.Drawing.Size(625, 735);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
