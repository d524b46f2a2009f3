/*
 * Lays out the balance-sheet row captions and their dollar-sign labels, then finishes the
 * control's layout.
 */
namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexSchB : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            this.lblSchbBegBadDebts.Text = "Minus allowance for bad debts.....................................................";
            this.lblSchbBegBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(323, 167);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 2175;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(323, 145);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 2172;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegGovObli
            // 
            this.lblSchbBegGovObli.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegGovObli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegGovObli.Location = new System.Drawing.Point(14, 145);
            this.lblSchbBegGovObli.Name = "lblSchbBegGovObli";
            this.lblSchbBegGovObli.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegGovObli.TabIndex = 2170;
            this.lblSchbBegGovObli.Text = "Government obligations ...............................................................";
            this.lblSchbBegGovObli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(323, 124);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2169;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegInventories
            // 
            this.lblSchbBegInventories.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegInventories.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegInventories.Location = new System.Drawing.Point(14, 124);
            this.lblSchbBegInventories.Name = "lblSchbBegInventories";
            this.lblSchbBegInventories.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegInventories.TabIndex = 2167;
            this.lblSchbBegInventories.Text = "Inventories ..................................................................................";
            this.lblSchbBegInventories.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(323, 103);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(323, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegAccReceive
            // 
            this.lblSchbBegAccReceive.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegAccReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegAccReceive.Location = new System.Drawing.Point(14, 81);
            this.lblSchbBegAccReceive.Name = "lblSchbBegAccReceive";
            this.lblSchbBegAccReceive.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegAccReceive.TabIndex = 2158;
            this.lblSchbBegAccReceive.Text = "Accounts Receivable ..................................................................";
            this.lblSchbBegAccReceive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(323, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegCash
            // 
            this.lblSchbBegCash.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegCash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegCash.Location = new System.Drawing.Point(14, 59);
            this.lblSchbBegCash.Name = "lblSchbBegCash";
            this.lblSchbBegCash.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegCash.TabIndex = 2155;
            this.lblSchbBegCash.Text = "Cash ............................................................................................";
            this.lblSchbBegCash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(471, 276);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 2184;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(471, 452);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 2184;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegOthAssets
            // 
            this.lblSchbBegOthAssets.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegOthAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegOthAssets.Location = new System.Drawing.Point(14, 321);
            this.lblSchbBegOthAssets.Name = "lblSchbBegOthAssets";
            this.lblSchbBegOthAssets.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegOthAssets.TabIndex = 2185;
            this.lblSchbBegOthAssets.Text = "Other assets .................................................................................";
            this.lblSchbBegOthAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(471, 255);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 2184;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(471, 431);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 2181;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegAccuDepre
            // 
            this.lblSchbBegAccuDepre.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegAccuDepre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegAccuDepre.Location = new System.Drawing.Point(14, 254);
            this.lblSchbBegAccuDepre.Name = "lblSchbBegAccuDepre";
            this.lblSchbBegAccuDepre.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegAccuDepre.TabIndex = 2182;
            this.lblSchbBegAccuDepre.Text = "Minus accumulated depreciation .................................................";
            this.lblSchbBegAccuDepre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(471, 233);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2181;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegBuildAssets
            // 
            this.lblSchbBegBuildAssets.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegBuildAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegBuildAssets.Location = new System.Drawing.Point(14, 233);
            this.lblSchbBegBuildAssets.Name = "lblSchbBegBuildAssets";
            this.lblSchbBegBuildAssets.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegBuildAssets.TabIndex = 2179;
            this.lblSchbBegBuildAssets.Text = "Buildings and other depreciable assets ........................................";
            this.lblSchbBegBuildAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(471, 212);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2178;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegOthInvest
            // 
            this.lblSchbBegOthInvest.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegOthInvest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegOthInvest.Location = new System.Drawing.Point(14, 212);
            this.lblSchbBegOthInvest.Name = "lblSchbBegOthInvest";
            this.lblSchbBegOthInvest.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegOthInvest.TabIndex = 2176;
            this.lblSchbBegOthInvest.Text = "Other investments .......................................................................";
            this.lblSchbBegOthInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchbBegOthCurAssets
            // 
            this.lblSchbBegOthCurAssets.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSchbBegOthCurAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbBegOthCurAssets.Location = new System.Drawing.Point(14, 166);
            this.lblSchbBegOthCurAssets.Name = "lblSchbBegOthCurAssets";
            this.lblSchbBegOthCurAssets.Size = new System.Drawing.Size(312, 15);
            this.lblSchbBegOthCurAssets.TabIndex = 2173;
            this.lblSchbBegOthCurAssets.Text = "Other current assets .....................................................................";
            this.lblSchbBegOthCurAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Schedule B - Balance Sheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FenbeRexSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxARPShip);
            this.Name = "FenbeRexSchB";
            this.Size = new System.Drawing.Size(628, 800);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxARPShip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
