/*
 * Continues the designer setup: finishes txtIl1120UsObli, lays out the caption, line-number and
 * dollar labels, styles the tooltips and sizes the page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgII : UserControl
    {
        private void InitializeComponentPart5()
        {
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter Interest income from U.S. Treasury and other exempt federal obligations", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtIl1120UsObli.Nullable = false;
            this.txtIl1120UsObli.NullText = " 0.00";
            this.txtIl1120UsObli.Padding = 0;
            this.txtIl1120UsObli.PromptChar = ' ';
            this.txtIl1120UsObli.RightToLeft = RightToLeft.No;
            this.txtIl1120UsObli.ShowInkButton = ShowInkButton.Always;
            this.txtIl1120UsObli.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120UsObli.TabIndex = 12;
            this.txtIl1120UsObli.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtIl1120UsObli.Tag = "301001013";
            ultraToolTipInfo1.ToolTipText = "Enter Interest income from U.S. Treasury and other exempt federal obligations";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120UsObli, ultraToolTipInfo1);
            this.txtIl1120UsObli.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120NonUniPartSD
            // 
            this.lblIl1120NonUniPartSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonUniPartSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPartSD.Location = new System.Drawing.Point(475, 660);
            this.lblIl1120NonUniPartSD.Name = "lblIl1120NonUniPartSD";
            this.lblIl1120NonUniPartSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120NonUniPartSD.TabIndex = 1613;
            this.lblIl1120NonUniPartSD.Text = "$";
            this.lblIl1120NonUniPartSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonUniPartLine
            // 
            this.lblIl1120NonUniPartLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonUniPartLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPartLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120NonUniPartLine.Location = new System.Drawing.Point(5, 646);
            this.lblIl1120NonUniPartLine.Name = "lblIl1120NonUniPartLine";
            this.lblIl1120NonUniPartLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120NonUniPartLine.TabIndex = 1612;
            this.lblIl1120NonUniPartLine.Text = "25";
            this.lblIl1120NonUniPartLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonUniPart
            // 
            this.lblIl1120NonUniPart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonUniPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPart.Location = new System.Drawing.Point(25, 646);
            this.lblIl1120NonUniPart.Name = "lblIl1120NonUniPart";
            this.lblIl1120NonUniPart.Size = new System.Drawing.Size(450, 28);
            this.lblIl1120NonUniPart.TabIndex = 1611;
            this.lblIl1120NonUniPart.Text = "Business income or loss included in Line 23 from non-unitary partnerships,partnerships included on a Schedule UB, S corporations, trusts, or estates ...................................................";
            this.lblIl1120NonUniPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonBussIncSD
            // 
            this.lblIl1120NonBussIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonBussIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussIncSD.Location = new System.Drawing.Point(475, 626);
            this.lblIl1120NonBussIncSD.Name = "lblIl1120NonBussIncSD";
            this.lblIl1120NonBussIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120NonBussIncSD.TabIndex = 1610;
            this.lblIl1120NonBussIncSD.Text = "$";
            this.lblIl1120NonBussIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonBussIncLine
            // 
            this.lblIl1120NonBussIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonBussIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120NonBussIncLine.Location = new System.Drawing.Point(5, 626);
            this.lblIl1120NonBussIncLine.Name = "lblIl1120NonBussIncLine";
            this.lblIl1120NonBussIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120NonBussIncLine.TabIndex = 1609;
            this.lblIl1120NonBussIncLine.Text = "24";
            this.lblIl1120NonBussIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonBussInc
            // 
            this.lblIl1120NonBussInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120NonBussInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussInc.Location = new System.Drawing.Point(25, 626);
            this.lblIl1120NonBussInc.Name = "lblIl1120NonBussInc";
            this.lblIl1120NonBussInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120NonBussInc.TabIndex = 1608;
            this.lblIl1120NonBussInc.Text = "Nonbusiness income or loss ......................................................................................................";
            this.lblIl1120NonBussInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120TotSalesSD
            // 
            this.lblIl1120TotSalesSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120TotSalesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSalesSD.Location = new System.Drawing.Point(475, 679);
            this.lblIl1120TotSalesSD.Name = "lblIl1120TotSalesSD";
            this.lblIl1120TotSalesSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120TotSalesSD.TabIndex = 1607;
            this.lblIl1120TotSalesSD.Text = "$";
            this.lblIl1120TotSalesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120TotSalesLine
            // 
            this.lblIl1120TotSalesLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120TotSalesLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSalesLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120TotSalesLine.Location = new System.Drawing.Point(5, 679);
            this.lblIl1120TotSalesLine.Name = "lblIl1120TotSalesLine";
            this.lblIl1120TotSalesLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120TotSalesLine.TabIndex = 1606;
            this.lblIl1120TotSalesLine.Text = "28";
            this.lblIl1120TotSalesLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120TotSales
            // 
            this.lblIl1120TotSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120TotSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSales.Location = new System.Drawing.Point(25, 679);
            this.lblIl1120TotSales.Name = "lblIl1120TotSales";
            this.lblIl1120TotSales.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120TotSales.TabIndex = 1605;
            this.lblIl1120TotSales.Text = "Total sales everywhere. This amount cannot be negative .........................................................";
            this.lblIl1120TotSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120EntZoneDivSubSD
            // 
            this.lblIl1120EntZoneDivSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneDivSubSD.Location = new System.Drawing.Point(475, 285);
            this.lblIl1120EntZoneDivSubSD.Name = "lblIl1120EntZoneDivSubSD";
            this.lblIl1120EntZoneDivSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120EntZoneDivSubSD.TabIndex = 1548;
            this.lblIl1120EntZoneDivSubSD.Text = "$";
            this.lblIl1120EntZoneDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120EntZoneDivSubLine
            // 
            this.lblIl1120EntZoneDivSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneDivSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120EntZoneDivSubLine.Location = new System.Drawing.Point(5, 285);
            this.lblIl1120EntZoneDivSubLine.Name = "lblIl1120EntZoneDivSubLine";
            this.lblIl1120EntZoneDivSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120EntZoneDivSubLine.TabIndex = 1547;
            this.lblIl1120EntZoneDivSubLine.Text = "11";
            this.lblIl1120EntZoneDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120EntZoneDivSub
            // 
            this.lblIl1120EntZoneDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120EntZoneDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120EntZoneDivSub.Location = new System.Drawing.Point(25, 285);
            this.lblIl1120EntZoneDivSub.Name = "lblIl1120EntZoneDivSub";
            this.lblIl1120EntZoneDivSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120EntZoneDivSub.TabIndex = 1546;
            this.lblIl1120EntZoneDivSub.Text = "River Edge Redevelopment Zone Dividend subtraction.................................";
            this.lblIl1120EntZoneDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 225);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 3: Figure your base income or loss";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120UsObliLine
            // 
            this.lblIl1120UsObliLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120UsObliLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120UsObliLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120UsObliLine.Location = new System.Drawing.Point(5, 250);
            this.lblIl1120UsObliLine.Name = "lblIl1120UsObliLine";
            this.lblIl1120UsObliLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120UsObliLine.TabIndex = 1511;
            this.lblIl1120UsObliLine.Text = "10";
            this.lblIl1120UsObliLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120UsObli
            // 
            this.lblIl1120UsObli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120UsObli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120UsObli.Location = new System.Drawing.Point(25, 250);
            this.lblIl1120UsObli.Name = "lblIl1120UsObli";
            this.lblIl1120UsObli.Size = new System.Drawing.Size(183, 28);
            this.lblIl1120UsObli.TabIndex = 1510;
            this.lblIl1120UsObli.Text = "Interest income from U.S. Treasury and other exempt federal obligations";
            this.lblIl1120UsObli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Corporation Income and Replacement Tax Return                                                                                    Form IL-1120";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // LanneVan1120PgII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "LanneVan1120PgII";
            this.Size = new System.Drawing.Size(625, 872);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
