/*
 * Lays out caption rows, each with two masked double-entry boxes, dollar-sign labels and grey
 * blank-out labels.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXForm4A1 : UserControl
	{
		/// <summary>
		/// Each row places its St box at x=368 and its All box at x=497, both showing 0.00 when
		/// empty.
		/// </summary>
		private void InitializeComponentPart8()
		{
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();


            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance153.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleTradingAll.Appearance = appearance153;
            this.txtWi4A1SaleTradingAll.AutoSize = false;
            this.txtWi4A1SaleTradingAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleTradingAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleTradingAll.InputMask = "{double:11.2}";
            this.txtWi4A1SaleTradingAll.Location = new System.Drawing.Point(497, 1478);
            this.txtWi4A1SaleTradingAll.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleTradingAll.MaskLiteralsAppearance = appearance154;
            this.txtWi4A1SaleTradingAll.Name = "txtWi4A1SaleTradingAll";
            this.txtWi4A1SaleTradingAll.Nullable = false;
            this.txtWi4A1SaleTradingAll.NullText = "0.00";
            this.txtWi4A1SaleTradingAll.Padding = 0;
            this.txtWi4A1SaleTradingAll.PromptChar = ' ';
            this.txtWi4A1SaleTradingAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleTradingAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1SaleTradingAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleTradingAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleTradingAll.TabIndex = 470;
            this.txtWi4A1SaleTradingAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1SaleTradingAll.Tag = "210001076";
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label232.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(484, 1478);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(10, 14);
            this.label232.TabIndex = 5628;
            this.label232.Text = "$";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label230.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(354, 1479);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(14, 13);
            this.label230.TabIndex = 5630;
            this.label230.Text = "$";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1SaleTradingSt
            // 
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance155.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleTradingSt.Appearance = appearance155;
            this.txtWi4A1SaleTradingSt.AutoSize = false;
            this.txtWi4A1SaleTradingSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1SaleTradingSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTradingSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleTradingSt.InputMask = "{double:11.2}";
            this.txtWi4A1SaleTradingSt.Location = new System.Drawing.Point(368, 1478);
            this.txtWi4A1SaleTradingSt.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1SaleTradingSt.MaskLiteralsAppearance = appearance156;
            this.txtWi4A1SaleTradingSt.Name = "txtWi4A1SaleTradingSt";
            this.txtWi4A1SaleTradingSt.Nullable = false;
            this.txtWi4A1SaleTradingSt.NullText = "0.00";
            this.txtWi4A1SaleTradingSt.Padding = 0;
            this.txtWi4A1SaleTradingSt.PromptChar = ' ';
            this.txtWi4A1SaleTradingSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleTradingSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1SaleTradingSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleTradingSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleTradingSt.TabIndex = 465;
            this.txtWi4A1SaleTradingSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1SaleTradingSt.Tag = "210001076";
            // 
            // lblWi4A1InvContract
            // 
            this.lblWi4A1InvContract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1InvContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1InvContract.Location = new System.Drawing.Point(25, 1552);
            this.lblWi4A1InvContract.Name = "lblWi4A1InvContract";
            this.lblWi4A1InvContract.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1InvContract.TabIndex = 5634;
            this.lblWi4A1InvContract.Text = "Gross receipts received on investment contracts .............................";
            this.lblWi4A1InvContract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1InvContractAll
            // 
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance157.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1InvContractAll.Appearance = appearance157;
            this.txtWi4A1InvContractAll.AutoSize = false;
            this.txtWi4A1InvContractAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1InvContractAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1InvContractAll.InputMask = "{double:11.2}";
            this.txtWi4A1InvContractAll.Location = new System.Drawing.Point(497, 1552);
            this.txtWi4A1InvContractAll.Margin = new System.Windows.Forms.Padding(0);
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1InvContractAll.MaskLiteralsAppearance = appearance158;
            this.txtWi4A1InvContractAll.Name = "txtWi4A1InvContractAll";
            this.txtWi4A1InvContractAll.Nullable = false;
            this.txtWi4A1InvContractAll.NullText = "0.00";
            this.txtWi4A1InvContractAll.Padding = 0;
            this.txtWi4A1InvContractAll.PromptChar = ' ';
            this.txtWi4A1InvContractAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1InvContractAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1InvContractAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1InvContractAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1InvContractAll.TabIndex = 480;
            this.txtWi4A1InvContractAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1InvContractAll.Tag = "210001076";
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label237.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(484, 1552);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(10, 14);
            this.label237.TabIndex = 5635;
            this.label237.Text = "$";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label235.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(354, 1553);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(14, 13);
            this.label235.TabIndex = 5637;
            this.label235.Text = "$";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1InvContractSt
            // 
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance159.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1InvContractSt.Appearance = appearance159;
            this.txtWi4A1InvContractSt.AutoSize = false;
            this.txtWi4A1InvContractSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1InvContractSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1InvContractSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1InvContractSt.InputMask = "{double:11.2}";
            this.txtWi4A1InvContractSt.Location = new System.Drawing.Point(368, 1552);
            this.txtWi4A1InvContractSt.Margin = new System.Windows.Forms.Padding(0);
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1InvContractSt.MaskLiteralsAppearance = appearance160;
            this.txtWi4A1InvContractSt.Name = "txtWi4A1InvContractSt";
            this.txtWi4A1InvContractSt.Nullable = false;
            this.txtWi4A1InvContractSt.NullText = "0.00";
            this.txtWi4A1InvContractSt.Padding = 0;
            this.txtWi4A1InvContractSt.PromptChar = ' ';
            this.txtWi4A1InvContractSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1InvContractSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1InvContractSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1InvContractSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1InvContractSt.TabIndex = 475;
            this.txtWi4A1InvContractSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1InvContractSt.Tag = "210001076";
            // 
            // lblWi4A1UnderServ
            // 
            this.lblWi4A1UnderServ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1UnderServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1UnderServ.Location = new System.Drawing.Point(25, 1575);
            this.lblWi4A1UnderServ.Name = "lblWi4A1UnderServ";
            this.lblWi4A1UnderServ.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1UnderServ.TabIndex = 5641;
            this.lblWi4A1UnderServ.Text = "Gross receipts from underwriting services .........................................";
            this.lblWi4A1UnderServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1UnderServAll
            // 
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance161.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1UnderServAll.Appearance = appearance161;
            this.txtWi4A1UnderServAll.AutoSize = false;
            this.txtWi4A1UnderServAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1UnderServAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1UnderServAll.InputMask = "{double:11.2}";
            this.txtWi4A1UnderServAll.Location = new System.Drawing.Point(497, 1575);
            this.txtWi4A1UnderServAll.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1UnderServAll.MaskLiteralsAppearance = appearance162;
            this.txtWi4A1UnderServAll.Name = "txtWi4A1UnderServAll";
            this.txtWi4A1UnderServAll.Nullable = false;
            this.txtWi4A1UnderServAll.NullText = "0.00";
            this.txtWi4A1UnderServAll.Padding = 0;
            this.txtWi4A1UnderServAll.PromptChar = ' ';
            this.txtWi4A1UnderServAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1UnderServAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1UnderServAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1UnderServAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1UnderServAll.TabIndex = 490;
            this.txtWi4A1UnderServAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1UnderServAll.Tag = "210001076";
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label242.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(484, 1575);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(10, 14);
            this.label242.TabIndex = 5642;
            this.label242.Text = "$";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label240.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(354, 1576);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(14, 13);
            this.label240.TabIndex = 5644;
            this.label240.Text = "$";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1UnderServSt
            // 
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance163.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1UnderServSt.Appearance = appearance163;
            this.txtWi4A1UnderServSt.AutoSize = false;
            this.txtWi4A1UnderServSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1UnderServSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1UnderServSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1UnderServSt.InputMask = "{double:11.2}";
            this.txtWi4A1UnderServSt.Location = new System.Drawing.Point(368, 1575);
            this.txtWi4A1UnderServSt.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1UnderServSt.MaskLiteralsAppearance = appearance164;
            this.txtWi4A1UnderServSt.Name = "txtWi4A1UnderServSt";
            this.txtWi4A1UnderServSt.Nullable = false;
            this.txtWi4A1UnderServSt.NullText = "0.00";
            this.txtWi4A1UnderServSt.Padding = 0;
            this.txtWi4A1UnderServSt.PromptChar = ' ';
            this.txtWi4A1UnderServSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1UnderServSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1UnderServSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1UnderServSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1UnderServSt.TabIndex = 485;
            this.txtWi4A1UnderServSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1UnderServSt.Tag = "210001076";
            // 
            // lblWi4A1OthGrossrecp
            // 
            this.lblWi4A1OthGrossrecp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1OthGrossrecp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1OthGrossrecp.Location = new System.Drawing.Point(25, 1598);
            this.lblWi4A1OthGrossrecp.Name = "lblWi4A1OthGrossrecp";
            this.lblWi4A1OthGrossrecp.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1OthGrossrecp.TabIndex = 5648;
            this.lblWi4A1OthGrossrecp.Text = "Other gross receipts or net gains ......................................................";
            this.lblWi4A1OthGrossrecp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1OthGrossrecpAll
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance165.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1OthGrossrecpAll.Appearance = appearance165;
            this.txtWi4A1OthGrossrecpAll.AutoSize = false;
            this.txtWi4A1OthGrossrecpAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1OthGrossrecpAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1OthGrossrecpAll.InputMask = "{double:11.2}";
            this.txtWi4A1OthGrossrecpAll.Location = new System.Drawing.Point(497, 1598);
            this.txtWi4A1OthGrossrecpAll.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1OthGrossrecpAll.MaskLiteralsAppearance = appearance166;
            this.txtWi4A1OthGrossrecpAll.Name = "txtWi4A1OthGrossrecpAll";
            this.txtWi4A1OthGrossrecpAll.Nullable = false;
            this.txtWi4A1OthGrossrecpAll.NullText = "0.00";
            this.txtWi4A1OthGrossrecpAll.Padding = 0;
            this.txtWi4A1OthGrossrecpAll.PromptChar = ' ';
            this.txtWi4A1OthGrossrecpAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthGrossrecpAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1OthGrossrecpAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthGrossrecpAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthGrossrecpAll.TabIndex = 500;
            this.txtWi4A1OthGrossrecpAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1OthGrossrecpAll.Tag = "210001076";
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label247.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(484, 1598);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(10, 14);
            this.label247.TabIndex = 5649;
            this.label247.Text = "$";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label245.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(354, 1599);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(14, 13);
            this.label245.TabIndex = 5651;
            this.label245.Text = "$";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1OthGrossrecpSt
            // 
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance167.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1OthGrossrecpSt.Appearance = appearance167;
            this.txtWi4A1OthGrossrecpSt.AutoSize = false;
            this.txtWi4A1OthGrossrecpSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1OthGrossrecpSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1OthGrossrecpSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1OthGrossrecpSt.InputMask = "{double:11.2}";
            this.txtWi4A1OthGrossrecpSt.Location = new System.Drawing.Point(368, 1598);
            this.txtWi4A1OthGrossrecpSt.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1OthGrossrecpSt.MaskLiteralsAppearance = appearance168;
            this.txtWi4A1OthGrossrecpSt.Name = "txtWi4A1OthGrossrecpSt";
            this.txtWi4A1OthGrossrecpSt.Nullable = false;
            this.txtWi4A1OthGrossrecpSt.NullText = "0.00";
            this.txtWi4A1OthGrossrecpSt.Padding = 0;
            this.txtWi4A1OthGrossrecpSt.PromptChar = ' ';
            this.txtWi4A1OthGrossrecpSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1OthGrossrecpSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1OthGrossrecpSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1OthGrossrecpSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1OthGrossrecpSt.TabIndex = 495;
            this.txtWi4A1OthGrossrecpSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1OthGrossrecpSt.Tag = "210001076";
            // 
            // lblWi4A1GrossRecptAppSt
            // 
            this.lblWi4A1GrossRecptAppSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossRecptAppSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossRecptAppSt.Location = new System.Drawing.Point(25, 1619);
            this.lblWi4A1GrossRecptAppSt.Name = "lblWi4A1GrossRecptAppSt";
            this.lblWi4A1GrossRecptAppSt.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1GrossRecptAppSt.TabIndex = 5655;
            this.lblWi4A1GrossRecptAppSt.Text = "Gross receipts apportioned to a state where the taxpayer would not be taxalbe unde" +
                "r P.L. 86-272 ...........................................................";
            this.lblWi4A1GrossRecptAppSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label250.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(354, 1636);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(14, 13);
            this.label250.TabIndex = 5658;
            this.label250.Text = "$";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossRecptAppSt
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossRecptAppSt.Appearance = appearance169;
            this.txtWi4A1GrossRecptAppSt.AutoSize = false;
            this.txtWi4A1GrossRecptAppSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1GrossRecptAppSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossRecptAppSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossRecptAppSt.Location = new System.Drawing.Point(368, 1634);
            this.txtWi4A1GrossRecptAppSt.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1GrossRecptAppSt.MaskLiteralsAppearance = appearance170;
            this.txtWi4A1GrossRecptAppSt.Name = "txtWi4A1GrossRecptAppSt";
            this.txtWi4A1GrossRecptAppSt.Nullable = false;
            this.txtWi4A1GrossRecptAppSt.NullText = "0.00";
            this.txtWi4A1GrossRecptAppSt.Padding = 0;
            this.txtWi4A1GrossRecptAppSt.PromptChar = ' ';
            this.txtWi4A1GrossRecptAppSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossRecptAppSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1GrossRecptAppSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossRecptAppSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossRecptAppSt.TabIndex = 505;
            this.txtWi4A1GrossRecptAppSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1GrossRecptAppSt.Tag = "210001076";
            // 
            // lblWi4A1DirPremium
            // 
            this.lblWi4A1DirPremium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1DirPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1DirPremium.Location = new System.Drawing.Point(25, 1715);
            this.lblWi4A1DirPremium.Name = "lblWi4A1DirPremium";
            this.lblWi4A1DirPremium.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1DirPremium.TabIndex = 5683;
            this.lblWi4A1DirPremium.Text = "Direct premiums written for insurance on property and risks, other than life insu" +
                "rance ............................................................................";
            this.lblWi4A1DirPremium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1DirPremiumAll
            // 
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance171.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1DirPremiumAll.Appearance = appearance171;
            this.txtWi4A1DirPremiumAll.AutoSize = false;
            this.txtWi4A1DirPremiumAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1DirPremiumAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1DirPremiumAll.InputMask = "{double:11.2}";
            this.txtWi4A1DirPremiumAll.Location = new System.Drawing.Point(497, 1730);
            this.txtWi4A1DirPremiumAll.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1DirPremiumAll.MaskLiteralsAppearance = appearance172;
            this.txtWi4A1DirPremiumAll.Name = "txtWi4A1DirPremiumAll";
            this.txtWi4A1DirPremiumAll.Nullable = false;
            this.txtWi4A1DirPremiumAll.NullText = "0.00";
            this.txtWi4A1DirPremiumAll.Padding = 0;
            this.txtWi4A1DirPremiumAll.PromptChar = ' ';
            this.txtWi4A1DirPremiumAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1DirPremiumAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1DirPremiumAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1DirPremiumAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1DirPremiumAll.TabIndex = 540;
            this.txtWi4A1DirPremiumAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1DirPremiumAll.Tag = "210001076";
            // 
            // label272
            // 
            this.label272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label272.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(484, 1731);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(10, 14);
            this.label272.TabIndex = 5684;
            this.label272.Text = "$";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label270.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(354, 1732);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(14, 13);
            this.label270.TabIndex = 5686;
            this.label270.Text = "$";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1DirPremiumSt
            // 
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1DirPremiumSt.Appearance = appearance173;
            this.txtWi4A1DirPremiumSt.AutoSize = false;
            this.txtWi4A1DirPremiumSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1DirPremiumSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1DirPremiumSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1DirPremiumSt.InputMask = "{double:11.2}";
            this.txtWi4A1DirPremiumSt.Location = new System.Drawing.Point(368, 1730);
            this.txtWi4A1DirPremiumSt.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1DirPremiumSt.MaskLiteralsAppearance = appearance174;
            this.txtWi4A1DirPremiumSt.Name = "txtWi4A1DirPremiumSt";
            this.txtWi4A1DirPremiumSt.Nullable = false;
            this.txtWi4A1DirPremiumSt.NullText = "0.00";
            this.txtWi4A1DirPremiumSt.Padding = 0;
            this.txtWi4A1DirPremiumSt.PromptChar = ' ';
            this.txtWi4A1DirPremiumSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1DirPremiumSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1DirPremiumSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1DirPremiumSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1DirPremiumSt.TabIndex = 535;
            this.txtWi4A1DirPremiumSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1DirPremiumSt.Tag = "210001076";
            // 
            // lblWi4A1AssumPremium
            // 
            this.lblWi4A1AssumPremium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1AssumPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1AssumPremium.Location = new System.Drawing.Point(25, 1751);
            this.lblWi4A1AssumPremium.Name = "lblWi4A1AssumPremium";
            this.lblWi4A1AssumPremium.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1AssumPremium.TabIndex = 5690;
            this.lblWi4A1AssumPremium.Text = "Assumed premiums from domestic insurance companies written for reinsurance on pro" +
                "perty and risks, other than life insurance .............";
            this.lblWi4A1AssumPremium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1AssumPremiumAll
            // 
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1AssumPremiumAll.Appearance = appearance175;
            this.txtWi4A1AssumPremiumAll.AutoSize = false;
            this.txtWi4A1AssumPremiumAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1AssumPremiumAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1AssumPremiumAll.InputMask = "{double:11.2}";
            this.txtWi4A1AssumPremiumAll.Location = new System.Drawing.Point(497, 1766);
            this.txtWi4A1AssumPremiumAll.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1AssumPremiumAll.MaskLiteralsAppearance = appearance176;
            this.txtWi4A1AssumPremiumAll.Name = "txtWi4A1AssumPremiumAll";
            this.txtWi4A1AssumPremiumAll.Nullable = false;
            this.txtWi4A1AssumPremiumAll.NullText = "0.00";
            this.txtWi4A1AssumPremiumAll.Padding = 0;
            this.txtWi4A1AssumPremiumAll.PromptChar = ' ';
            this.txtWi4A1AssumPremiumAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1AssumPremiumAll.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1AssumPremiumAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1AssumPremiumAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1AssumPremiumAll.TabIndex = 550;
            this.txtWi4A1AssumPremiumAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1AssumPremiumAll.Tag = "210001076";
            // 
            // label277
            // 
            this.label277.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label277.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(484, 1767);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(10, 14);
            this.label277.TabIndex = 5691;
            this.label277.Text = "$";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label275.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(354, 1768);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(14, 13);
            this.label275.TabIndex = 5693;
            this.label275.Text = "$";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1AssumPremiumSt
            // 
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance177.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1AssumPremiumSt.Appearance = appearance177;
            this.txtWi4A1AssumPremiumSt.AutoSize = false;
            this.txtWi4A1AssumPremiumSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A1AssumPremiumSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1AssumPremiumSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1AssumPremiumSt.InputMask = "{double:11.2}";
            this.txtWi4A1AssumPremiumSt.Location = new System.Drawing.Point(368, 1766);
            this.txtWi4A1AssumPremiumSt.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A1AssumPremiumSt.MaskLiteralsAppearance = appearance178;
            this.txtWi4A1AssumPremiumSt.Name = "txtWi4A1AssumPremiumSt";
            this.txtWi4A1AssumPremiumSt.Nullable = false;
            this.txtWi4A1AssumPremiumSt.NullText = "0.00";
            this.txtWi4A1AssumPremiumSt.Padding = 0;
            this.txtWi4A1AssumPremiumSt.PromptChar = ' ';
            this.txtWi4A1AssumPremiumSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1AssumPremiumSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnCursorInTextArea;
            this.txtWi4A1AssumPremiumSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1AssumPremiumSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1AssumPremiumSt.TabIndex = 545;
            this.txtWi4A1AssumPremiumSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.SamePage;
            this.txtWi4A1AssumPremiumSt.Tag = "210001076";
            // 
            // lblBlankOut
            // 
            this.lblBlankOut.BackColor = System.Drawing.Color.LightGray;
            this.lblBlankOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBlankOut.Location = new System.Drawing.Point(368, 327);
            this.lblBlankOut.Name = "lblBlankOut";
            this.lblBlankOut.Size = new System.Drawing.Size(106, 15);
            this.lblBlankOut.TabIndex = 5884;
            this.lblBlankOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.LightGray;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(368, 383);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(106, 15);
            this.label137.TabIndex = 5884;
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.LightGray;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(368, 444);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(106, 15);
            this.label149.TabIndex = 5884;
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.LightGray;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(497, 1327);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(106, 15);
            this.label100.TabIndex = 5884;
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.LightGray;
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(497, 422);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(106, 15);
            this.label144.TabIndex = 5884;
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.LightGray;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(497, 361);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(106, 15);
            this.label116.TabIndex = 5884;
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.LightGray;
		}
	}
}
