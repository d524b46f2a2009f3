/*
 * Sets layout, masked amount boxes, tag codes and tooltips for a block of numbered income,
 * distribution and reconciliation rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP3 : NorsaVo.TalviRel.NorriLor
    {
        #region Private Functions

        /// <summary>
        /// Each amount box edits a double under the mask {double:11.2} and has NullText set to
        /// 0.00.
        /// </summary>
        private void InitializeComponentPart9() {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income or loss reconciliation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the dividend distributions paid from accumulated earnings and profits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter investment expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter investment income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter repayment of loans from shareholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the nondeductible expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other tax exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo103 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the tax exempt interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance397 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance398 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo104 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other alternative minimum tax items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance399 = new Infragistics.Win.Appearance();
            this.txtSchkInclossReconcil.ReadOnly = true;
			this.txtSchkInclossReconcil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkInclossReconcil.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkInclossReconcil.Size = new System.Drawing.Size(120, 15);
			this.txtSchkInclossReconcil.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkInclossReconcil.TabIndex = 85;
			this.txtSchkInclossReconcil.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkInclossReconcil.TabStop = false;
			this.txtSchkInclossReconcil.Tag = "204001214";
			ultraToolTipInfo131.ToolTipText = "Enter the income or loss reconciliation.";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkInclossReconcil, ultraToolTipInfo131);
			this.lblDoller41.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller41.Location = new System.Drawing.Point(411, 2318);
			this.lblDoller41.Name = "lblDoller41";
			this.lblDoller41.Size = new System.Drawing.Size(11, 15);
			this.lblDoller41.TabIndex = 872;
			this.lblDoller41.Text = "$";
			this.lblDoller41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSchkInclossReconcil.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchkInclossReconcil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchkInclossReconcil.Location = new System.Drawing.Point(36, 2318);
			this.lblSchkInclossReconcil.Name = "lblSchkInclossReconcil";
			this.lblSchkInclossReconcil.Size = new System.Drawing.Size(360, 15);
			this.lblSchkInclossReconcil.TabIndex = 870;
			this.lblSchkInclossReconcil.Text = "Income/loss reconciliation........................................................................";
			this.lblSchkInclossReconcil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label138.BackColor = System.Drawing.Color.Transparent;
			this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label138.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label138.Location = new System.Drawing.Point(8, 2318);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(25, 16);
			this.label138.TabIndex = 869;
			this.label138.Text = "18";
			this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label135.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label135.Location = new System.Drawing.Point(5, 2298);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(583, 16);
			this.label135.TabIndex = 868;
			this.label135.Text = "Schedule K Reconciliation";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label134.ForeColor = System.Drawing.Color.LightGray;
			this.label134.Location = new System.Drawing.Point(3, 2291);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(592, 1);
			this.label134.TabIndex = 867;
            //
            // lblSchkOthItemElrevan
            //
            this.lblSchkOthItemElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkOthItemElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkOthItemElrevan.Location = new System.Drawing.Point(34, 1896);
            this.lblSchkOthItemElrevan.Name = "lblSchkOthItemElrevan";
            this.lblSchkOthItemElrevan.Size = new System.Drawing.Size(343, 15);
            this.lblSchkOthItemElrevan.TabIndex = 863;
            this.lblSchkOthItemElrevan.Text = "Other items and amounts.........................................................................";
            this.lblSchkOthItemElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label133.Location = new System.Drawing.Point(18, 1896);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(13, 16);
            this.label133.TabIndex = 862;
            this.label133.Text = "d";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance381.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance381.FontData.Name = "Verdana";
			appearance381.FontData.SizeInPoints = 6.75F;
			appearance381.ForeColor = System.Drawing.Color.Black;
			appearance381.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance381.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkAcumearnProfitDiv.Appearance = appearance381;
			this.txtSchkAcumearnProfitDiv.AutoSize = false;
			this.txtSchkAcumearnProfitDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkAcumearnProfitDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkAcumearnProfitDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkAcumearnProfitDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkAcumearnProfitDiv.InputMask = "{double:11.2}";
			this.txtSchkAcumearnProfitDiv.Location = new System.Drawing.Point(422, 1876);
			this.txtSchkAcumearnProfitDiv.Margin = new System.Windows.Forms.Padding(0);
			appearance382.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance382.FontData.Name = "Verdana";
			appearance382.FontData.SizeInPoints = 6.75F;
			appearance382.ForeColor = System.Drawing.Color.Black;
			appearance382.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkAcumearnProfitDiv.MaskLiteralsAppearance = appearance382;
			this.txtSchkAcumearnProfitDiv.Name = "txtSchkAcumearnProfitDiv";
			this.txtSchkAcumearnProfitDiv.Nullable = false;
			this.txtSchkAcumearnProfitDiv.NullText = "0.00";
			this.txtSchkAcumearnProfitDiv.Padding = 0;
			this.txtSchkAcumearnProfitDiv.PromptChar = ' ';
			this.txtSchkAcumearnProfitDiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkAcumearnProfitDiv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkAcumearnProfitDiv.Size = new System.Drawing.Size(120, 15);
			this.txtSchkAcumearnProfitDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkAcumearnProfitDiv.TabIndex = 66;
			this.txtSchkAcumearnProfitDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkAcumearnProfitDiv.Tag = "204001212";
			ultraToolTipInfo96.ToolTipText = "Enter the dividend distributions paid from accumulated earnings and profits";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkAcumearnProfitDiv, ultraToolTipInfo96);
			this.lblDoller39.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller39.Location = new System.Drawing.Point(409, 1876);
			this.lblDoller39.Name = "lblDoller39";
			this.lblDoller39.Size = new System.Drawing.Size(11, 15);
			this.lblDoller39.TabIndex = 861;
			this.lblDoller39.Text = "$";
			this.lblDoller39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkAcumearnProfitDiv
            //
            this.lblSchkAcumearnProfitDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkAcumearnProfitDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkAcumearnProfitDiv.Location = new System.Drawing.Point(34, 1876);
            this.lblSchkAcumearnProfitDiv.Name = "lblSchkAcumearnProfitDiv";
            this.lblSchkAcumearnProfitDiv.Size = new System.Drawing.Size(360, 15);
            this.lblSchkAcumearnProfitDiv.TabIndex = 859;
            this.lblSchkAcumearnProfitDiv.Text = "Dividend distributions paid from accumulated earnings and profits...........";
            this.lblSchkAcumearnProfitDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label130
            //
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label130.Location = new System.Drawing.Point(18, 1876);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(13, 16);
            this.label130.TabIndex = 858;
            this.label130.Text = "c";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance383.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance383.FontData.Name = "Verdana";
			appearance383.FontData.SizeInPoints = 6.75F;
			appearance383.ForeColor = System.Drawing.Color.Black;
			appearance383.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance383.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkInvestExpen.Appearance = appearance383;
			this.txtSchkInvestExpen.AutoSize = false;
			this.txtSchkInvestExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkInvestExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkInvestExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkInvestExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkInvestExpen.InputMask = "{double:11.2}";
			this.txtSchkInvestExpen.Location = new System.Drawing.Point(422, 1855);
			this.txtSchkInvestExpen.Margin = new System.Windows.Forms.Padding(0);
			appearance384.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance384.FontData.Name = "Verdana";
			appearance384.FontData.SizeInPoints = 6.75F;
			appearance384.ForeColor = System.Drawing.Color.Black;
			appearance384.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkInvestExpen.MaskLiteralsAppearance = appearance384;
			this.txtSchkInvestExpen.Name = "txtSchkInvestExpen";
			this.txtSchkInvestExpen.Nullable = false;
			this.txtSchkInvestExpen.NullText = "0.00";
			this.txtSchkInvestExpen.Padding = 0;
			this.txtSchkInvestExpen.PromptChar = ' ';
			this.txtSchkInvestExpen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkInvestExpen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkInvestExpen.Size = new System.Drawing.Size(120, 15);
			this.txtSchkInvestExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkInvestExpen.TabIndex = 65;
			this.txtSchkInvestExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkInvestExpen.Tag = "204001211";
			ultraToolTipInfo97.ToolTipText = "Enter investment expenses";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkInvestExpen, ultraToolTipInfo97);
			this.lblDoller38.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller38.Location = new System.Drawing.Point(409, 1855);
			this.lblDoller38.Name = "lblDoller38";
			this.lblDoller38.Size = new System.Drawing.Size(11, 15);
			this.lblDoller38.TabIndex = 857;
			this.lblDoller38.Text = "$";
			this.lblDoller38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkInvestExpen
            //
            this.lblSchkInvestExpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkInvestExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkInvestExpen.Location = new System.Drawing.Point(34, 1855);
            this.lblSchkInvestExpen.Name = "lblSchkInvestExpen";
            this.lblSchkInvestExpen.Size = new System.Drawing.Size(360, 15);
            this.lblSchkInvestExpen.TabIndex = 855;
            this.lblSchkInvestExpen.Text = "Investment expenses................................................................................";
            this.lblSchkInvestExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label127
            //
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label127.Location = new System.Drawing.Point(18, 1855);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(13, 16);
            this.label127.TabIndex = 854;
            this.label127.Text = "b";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance385.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance385.FontData.Name = "Verdana";
			appearance385.FontData.SizeInPoints = 6.75F;
			appearance385.ForeColor = System.Drawing.Color.Black;
			appearance385.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance385.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkInvestInc.Appearance = appearance385;
			this.txtSchkInvestInc.AutoSize = false;
			this.txtSchkInvestInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkInvestInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkInvestInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkInvestInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkInvestInc.InputMask = "{double:11.2}";
			this.txtSchkInvestInc.Location = new System.Drawing.Point(422, 1828);
			this.txtSchkInvestInc.Margin = new System.Windows.Forms.Padding(0);
			appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance386.FontData.Name = "Verdana";
			appearance386.FontData.SizeInPoints = 6.75F;
			appearance386.ForeColor = System.Drawing.Color.Black;
			appearance386.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkInvestInc.MaskLiteralsAppearance = appearance386;
			this.txtSchkInvestInc.Name = "txtSchkInvestInc";
			this.txtSchkInvestInc.Nullable = false;
			this.txtSchkInvestInc.NullText = "0.00";
			this.txtSchkInvestInc.Padding = 0;
			this.txtSchkInvestInc.PromptChar = ' ';
			this.txtSchkInvestInc.ReadOnly = true;
			this.txtSchkInvestInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkInvestInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkInvestInc.Size = new System.Drawing.Size(120, 15);
			this.txtSchkInvestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkInvestInc.TabIndex = 64;
			this.txtSchkInvestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkInvestInc.Tag = "204001211";
			ultraToolTipInfo98.ToolTipText = "Enter investment income";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkInvestInc, ultraToolTipInfo98);
			this.lblDoller37.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller37.Location = new System.Drawing.Point(409, 1829);
			this.lblDoller37.Name = "lblDoller37";
			this.lblDoller37.Size = new System.Drawing.Size(11, 15);
			this.lblDoller37.TabIndex = 853;
			this.lblDoller37.Text = "$";
			this.lblDoller37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkInvestInc
            //
            this.lblSchkInvestInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkInvestInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkInvestInc.Location = new System.Drawing.Point(34, 1810);
            this.lblSchkInvestInc.Name = "lblSchkInvestInc";
            this.lblSchkInvestInc.Size = new System.Drawing.Size(360, 15);
            this.lblSchkInvestInc.TabIndex = 851;
            this.lblSchkInvestInc.Text = "Investment income....................................................................................";
            this.lblSchkInvestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label124
            //
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label124.Location = new System.Drawing.Point(6, 1810);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(25, 16);
            this.label124.TabIndex = 850;
            this.label124.Text = "17a";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label121
            //
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(3, 1789);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(583, 16);
            this.label121.TabIndex = 849;
            this.label121.Text = "Schedule K Items Affecting Shareholder Basis";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label120
            //
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.ForeColor = System.Drawing.Color.LightGray;
            this.label120.Location = new System.Drawing.Point(2, 1785);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(592, 1);
            this.label120.TabIndex = 848;
			appearance387.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance387.FontData.Name = "Verdana";
			appearance387.FontData.SizeInPoints = 6.75F;
			appearance387.ForeColor = System.Drawing.Color.Black;
			appearance387.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance387.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkRepayLoansShrhold.Appearance = appearance387;
			this.txtSchkRepayLoansShrhold.AutoSize = false;
			this.txtSchkRepayLoansShrhold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkRepayLoansShrhold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkRepayLoansShrhold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkRepayLoansShrhold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkRepayLoansShrhold.InputMask = "{double:11.2}";
			this.txtSchkRepayLoansShrhold.Location = new System.Drawing.Point(422, 1765);
			this.txtSchkRepayLoansShrhold.Margin = new System.Windows.Forms.Padding(0);
			appearance388.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance388.FontData.Name = "Verdana";
			appearance388.FontData.SizeInPoints = 6.75F;
			appearance388.ForeColor = System.Drawing.Color.Black;
			appearance388.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkRepayLoansShrhold.MaskLiteralsAppearance = appearance388;
			this.txtSchkRepayLoansShrhold.Name = "txtSchkRepayLoansShrhold";
			this.txtSchkRepayLoansShrhold.Nullable = false;
			this.txtSchkRepayLoansShrhold.NullText = "0.00";
			this.txtSchkRepayLoansShrhold.Padding = 0;
			this.txtSchkRepayLoansShrhold.PromptChar = ' ';
			this.txtSchkRepayLoansShrhold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkRepayLoansShrhold.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkRepayLoansShrhold.Size = new System.Drawing.Size(120, 15);
			this.txtSchkRepayLoansShrhold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkRepayLoansShrhold.TabIndex = 63;
			this.txtSchkRepayLoansShrhold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkRepayLoansShrhold.Tag = "204001210";
			ultraToolTipInfo99.ToolTipText = "Enter repayment of loans from shareholders";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkRepayLoansShrhold, ultraToolTipInfo99);
			this.lblDoller36.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller36.Location = new System.Drawing.Point(409, 1765);
			this.lblDoller36.Name = "lblDoller36";
			this.lblDoller36.Size = new System.Drawing.Size(11, 15);
			this.lblDoller36.TabIndex = 847;
			this.lblDoller36.Text = "$";
			this.lblDoller36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkRepayLoansShrhold
            //
            this.lblSchkRepayLoansShrhold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkRepayLoansShrhold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkRepayLoansShrhold.Location = new System.Drawing.Point(34, 1763);
            this.lblSchkRepayLoansShrhold.Name = "lblSchkRepayLoansShrhold";
            this.lblSchkRepayLoansShrhold.Size = new System.Drawing.Size(360, 15);
            this.lblSchkRepayLoansShrhold.TabIndex = 845;
            this.lblSchkRepayLoansShrhold.Text = "Repayment of loans from shareholders.....................................................";
            this.lblSchkRepayLoansShrhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label119
            //
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(18, 1763);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(13, 16);
            this.label119.TabIndex = 844;
            this.label119.Text = "e";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance389.FontData.Name = "Verdana";
			appearance389.FontData.SizeInPoints = 6.75F;
			appearance389.ForeColor = System.Drawing.Color.Black;
			appearance389.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance389.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkPropDist.Appearance = appearance389;
			this.txtSchkPropDist.AutoSize = false;
			this.txtSchkPropDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkPropDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkPropDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkPropDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkPropDist.InputMask = "{double:11.2}";
			this.txtSchkPropDist.Location = new System.Drawing.Point(422, 1744);
			this.txtSchkPropDist.Margin = new System.Windows.Forms.Padding(0);
			appearance390.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance390.FontData.Name = "Verdana";
			appearance390.FontData.SizeInPoints = 6.75F;
			appearance390.ForeColor = System.Drawing.Color.Black;
			appearance390.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkPropDist.MaskLiteralsAppearance = appearance390;
			this.txtSchkPropDist.Name = "txtSchkPropDist";
			this.txtSchkPropDist.Nullable = false;
			this.txtSchkPropDist.NullText = "0.00";
			this.txtSchkPropDist.Padding = 0;
			this.txtSchkPropDist.PromptChar = ' ';
			this.txtSchkPropDist.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkPropDist.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkPropDist.Size = new System.Drawing.Size(120, 15);
			this.txtSchkPropDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkPropDist.TabIndex = 62;
			this.txtSchkPropDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkPropDist.Tag = "204001209";
			ultraToolTipInfo100.ToolTipText = "Enter the property distributions";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkPropDist, ultraToolTipInfo100);
			this.lblDoller35.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller35.Location = new System.Drawing.Point(409, 1744);
			this.lblDoller35.Name = "lblDoller35";
			this.lblDoller35.Size = new System.Drawing.Size(11, 15);
			this.lblDoller35.TabIndex = 843;
			this.lblDoller35.Text = "$";
			this.lblDoller35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkPropDist
            //
            this.lblSchkPropDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkPropDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkPropDist.Location = new System.Drawing.Point(34, 1743);
            this.lblSchkPropDist.Name = "lblSchkPropDist";
            this.lblSchkPropDist.Size = new System.Drawing.Size(360, 15);
            this.lblSchkPropDist.TabIndex = 841;
            this.lblSchkPropDist.Text = "Property distributions.................................................................................";
            this.lblSchkPropDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label116
            //
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(18, 1743);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(13, 16);
            this.label116.TabIndex = 840;
            this.label116.Text = "d";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance391.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance391.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance391.FontData.Name = "Verdana";
			appearance391.FontData.SizeInPoints = 6.75F;
			appearance391.ForeColor = System.Drawing.Color.Black;
			appearance391.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance391.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkNondedExpen.Appearance = appearance391;
			this.txtSchkNondedExpen.AutoSize = false;
			this.txtSchkNondedExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkNondedExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkNondedExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkNondedExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkNondedExpen.InputMask = "{double:11.2}";
			this.txtSchkNondedExpen.Location = new System.Drawing.Point(422, 1720);
			this.txtSchkNondedExpen.Margin = new System.Windows.Forms.Padding(0);
			appearance392.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance392.FontData.Name = "Verdana";
			appearance392.FontData.SizeInPoints = 6.75F;
			appearance392.ForeColor = System.Drawing.Color.Black;
			appearance392.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkNondedExpen.MaskLiteralsAppearance = appearance392;
			this.txtSchkNondedExpen.Name = "txtSchkNondedExpen";
			this.txtSchkNondedExpen.Nullable = false;
			this.txtSchkNondedExpen.NullText = "0.00";
			this.txtSchkNondedExpen.Padding = 0;
			this.txtSchkNondedExpen.PromptChar = ' ';
			this.txtSchkNondedExpen.ReadOnly = true;
			this.txtSchkNondedExpen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkNondedExpen.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkNondedExpen.Size = new System.Drawing.Size(120, 15);
			this.txtSchkNondedExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkNondedExpen.TabIndex = 61;
			this.txtSchkNondedExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkNondedExpen.Tag = "204001208";
			ultraToolTipInfo101.ToolTipText = "Enter the nondeductible expenses";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkNondedExpen, ultraToolTipInfo101);
			this.lblDoller34.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller34.Location = new System.Drawing.Point(409, 1720);
			this.lblDoller34.Name = "lblDoller34";
			this.lblDoller34.Size = new System.Drawing.Size(11, 15);
			this.lblDoller34.TabIndex = 839;
			this.lblDoller34.Text = "$";
			this.lblDoller34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkNondedExpen
            //
            this.lblSchkNondedExpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkNondedExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkNondedExpen.Location = new System.Drawing.Point(34, 1697);
            this.lblSchkNondedExpen.Name = "lblSchkNondedExpen";
            this.lblSchkNondedExpen.Size = new System.Drawing.Size(360, 15);
            this.lblSchkNondedExpen.TabIndex = 837;
            this.lblSchkNondedExpen.Text = "Nondeductible expenses...........................................................................";
            this.lblSchkNondedExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label113
            //
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label113.Location = new System.Drawing.Point(18, 1697);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(13, 16);
            this.label113.TabIndex = 836;
            this.label113.Text = "c";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance393.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance393.FontData.Name = "Verdana";
			appearance393.FontData.SizeInPoints = 6.75F;
			appearance393.ForeColor = System.Drawing.Color.Black;
			appearance393.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance393.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkOthtaxExmptinc.Appearance = appearance393;
			this.txtSchkOthtaxExmptinc.AutoSize = false;
			this.txtSchkOthtaxExmptinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkOthtaxExmptinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkOthtaxExmptinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkOthtaxExmptinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkOthtaxExmptinc.InputMask = "{double:11.2}";
			this.txtSchkOthtaxExmptinc.Location = new System.Drawing.Point(422, 1681);
			this.txtSchkOthtaxExmptinc.Margin = new System.Windows.Forms.Padding(0);
			appearance394.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance394.FontData.Name = "Verdana";
			appearance394.FontData.SizeInPoints = 6.75F;
			appearance394.ForeColor = System.Drawing.Color.Black;
			appearance394.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkOthtaxExmptinc.MaskLiteralsAppearance = appearance394;
			this.txtSchkOthtaxExmptinc.Name = "txtSchkOthtaxExmptinc";
			this.txtSchkOthtaxExmptinc.Nullable = false;
			this.txtSchkOthtaxExmptinc.NullText = "0.00";
			this.txtSchkOthtaxExmptinc.Padding = 0;
			this.txtSchkOthtaxExmptinc.PromptChar = ' ';
			this.txtSchkOthtaxExmptinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkOthtaxExmptinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkOthtaxExmptinc.Size = new System.Drawing.Size(120, 15);
			this.txtSchkOthtaxExmptinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkOthtaxExmptinc.TabIndex = 60;
			this.txtSchkOthtaxExmptinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkOthtaxExmptinc.Tag = "204001207";
			ultraToolTipInfo102.ToolTipText = "Enter the other tax exempt income";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkOthtaxExmptinc, ultraToolTipInfo102);
			this.lblDoller33.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller33.Location = new System.Drawing.Point(409, 1681);
			this.lblDoller33.Name = "lblDoller33";
			this.lblDoller33.Size = new System.Drawing.Size(11, 15);
			this.lblDoller33.TabIndex = 835;
			this.lblDoller33.Text = "$";
			this.lblDoller33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkOthtaxExmptinc
            //
            this.lblSchkOthtaxExmptinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkOthtaxExmptinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkOthtaxExmptinc.Location = new System.Drawing.Point(34, 1679);
            this.lblSchkOthtaxExmptinc.Name = "lblSchkOthtaxExmptinc";
            this.lblSchkOthtaxExmptinc.Size = new System.Drawing.Size(360, 15);
            this.lblSchkOthtaxExmptinc.TabIndex = 833;
            this.lblSchkOthtaxExmptinc.Text = "Other tax-exempt income...........................................................................";
            this.lblSchkOthtaxExmptinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label110
            //
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(18, 1679);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(13, 16);
            this.label110.TabIndex = 832;
            this.label110.Text = "b";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance395.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			appearance395.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance395.FontData.Name = "Verdana";
			appearance395.FontData.SizeInPoints = 6.75F;
			appearance395.ForeColor = System.Drawing.Color.Black;
			appearance395.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance395.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkTaxexmptIntinc.Appearance = appearance395;
			this.txtSchkTaxexmptIntinc.AutoSize = false;
			this.txtSchkTaxexmptIntinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.txtSchkTaxexmptIntinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkTaxexmptIntinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkTaxexmptIntinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkTaxexmptIntinc.InputMask = "{double:11.2}";
			this.txtSchkTaxexmptIntinc.Location = new System.Drawing.Point(422, 1654);
			this.txtSchkTaxexmptIntinc.Margin = new System.Windows.Forms.Padding(0);
			appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance396.FontData.Name = "Verdana";
			appearance396.FontData.SizeInPoints = 6.75F;
			appearance396.ForeColor = System.Drawing.Color.Black;
			appearance396.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkTaxexmptIntinc.MaskLiteralsAppearance = appearance396;
			this.txtSchkTaxexmptIntinc.Name = "txtSchkTaxexmptIntinc";
			this.txtSchkTaxexmptIntinc.Nullable = false;
			this.txtSchkTaxexmptIntinc.NullText = "0.00";
			this.txtSchkTaxexmptIntinc.Padding = 0;
			this.txtSchkTaxexmptIntinc.PromptChar = ' ';
			this.txtSchkTaxexmptIntinc.ReadOnly = true;
			this.txtSchkTaxexmptIntinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkTaxexmptIntinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkTaxexmptIntinc.Size = new System.Drawing.Size(120, 15);
			this.txtSchkTaxexmptIntinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkTaxexmptIntinc.TabIndex = 59;
			this.txtSchkTaxexmptIntinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkTaxexmptIntinc.Tag = "204001206";
			ultraToolTipInfo103.ToolTipText = "Enter the tax exempt interest income";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkTaxexmptIntinc, ultraToolTipInfo103);
			this.lblDoller32.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller32.Location = new System.Drawing.Point(409, 1654);
			this.lblDoller32.Name = "lblDoller32";
			this.lblDoller32.Size = new System.Drawing.Size(11, 15);
			this.lblDoller32.TabIndex = 831;
			this.lblDoller32.Text = "$";
			this.lblDoller32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkTaxexmptIntinc
            //
            this.lblSchkTaxexmptIntinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkTaxexmptIntinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkTaxexmptIntinc.Location = new System.Drawing.Point(34, 1634);
            this.lblSchkTaxexmptIntinc.Name = "lblSchkTaxexmptIntinc";
            this.lblSchkTaxexmptIntinc.Size = new System.Drawing.Size(360, 15);
            this.lblSchkTaxexmptIntinc.TabIndex = 829;
            this.lblSchkTaxexmptIntinc.Text = "Tax-exempt interest income.......................................................................";
            this.lblSchkTaxexmptIntinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label107.Location = new System.Drawing.Point(6, 1634);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(25, 16);
            this.label107.TabIndex = 828;
            this.label107.Text = "16a";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label104
            //
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(3, 1614);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(583, 16);
            this.label104.TabIndex = 827;
            this.label104.Text = "Schedule K Items Affecting Shareholder Basis";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label103
            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.ForeColor = System.Drawing.Color.LightGray;
            this.label103.Location = new System.Drawing.Point(1, 1608);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(592, 1);
            this.label103.TabIndex = 826;
            //
            // llblOthrELREVANItems
            //
            this.llblOthrELREVANItems.AutoSize = true;
            this.llblOthrELREVANItems.Location = new System.Drawing.Point(293, 1588);
            this.llblOthrELREVANItems.Name = "llblOthrELREVANItems";
            this.llblOthrELREVANItems.Size = new System.Drawing.Size(89, 13);
            this.llblOthrELREVANItems.TabIndex = 42;
            this.llblOthrELREVANItems.TabStop = true;
            this.llblOthrELREVANItems.Text = "Attach Statement";
			appearance397.BackColor = System.Drawing.Color.White;
			appearance397.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance397.FontData.Name = "Verdana";
			appearance397.FontData.SizeInPoints = 6.75F;
			appearance397.ForeColor = System.Drawing.Color.Black;
			appearance397.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance397.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkOthrAltminItem.Appearance = appearance397;
			this.txtSchkOthrAltminItem.AutoSize = false;
			this.txtSchkOthrAltminItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtSchkOthrAltminItem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkOthrAltminItem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchkOthrAltminItem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtSchkOthrAltminItem.InputMask = "{double:11.2}";
			this.txtSchkOthrAltminItem.Location = new System.Drawing.Point(422, 1588);
			this.txtSchkOthrAltminItem.Margin = new System.Windows.Forms.Padding(0);
			appearance398.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance398.FontData.Name = "Verdana";
			appearance398.FontData.SizeInPoints = 6.75F;
			appearance398.ForeColor = System.Drawing.Color.Black;
			appearance398.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchkOthrAltminItem.MaskLiteralsAppearance = appearance398;
			this.txtSchkOthrAltminItem.Name = "txtSchkOthrAltminItem";
			this.txtSchkOthrAltminItem.Nullable = false;
			this.txtSchkOthrAltminItem.NullText = "0.00";
			this.txtSchkOthrAltminItem.Padding = 0;
			this.txtSchkOthrAltminItem.PromptChar = ' ';
			this.txtSchkOthrAltminItem.ReadOnly = true;
			this.txtSchkOthrAltminItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSchkOthrAltminItem.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchkOthrAltminItem.Size = new System.Drawing.Size(120, 15);
			this.txtSchkOthrAltminItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchkOthrAltminItem.TabIndex = 58;
			this.txtSchkOthrAltminItem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchkOthrAltminItem.Tag = "204001205";
			ultraToolTipInfo104.ToolTipText = "Enter other alternative minimum tax items";
			this.ttm1120SP3.SetUltraToolTip(this.txtSchkOthrAltminItem, ultraToolTipInfo104);
			this.lblDoller31.BackColor = System.Drawing.Color.Transparent;
			this.lblDoller31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller31.Location = new System.Drawing.Point(409, 1588);
			this.lblDoller31.Name = "lblDoller31";
			this.lblDoller31.Size = new System.Drawing.Size(11, 15);
			this.lblDoller31.TabIndex = 824;
			this.lblDoller31.Text = "$";
			this.lblDoller31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSchkOthrAltminItem
            //
            this.lblSchkOthrAltminItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkOthrAltminItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchkOthrAltminItem.Location = new System.Drawing.Point(34, 1588);
            this.lblSchkOthrAltminItem.Name = "lblSchkOthrAltminItem";
            this.lblSchkOthrAltminItem.Size = new System.Drawing.Size(254, 15);
            this.lblSchkOthrAltminItem.TabIndex = 822;
            this.lblSchkOthrAltminItem.Text = "Other ELREVAN items........................................................";
            this.lblSchkOthrAltminItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label102
            //
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(18, 1588);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(13, 16);
            this.label102.TabIndex = 821;
            this.label102.Text = "f";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance399.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance399.FontData.Name = "Verdana";
			appearance399.FontData.SizeInPoints = 6.75F;
			appearance399.ForeColor = System.Drawing.Color.Black;
			appearance399.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance399.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtOilgasGeotherDed.Appearance = appearance399;
			this.txtOilgasGeotherDed.AutoSize = false;
			this.txtOilgasGeotherDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtOilgasGeotherDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOilgasGeotherDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOilgasGeotherDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOilgasGeotherDed.InputMask = "{double:11.2}";
        }
        #endregion
    }
}
