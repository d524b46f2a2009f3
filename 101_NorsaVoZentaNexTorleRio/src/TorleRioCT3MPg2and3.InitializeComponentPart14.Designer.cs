#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3
    {
        private void InitializeComponentPart14()
        {
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.txtNy13TanPropMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13TanPropMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13TanPropMtiNy.InputMask = "{double:11.2}";
            this.txtNy13TanPropMtiNy.Location = new System.Drawing.Point(363, 88);
            this.txtNy13TanPropMtiNy.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNy13TanPropMtiNy.MaskLiteralsAppearance = appearance34;
            this.txtNy13TanPropMtiNy.Name = "txtNy13TanPropMtiNy";
            this.txtNy13TanPropMtiNy.NonAutoSizeHeight = 0;
            this.txtNy13TanPropMtiNy.Nullable = false;
            this.txtNy13TanPropMtiNy.NullText = "0.00";
            this.txtNy13TanPropMtiNy.Padding = 0;
            this.txtNy13TanPropMtiNy.PromptChar = ' ';
            this.txtNy13TanPropMtiNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13TanPropMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNy13TanPropMtiNy.Size = new System.Drawing.Size(106, 15);
            this.txtNy13TanPropMtiNy.TabIndex = 0;
            this.txtNy13TanPropMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13TanPropMtiNy.Tag = "301001074";
            this.txtNy13TanPropMtiNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(350, 88);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 14);
            this.label119.TabIndex = 5556134;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(393, 58);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(46, 17);
            this.label120.TabIndex = 5556133;
            this.label120.Text = "MCTD";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(501, 58);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(96, 17);
            this.label121.TabIndex = 5556132;
            this.label121.Text = "New York State";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(14, 88);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(20, 15);
            this.label122.TabIndex = 5556131;
            this.label122.Text = "24";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRealEstOwnRrNy
            // 
            this.lblNyRealEstOwnRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyRealEstOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyRealEstOwnRrNy.Location = new System.Drawing.Point(34, 88);
            this.lblNyRealEstOwnRrNy.Name = "lblNyRealEstOwnRrNy";
            this.lblNyRealEstOwnRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyRealEstOwnRrNy.TabIndex = 5556130;
            this.lblNyRealEstOwnRrNy.Text = "Sales of tangible personal property ...............................................";
            this.lblNyRealEstOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 315);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 5555904;
            this.label11.Text = "31";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy13IrreElecInd
            // 
            this.chkNy13IrreElecInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13IrreElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13IrreElecInd.Location = new System.Drawing.Point(35, 314);
            this.chkNy13IrreElecInd.Name = "chkNy13IrreElecInd";
            this.chkNy13IrreElecInd.Size = new System.Drawing.Size(536, 17);
            this.chkNy13IrreElecInd.TabIndex = 14;
            this.chkNy13IrreElecInd.Tag = "";
            this.chkNy13IrreElecInd.Text = "To make this irrevocable election, ....................................................................................................................";
            this.chkNy13IrreElecInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(574, 314);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 5555903;
            this.label8.Text = "Yes";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "NY Form CT-3M - General Business Corporation MTA Surcharge Return                                               Page 2 and 3";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmNYCCorp
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance35;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 2173);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(614, 140);
            this.gbxFormOverrideMsg.TabIndex = 572;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 74);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete " +
                "this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 12);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy3MSecagFixPerInd
            // 
            this.chkNy3MSecagFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy3MSecagFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy3MSecagFixPerInd.Location = new System.Drawing.Point(165, 985);
            this.chkNy3MSecagFixPerInd.Name = "chkNy3MSecagFixPerInd";
            this.chkNy3MSecagFixPerInd.Size = new System.Drawing.Size(183, 17);
            this.chkNy3MSecagFixPerInd.TabIndex = 5556540;
            this.chkNy3MSecagFixPerInd.Tag = "";
            this.chkNy3MSecagFixPerInd.Text = "QFI .............................................";
            this.chkNy3MSecagFixPerInd.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(15, 987);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(204, 15);
            this.label42.TabIndex = 5556541;
            this.label42.Text = "Section 210-A.5(a)(2)(G)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TorleRioCT3MPg2and3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "TorleRioCT3MPg2and3";
            this.Size = new System.Drawing.Size(618, 2352);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyOvrpayCtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpayCtMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpayCtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyOvrpayCtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPayExtMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPayExtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyPayExtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFoinsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFoinsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFoinsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThinsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThinsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboThinsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeinsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeinsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSeinsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrinsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrinsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrinsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
