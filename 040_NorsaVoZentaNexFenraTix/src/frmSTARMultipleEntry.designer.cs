using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraTix
{
    partial class frmSTARMultipleEntry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part-Year Resident Primary to Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any state withholding that is not reported elsewhere.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.cboPaidYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboPaidDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboPaiaMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtARElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.pnlMulDate = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblElrevanDesc = new System.Windows.Forms.Label();
			this.lblDollar = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaidYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaidDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaiaMonth)).BeginInit();
			this.pnlMulDate.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(10, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(348, 16);
			this.label1.TabIndex = 905;
			this.label1.Text = "Enter the payment date. (MM/DD/YYYY) ..............................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(10, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(568, 16);
			this.lblMainHead.TabIndex = 904;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTAR
			// 
			this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAR.ContainerControl = this;
			// 
			// ttmSTAR
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAR.Appearance = appearance1;
			this.ttmSTAR.AutoPopDelay = 3000;
			// 
			// cboPaidYear
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboPaidYear.Appearance = appearance2;
			this.cboPaidYear.AutoSize = false;
			this.cboPaidYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboPaidYear.ButtonAppearance = appearance3;
			this.cboPaidYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPaidYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboPaidYear.Location = new System.Drawing.Point(126, 5);
			this.cboPaidYear.MaxDropDownItems = 5;
			this.cboPaidYear.Name = "cboPaidYear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaidYear.NullTextAppearance = appearance4;
			this.cboPaidYear.Size = new System.Drawing.Size(65, 18);
			this.cboPaidYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboPaidYear.TabIndex = 2;
			this.cboPaidYear.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Part-Year Resident Primary to Year";
			this.ttmSTAR.SetUltraToolTip(this.cboPaidYear, ultraToolTipInfo1);
			// 
			// cboPaidDay
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboPaidDay.Appearance = appearance5;
			this.cboPaidDay.AutoSize = false;
			this.cboPaidDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboPaidDay.ButtonAppearance = appearance6;
			this.cboPaidDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPaidDay.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboPaidDay.Location = new System.Drawing.Point(67, 5);
			this.cboPaidDay.MaxDropDownItems = 5;
			this.cboPaidDay.Name = "cboPaidDay";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaidDay.NullTextAppearance = appearance7;
			this.cboPaidDay.Size = new System.Drawing.Size(45, 18);
			this.cboPaidDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboPaidDay.TabIndex = 1;
			this.cboPaidDay.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Part-Year Resident Primary to Date";
			this.ttmSTAR.SetUltraToolTip(this.cboPaidDay, ultraToolTipInfo2);
			// 
			// cboPaiaMonth
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboPaiaMonth.Appearance = appearance8;
			this.cboPaiaMonth.AutoSize = false;
			this.cboPaiaMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboPaiaMonth.ButtonAppearance = appearance9;
			this.cboPaiaMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPaiaMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboPaiaMonth.Location = new System.Drawing.Point(8, 5);
			this.cboPaiaMonth.MaxDropDownItems = 5;
			this.cboPaiaMonth.Name = "cboPaiaMonth";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaiaMonth.NullTextAppearance = appearance10;
			this.cboPaiaMonth.Size = new System.Drawing.Size(45, 18);
			this.cboPaiaMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboPaiaMonth.TabIndex = 0;
			this.cboPaiaMonth.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Part-Year Resident Primary to Month";
			this.ttmSTAR.SetUltraToolTip(this.cboPaiaMonth, ultraToolTipInfo3);
			// 
			// txtARElrevanPaid
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtARElrevanPaid.Appearance = appearance11;
			this.txtARElrevanPaid.AutoSize = false;
			this.txtARElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtARElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtARElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtARElrevanPaid.InputMask = "{double:11.2}";
			this.txtARElrevanPaid.Location = new System.Drawing.Point(372, 71);
			this.txtARElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtARElrevanPaid.MaskLiteralsAppearance = appearance12;
			this.txtARElrevanPaid.Name = "txtARElrevanPaid";
			this.txtARElrevanPaid.Nullable = false;
			this.txtARElrevanPaid.NullText = "0.00";
			this.txtARElrevanPaid.Padding = 0;
			this.txtARElrevanPaid.PromptChar = ' ';
			this.txtARElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtARElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtARElrevanPaid.Size = new System.Drawing.Size(90, 15);
			this.txtARElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtARElrevanPaid.TabIndex = 1;
			this.txtARElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtARElrevanPaid.Tag = "";
			this.txtARElrevanPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
			ultraToolTipInfo4.ToolTipText = "Enter any state withholding that is not reported elsewhere.";
			this.ttmSTAR.SetUltraToolTip(this.txtARElrevanPaid, ultraToolTipInfo4);
			// 
			// pnlMulDate
			// 
			this.pnlMulDate.Controls.Add(this.label2);
			this.pnlMulDate.Controls.Add(this.label3);
			this.pnlMulDate.Controls.Add(this.cboPaidYear);
			this.pnlMulDate.Controls.Add(this.cboPaidDay);
			this.pnlMulDate.Controls.Add(this.cboPaiaMonth);
			this.pnlMulDate.Location = new System.Drawing.Point(364, 32);
			this.pnlMulDate.Name = "pnlMulDate";
			this.pnlMulDate.Size = new System.Drawing.Size(224, 28);
			this.pnlMulDate.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(113, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 12);
			this.label2.TabIndex = 9;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(54, 7);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.TabIndex = 8;
			this.label3.Text = "/";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevanDesc
			// 
			this.lblElrevanDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblElrevanDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanDesc.ForeColor = System.Drawing.Color.Black;
			this.lblElrevanDesc.Location = new System.Drawing.Point(10, 70);
			this.lblElrevanDesc.Name = "lblElrevanDesc";
			this.lblElrevanDesc.Size = new System.Drawing.Size(348, 16);
			this.lblElrevanDesc.TabIndex = 907;
			this.lblElrevanDesc.Text = "Enter the amount of each estimated tax payment you made....................";
			this.lblElrevanDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDollar
			// 
			this.lblDollar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDollar.Location = new System.Drawing.Point(359, 70);
			this.lblDollar.Name = "lblDollar";
			this.lblDollar.Size = new System.Drawing.Size(10, 14);
			this.lblDollar.TabIndex = 1485;
			this.lblDollar.Text = "$";
			this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTARMultipleEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(590, 156);
			this.Controls.Add(this.lblDollar);
			this.Controls.Add(this.txtARElrevanPaid);
			this.Controls.Add(this.lblElrevanDesc);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.pnlMulDate);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTARMultipleEntry";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Arkansas State Multiple Entry";
			((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaidYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaidDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaiaMonth)).EndInit();
			this.pnlMulDate.ResumeLayout(false);
			this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.Panel pnlMulDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaidYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaidDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaiaMonth;
        private System.Windows.Forms.Label lblElrevanDesc;
        private System.Windows.Forms.Label lblDollar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARElrevanPaid;
    }
}
