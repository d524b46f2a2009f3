/*
 * Lays out the credits rows with bold line labels, dollar signs and read-only two-decimal amount
 * boxes, then adds the group box.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        /// <summary>
        /// Ends with EndInit and ResumeLayout, so every property set above takes effect before
        /// layout runs.
        /// </summary>
        private void InitializeComponentPart21()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            this.lblDoller8.Size = new System.Drawing.Size(11, 15);
            this.lblDoller8.TabIndex = 717;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblQualRehabExpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualRehabExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualRehabExpen.Location = new System.Drawing.Point(40, 135);
            this.lblQualRehabExpen.Name = "lblQualRehabExpen";
            this.lblQualRehabExpen.Size = new System.Drawing.Size(361, 15);
            this.lblQualRehabExpen.TabIndex = 715;
            this.lblQualRehabExpen.Text = "Qualified rehabilitation expenditures (rental real estate)...............................";
            this.lblQualRehabExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(25, 134);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 16);
            this.label21.TabIndex = 714;
            this.label21.Text = "E";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOthLwincHousCred.Appearance = appearance1;
            this.txtOthLwincHousCred.AutoSize = false;
            this.txtOthLwincHousCred.BorderStyle = UIElementBorderStyle.None;
            this.txtOthLwincHousCred.ClipMode = MaskMode.Raw;
            this.txtOthLwincHousCred.DataMode = MaskMode.Raw;
            this.txtOthLwincHousCred.EditAs = EditAsType.UseSpecifiedMask;
            this.txtOthLwincHousCred.InputMask = "{double:-11.2}";
            this.txtOthLwincHousCred.Location = new System.Drawing.Point(424, 110);
            this.txtOthLwincHousCred.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOthLwincHousCred.MaskLiteralsAppearance = appearance2;
            this.txtOthLwincHousCred.Name = "txtOthLwincHousCred";
            this.txtOthLwincHousCred.NonAutoSizeHeight = 0;
            this.txtOthLwincHousCred.Nullable = false;
            this.txtOthLwincHousCred.NullText = "0.00";
            this.txtOthLwincHousCred.Padding = 0;
            this.txtOthLwincHousCred.PromptChar = ' ';
            this.txtOthLwincHousCred.ReadOnly = true;
            this.txtOthLwincHousCred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthLwincHousCred.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOthLwincHousCred.Size = new System.Drawing.Size(120, 15);
            this.txtOthLwincHousCred.TabIndex = 21111;
            this.txtOthLwincHousCred.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOthLwincHousCred.TabStop = false;
            this.txtOthLwincHousCred.Tag = "204001183";
            this.txtOthLwincHousCred.UseOsThemes = DefaultableBoolean.False;

            this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(411, 110);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(11, 15);
            this.lblDoller7.TabIndex = 713;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblOthLwincHousCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthLwincHousCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthLwincHousCred.Location = new System.Drawing.Point(36, 92);
            this.lblOthLwincHousCred.Name = "lblOthLwincHousCred";
            this.lblOthLwincHousCred.Size = new System.Drawing.Size(360, 15);
            this.lblOthLwincHousCred.TabIndex = 711;
            this.lblOthLwincHousCred.Text = "Low-income housing credit (other).............................................................";
            this.lblOthLwincHousCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(24, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 16);
            this.label18.TabIndex = 710;
            this.label18.Text = "D";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSec42J5LwincHousCred.Appearance = appearance3;
            this.txtSec42J5LwincHousCred.AutoSize = false;
            this.txtSec42J5LwincHousCred.BorderStyle = UIElementBorderStyle.None;
            this.txtSec42J5LwincHousCred.ClipMode = MaskMode.Raw;
            this.txtSec42J5LwincHousCred.DataMode = MaskMode.Raw;
            this.txtSec42J5LwincHousCred.EditAs = EditAsType.UseSpecifiedMask;
            this.txtSec42J5LwincHousCred.InputMask = "{double:-11.2}";
            this.txtSec42J5LwincHousCred.Location = new System.Drawing.Point(424, 67);
            this.txtSec42J5LwincHousCred.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSec42J5LwincHousCred.MaskLiteralsAppearance = appearance4;
            this.txtSec42J5LwincHousCred.Name = "txtSec42J5LwincHousCred";
            this.txtSec42J5LwincHousCred.NonAutoSizeHeight = 0;
            this.txtSec42J5LwincHousCred.Nullable = false;
            this.txtSec42J5LwincHousCred.NullText = "0.00";
            this.txtSec42J5LwincHousCred.Padding = 0;
            this.txtSec42J5LwincHousCred.PromptChar = ' ';
            this.txtSec42J5LwincHousCred.ReadOnly = true;
            this.txtSec42J5LwincHousCred.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec42J5LwincHousCred.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtSec42J5LwincHousCred.Size = new System.Drawing.Size(120, 15);
            this.txtSec42J5LwincHousCred.TabIndex = 20111;
            this.txtSec42J5LwincHousCred.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSec42J5LwincHousCred.TabStop = false;
            this.txtSec42J5LwincHousCred.Tag = "204001182";
            this.txtSec42J5LwincHousCred.UseOsThemes = DefaultableBoolean.False;

            this.lblDoller6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(411, 67);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(11, 15);
            this.lblDoller6.TabIndex = 707;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblSec42J5LwincHousCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSec42J5LwincHousCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSec42J5LwincHousCred.Location = new System.Drawing.Point(36, 48);
            this.lblSec42J5LwincHousCred.Name = "lblSec42J5LwincHousCred";
            this.lblSec42J5LwincHousCred.Size = new System.Drawing.Size(360, 15);
            this.lblSec42J5LwincHousCred.TabIndex = 705;
            this.lblSec42J5LwincHousCred.Text = "Low-income housing credit (section 42(j)(5))..............................................";
            this.lblSec42J5LwincHousCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(2, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 16);
            this.label15.TabIndex = 704;
            this.label15.Text = "13a";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(583, 16);
            this.label12.TabIndex = 703;
            this.label12.Text = "Schedule K Credits Section";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttm1120SP3.Appearance = appearance5;
            this.ttm1120SP3.AutoPopDelay = 3000;
            this.ttm1120SP3.ContainingControl = this;

            this.errpro1120SP3.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errpro1120SP3.ContainerControl = this;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120SP3Inputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSCorp1120SSchKP2";
            this.Size = new System.Drawing.Size(492, 1278);
            this.Controls.SetChildIndex(this.gbxForm1120SP3Inputs, 0);
            this.gbxForm1120SP3Inputs.ResumeLayout(false);
            this.gbxForm1120SP3Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkCountryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro1120SP3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
