using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmBRILETRO1PG3schedules : System.Windows.Forms.Form
    {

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyCt31Netavgfmv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lablh = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt31LiabAttr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labelg = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtNyCt31AvgFmv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labelf = new System.Windows.Forms.Label();
            this.labele = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNyCt31YrSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt31DtSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt31MthSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyCt31SharSold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labeld = new System.Windows.Forms.Label();
            this.labelc = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.cboNyCt31YrAcqr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt31DtAcqr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt31MthAcqr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyCt31ShareAsst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.labelb = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtNyCt31AsstDescr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labela = new System.Windows.Forms.Label();
            this.gbxInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31YrSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31DtSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31MthSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31YrAcqr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31DtAcqr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31MthAcqr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt31AsstDescr)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInfo
            // 
            this.gbxInfo.Controls.Add(this.label1);
            this.gbxInfo.Controls.Add(this.txtNyCt31Netavgfmv);
            this.gbxInfo.Controls.Add(this.lablh);
            this.gbxInfo.Controls.Add(this.label5);
            this.gbxInfo.Controls.Add(this.txtNyCt31LiabAttr);
            this.gbxInfo.Controls.Add(this.labelg);
            this.gbxInfo.Controls.Add(this.label55);
            this.gbxInfo.Controls.Add(this.txtNyCt31AvgFmv);
            this.gbxInfo.Controls.Add(this.labelf);
            this.gbxInfo.Controls.Add(this.labele);
            this.gbxInfo.Controls.Add(this.label3);
            this.gbxInfo.Controls.Add(this.label4);
            this.gbxInfo.Controls.Add(this.cboNyCt31YrSold);
            this.gbxInfo.Controls.Add(this.cboNyCt31DtSold);
            this.gbxInfo.Controls.Add(this.cboNyCt31MthSold);
            this.gbxInfo.Controls.Add(this.txtNyCt31SharSold);
            this.gbxInfo.Controls.Add(this.labeld);
            this.gbxInfo.Controls.Add(this.labelc);
            this.gbxInfo.Controls.Add(this.label98);
            this.gbxInfo.Controls.Add(this.label99);
            this.gbxInfo.Controls.Add(this.cboNyCt31YrAcqr);
            this.gbxInfo.Controls.Add(this.cboNyCt31DtAcqr);
            this.gbxInfo.Controls.Add(this.cboNyCt31MthAcqr);
            this.gbxInfo.Controls.Add(this.txtNyCt31ShareAsst);
            this.gbxInfo.Controls.Add(this.labelb);
            this.gbxInfo.Controls.Add(this.lblMainHead);
            this.gbxInfo.Controls.Add(this.txtNyCt31AsstDescr);
            this.gbxInfo.Controls.Add(this.labela);
            this.gbxInfo.Location = new System.Drawing.Point(-2, -3);
            this.gbxInfo.Name = "gbxInfo";
            this.gbxInfo.Size = new System.Drawing.Size(585, 367);
            this.gbxInfo.TabIndex = 5555909;
            this.gbxInfo.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(371, 253);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555937;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt31Netavgfmv
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31Netavgfmv.Appearance = appearance1;
            this.txtNyCt31Netavgfmv.AutoSize = false;
            this.txtNyCt31Netavgfmv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31Netavgfmv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31Netavgfmv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31Netavgfmv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31Netavgfmv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt31Netavgfmv.InputMask = "{double:11.2}";
            this.txtNyCt31Netavgfmv.Location = new System.Drawing.Point(386, 253);
            this.txtNyCt31Netavgfmv.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31Netavgfmv.MaskLiteralsAppearance = appearance2;
            this.txtNyCt31Netavgfmv.Name = "txtNyCt31Netavgfmv";
            this.txtNyCt31Netavgfmv.Nullable = false;
            this.txtNyCt31Netavgfmv.NullText = " 0.00";
            this.txtNyCt31Netavgfmv.Padding = 0;
            this.txtNyCt31Netavgfmv.PromptChar = ' ';
            this.txtNyCt31Netavgfmv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt31Netavgfmv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt31Netavgfmv.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt31Netavgfmv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31Netavgfmv.TabIndex = 5555935;
            this.txtNyCt31Netavgfmv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt31Netavgfmv.Tag = "1001007";
            // 
            // lablh
            // 
            this.lablh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lablh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lablh.Location = new System.Drawing.Point(6, 253);
            this.lablh.Name = "lablh";
            this.lablh.Size = new System.Drawing.Size(362, 15);
            this.lablh.TabIndex = 5555936;
            this.lablh.Text = "Net average FMV......................................................................................";
            this.lablh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(371, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5555934;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt31LiabAttr
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31LiabAttr.Appearance = appearance3;
            this.txtNyCt31LiabAttr.AutoSize = false;
            this.txtNyCt31LiabAttr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31LiabAttr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31LiabAttr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31LiabAttr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31LiabAttr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt31LiabAttr.InputMask = "{double:11.2}";
            this.txtNyCt31LiabAttr.Location = new System.Drawing.Point(386, 227);
            this.txtNyCt31LiabAttr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31LiabAttr.MaskLiteralsAppearance = appearance4;
            this.txtNyCt31LiabAttr.Name = "txtNyCt31LiabAttr";
            this.txtNyCt31LiabAttr.Nullable = false;
            this.txtNyCt31LiabAttr.NullText = " 0.00";
            this.txtNyCt31LiabAttr.Padding = 0;
            this.txtNyCt31LiabAttr.PromptChar = ' ';
            this.txtNyCt31LiabAttr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt31LiabAttr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt31LiabAttr.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt31LiabAttr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31LiabAttr.TabIndex = 5555932;
            this.txtNyCt31LiabAttr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt31LiabAttr.Tag = "1001007";
            // 
            // labelg
            // 
            this.labelg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelg.Location = new System.Drawing.Point(6, 227);
            this.labelg.Name = "labelg";
            this.labelg.Size = new System.Drawing.Size(362, 15);
            this.labelg.TabIndex = 5555933;
            this.labelg.Text = "Liabilities attributable..................................................................................";
            this.labelg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(371, 201);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 5555931;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt31AvgFmv
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31AvgFmv.Appearance = appearance5;
            this.txtNyCt31AvgFmv.AutoSize = false;
            this.txtNyCt31AvgFmv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31AvgFmv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31AvgFmv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31AvgFmv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31AvgFmv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt31AvgFmv.InputMask = "{double:11.2}";
            this.txtNyCt31AvgFmv.Location = new System.Drawing.Point(386, 201);
            this.txtNyCt31AvgFmv.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31AvgFmv.MaskLiteralsAppearance = appearance6;
            this.txtNyCt31AvgFmv.Name = "txtNyCt31AvgFmv";
            this.txtNyCt31AvgFmv.Nullable = false;
            this.txtNyCt31AvgFmv.NullText = " 0.00";
            this.txtNyCt31AvgFmv.Padding = 0;
            this.txtNyCt31AvgFmv.PromptChar = ' ';
            this.txtNyCt31AvgFmv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt31AvgFmv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt31AvgFmv.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt31AvgFmv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31AvgFmv.TabIndex = 5555929;
            this.txtNyCt31AvgFmv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt31AvgFmv.Tag = "1001007";
            // 
            // labelf
            // 
            this.labelf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelf.Location = new System.Drawing.Point(6, 201);
            this.labelf.Name = "labelf";
            this.labelf.Size = new System.Drawing.Size(362, 15);
            this.labelf.TabIndex = 5555930;
            this.labelf.Text = "Average FMV reported.................................................................................";
            this.labelf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labele
            // 
            this.labele.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labele.Location = new System.Drawing.Point(6, 171);
            this.labele.Name = "labele";
            this.labele.Size = new System.Drawing.Size(362, 15);
            this.labele.TabIndex = 5555928;
            this.labele.Text = "Date sold...................................................................................................";
            this.labele.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(491, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 5555926;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(432, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 5555925;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt31YrSold
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboNyCt31YrSold.Appearance = appearance7;
            this.cboNyCt31YrSold.AutoSize = false;
            this.cboNyCt31YrSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31YrSold.ButtonAppearance = appearance8;
            this.cboNyCt31YrSold.DisplayMember = "";
            this.cboNyCt31YrSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31YrSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31YrSold.Location = new System.Drawing.Point(504, 169);
            this.cboNyCt31YrSold.MaxDropDownItems = 5;
            this.cboNyCt31YrSold.Name = "cboNyCt31YrSold";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31YrSold.NullTextAppearance = appearance9;
            this.cboNyCt31YrSold.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt31YrSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31YrSold.TabIndex = 5555927;
            this.cboNyCt31YrSold.Tag = "";
            // 
            // cboNyCt31DtSold
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboNyCt31DtSold.Appearance = appearance10;
            this.cboNyCt31DtSold.AutoSize = false;
            this.cboNyCt31DtSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31DtSold.ButtonAppearance = appearance11;
            this.cboNyCt31DtSold.DisplayMember = "";
            this.cboNyCt31DtSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31DtSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31DtSold.Location = new System.Drawing.Point(440, 169);
            this.cboNyCt31DtSold.MaxDropDownItems = 5;
            this.cboNyCt31DtSold.Name = "cboNyCt31DtSold";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31DtSold.NullTextAppearance = appearance12;
            this.cboNyCt31DtSold.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt31DtSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31DtSold.TabIndex = 5555924;
            this.cboNyCt31DtSold.Tag = "";
            // 
            // cboNyCt31MthSold
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNyCt31MthSold.Appearance = appearance13;
            this.cboNyCt31MthSold.AutoSize = false;
            this.cboNyCt31MthSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31MthSold.ButtonAppearance = appearance14;
            this.cboNyCt31MthSold.DisplayMember = "";
            this.cboNyCt31MthSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31MthSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31MthSold.Location = new System.Drawing.Point(386, 169);
            this.cboNyCt31MthSold.MaxDropDownItems = 5;
            this.cboNyCt31MthSold.Name = "cboNyCt31MthSold";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31MthSold.NullTextAppearance = appearance15;
            this.cboNyCt31MthSold.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt31MthSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31MthSold.TabIndex = 5555923;
            this.cboNyCt31MthSold.Tag = "";
            // 
            // txtNyCt31SharSold
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31SharSold.Appearance = appearance16;
            this.txtNyCt31SharSold.AutoSize = false;
            this.txtNyCt31SharSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31SharSold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31SharSold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31SharSold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31SharSold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt31SharSold.InputMask = "nnnnnnnnn";
            this.txtNyCt31SharSold.Location = new System.Drawing.Point(386, 142);
            this.txtNyCt31SharSold.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31SharSold.MaskLiteralsAppearance = appearance17;
            this.txtNyCt31SharSold.Name = "txtNyCt31SharSold";
            this.txtNyCt31SharSold.Nullable = false;
            this.txtNyCt31SharSold.NullText = "";
            this.txtNyCt31SharSold.Padding = 0;
            this.txtNyCt31SharSold.PromptChar = ' ';
            this.txtNyCt31SharSold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt31SharSold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt31SharSold.Size = new System.Drawing.Size(94, 15);
            this.txtNyCt31SharSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31SharSold.TabIndex = 5555921;
            this.txtNyCt31SharSold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt31SharSold.Tag = "1001004";
            // 
            // labeld
            // 
            this.labeld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labeld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labeld.Location = new System.Drawing.Point(6, 142);
            this.labeld.Name = "labeld";
            this.labeld.Size = new System.Drawing.Size(362, 15);
            this.labeld.TabIndex = 5555922;
            this.labeld.Text = "Number of shares sold, if applicable .............................................................";
            this.labeld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelc.Location = new System.Drawing.Point(6, 114);
            this.labelc.Name = "labelc";
            this.labelc.Size = new System.Drawing.Size(362, 15);
            this.labelc.TabIndex = 5555920;
            this.labelc.Text = "Date acquired.............................................................................................";
            this.labelc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(491, 115);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 12);
            this.label98.TabIndex = 5555918;
            this.label98.Text = "/";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(432, 115);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 12);
            this.label99.TabIndex = 5555917;
            this.label99.Text = "/";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt31YrAcqr
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboNyCt31YrAcqr.Appearance = appearance18;
            this.cboNyCt31YrAcqr.AutoSize = false;
            this.cboNyCt31YrAcqr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31YrAcqr.ButtonAppearance = appearance19;
            this.cboNyCt31YrAcqr.DisplayMember = "";
            this.cboNyCt31YrAcqr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31YrAcqr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31YrAcqr.Location = new System.Drawing.Point(504, 112);
            this.cboNyCt31YrAcqr.MaxDropDownItems = 5;
            this.cboNyCt31YrAcqr.Name = "cboNyCt31YrAcqr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31YrAcqr.NullTextAppearance = appearance20;
            this.cboNyCt31YrAcqr.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt31YrAcqr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31YrAcqr.TabIndex = 5555919;
            this.cboNyCt31YrAcqr.Tag = "";
            // 
            // cboNyCt31DtAcqr
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboNyCt31DtAcqr.Appearance = appearance21;
            this.cboNyCt31DtAcqr.AutoSize = false;
            this.cboNyCt31DtAcqr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31DtAcqr.ButtonAppearance = appearance22;
            this.cboNyCt31DtAcqr.DisplayMember = "";
            this.cboNyCt31DtAcqr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31DtAcqr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31DtAcqr.Location = new System.Drawing.Point(445, 112);
            this.cboNyCt31DtAcqr.MaxDropDownItems = 5;
            this.cboNyCt31DtAcqr.Name = "cboNyCt31DtAcqr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31DtAcqr.NullTextAppearance = appearance23;
            this.cboNyCt31DtAcqr.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt31DtAcqr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31DtAcqr.TabIndex = 5555916;
            this.cboNyCt31DtAcqr.Tag = "";
            // 
            // cboNyCt31MthAcqr
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNyCt31MthAcqr.Appearance = appearance24;
            this.cboNyCt31MthAcqr.AutoSize = false;
            this.cboNyCt31MthAcqr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt31MthAcqr.ButtonAppearance = appearance25;
            this.cboNyCt31MthAcqr.DisplayMember = "";
            this.cboNyCt31MthAcqr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt31MthAcqr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt31MthAcqr.Location = new System.Drawing.Point(386, 112);
            this.cboNyCt31MthAcqr.MaxDropDownItems = 5;
            this.cboNyCt31MthAcqr.Name = "cboNyCt31MthAcqr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt31MthAcqr.NullTextAppearance = appearance26;
            this.cboNyCt31MthAcqr.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt31MthAcqr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt31MthAcqr.TabIndex = 5555915;
            this.cboNyCt31MthAcqr.Tag = "";
            // 
            // txtNyCt31ShareAsst
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31ShareAsst.Appearance = appearance27;
            this.txtNyCt31ShareAsst.AutoSize = false;
            this.txtNyCt31ShareAsst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31ShareAsst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31ShareAsst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31ShareAsst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt31ShareAsst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt31ShareAsst.InputMask = "nnnnnnnnn";
            this.txtNyCt31ShareAsst.Location = new System.Drawing.Point(386, 86);
            this.txtNyCt31ShareAsst.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31ShareAsst.MaskLiteralsAppearance = appearance28;
            this.txtNyCt31ShareAsst.Name = "txtNyCt31ShareAsst";
            this.txtNyCt31ShareAsst.Nullable = false;
            this.txtNyCt31ShareAsst.NullText = "";
            this.txtNyCt31ShareAsst.Padding = 0;
            this.txtNyCt31ShareAsst.PromptChar = ' ';
            this.txtNyCt31ShareAsst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt31ShareAsst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt31ShareAsst.Size = new System.Drawing.Size(94, 15);
            this.txtNyCt31ShareAsst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31ShareAsst.TabIndex = 5555913;
            this.txtNyCt31ShareAsst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt31ShareAsst.Tag = "1001004";
            // 
            // labelb
            // 
            this.labelb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelb.Location = new System.Drawing.Point(6, 86);
            this.labelb.Name = "labelb";
            this.labelb.Size = new System.Drawing.Size(362, 15);
            this.labelb.TabIndex = 5555914;
            this.labelb.Text = "Number of shares acquired, if applicable....................................................";
            this.labelb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 29);
            this.lblMainHead.TabIndex = 5555912;
            this.lblMainHead.Text = "Investment capital";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt31AsstDescr
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt31AsstDescr.Appearance = appearance29;
            this.txtNyCt31AsstDescr.AutoSize = false;
            this.txtNyCt31AsstDescr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt31AsstDescr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt31AsstDescr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt31AsstDescr.Location = new System.Drawing.Point(386, 54);
            this.txtNyCt31AsstDescr.MaxLength = 35;
            this.txtNyCt31AsstDescr.Name = "txtNyCt31AsstDescr";
            this.txtNyCt31AsstDescr.Size = new System.Drawing.Size(187, 18);
            this.txtNyCt31AsstDescr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt31AsstDescr.TabIndex = 0;
            // 
            // labela
            // 
            this.labela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labela.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labela.Location = new System.Drawing.Point(6, 56);
            this.labela.Name = "labela";
            this.labela.Size = new System.Drawing.Size(362, 14);
            this.labela.TabIndex = 5555910;
            this.labela.Text = "Description of asset.......................................................................................";
            this.labela.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBRILETRO1PG3schedules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(580, 362);
            this.Controls.Add(this.gbxInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBRILETRO1PG3schedules";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule E – Investment capital";
            this.gbxInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31YrSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31DtSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31MthSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31YrAcqr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31DtAcqr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt31MthAcqr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt31AsstDescr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region " Windows Designer generated Control declaration "

        private System.Windows.Forms.GroupBox gbxInfo;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt31AsstDescr;
        private System.Windows.Forms.Label labela;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31ShareAsst;
        private System.Windows.Forms.Label labelb;
        private System.Windows.Forms.Label labele;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31YrSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31DtSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31MthSold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31SharSold;
        private System.Windows.Forms.Label labeld;
        private System.Windows.Forms.Label labelc;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31YrAcqr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31DtAcqr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt31MthAcqr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31LiabAttr;
        private System.Windows.Forms.Label labelg;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31AvgFmv;
        private System.Windows.Forms.Label labelf;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt31Netavgfmv;
        private System.Windows.Forms.Label lablh;

        #endregion

    }
}
