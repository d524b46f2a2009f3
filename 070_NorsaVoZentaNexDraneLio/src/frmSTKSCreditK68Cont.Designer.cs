using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public class frmSTKSCreditK68Cont : System.Windows.Forms.Form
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date of contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of contributions made this taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboKsk68ContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk68ContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk68ContMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKsk68ContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 60);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 18;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(485, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(432, 37);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 13;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk68ContYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsk68ContYear.Appearance = appearance1;
            this.cboKsk68ContYear.AutoSize = false;
            this.cboKsk68ContYear.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContYear.ButtonAppearance = appearance2;
            this.cboKsk68ContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContYear.Location = new System.Drawing.Point(496, 34);
            this.cboKsk68ContYear.MaxDropDownItems = 5;
            this.cboKsk68ContYear.Name = "cboKsk68ContYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContYear.NullTextAppearance = appearance3;
            this.cboKsk68ContYear.Size = new System.Drawing.Size(65, 15);
            this.cboKsk68ContYear.TabIndex = 16;
            this.cboKsk68ContYear.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Year of contributions";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk68ContYear, ultraToolTipInfo3);
            this.cboKsk68ContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk68ContDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKsk68ContDay.Appearance = appearance4;
            this.cboKsk68ContDay.AutoSize = false;
            this.cboKsk68ContDay.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContDay.ButtonAppearance = appearance5;
            this.cboKsk68ContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContDay.Location = new System.Drawing.Point(442, 35);
            this.cboKsk68ContDay.MaxDropDownItems = 5;
            this.cboKsk68ContDay.Name = "cboKsk68ContDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContDay.NullTextAppearance = appearance6;
            this.cboKsk68ContDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsk68ContDay.TabIndex = 14;
            this.cboKsk68ContDay.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Month of contributions";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk68ContDay, ultraToolTipInfo1);
            this.cboKsk68ContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk68ContMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk68ContMon.Appearance = appearance7;
            this.cboKsk68ContMon.AutoSize = false;
            this.cboKsk68ContMon.BackColor = System.Drawing.Color.White;
            this.cboKsk68ContMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk68ContMon.ButtonAppearance = appearance8;
            this.cboKsk68ContMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk68ContMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk68ContMon.Location = new System.Drawing.Point(388, 35);
            this.cboKsk68ContMon.MaxDropDownItems = 5;
            this.cboKsk68ContMon.Name = "cboKsk68ContMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk68ContMon.NullTextAppearance = appearance9;
            this.cboKsk68ContMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk68ContMon.TabIndex = 12;
            this.cboKsk68ContMon.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Date of contributions";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk68ContMon, ultraToolTipInfo2);
            this.cboKsk68ContMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk68ContElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKsk68ContElrevan.Appearance = appearance10;
            this.txtKsk68ContElrevan.AutoSize = false;
            this.txtKsk68ContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk68ContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68ContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68ContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68ContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk68ContElrevan.InputMask = "{double:11.2}";
            this.txtKsk68ContElrevan.Location = new System.Drawing.Point(455, 60);
            this.txtKsk68ContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKsk68ContElrevan.MaskLiteralsAppearance = appearance11;
            this.txtKsk68ContElrevan.Name = "txtKsk68ContElrevan";
            this.txtKsk68ContElrevan.NonAutoSizeHeight = 0;
            this.txtKsk68ContElrevan.Nullable = false;
            this.txtKsk68ContElrevan.NullText = "0.00";
            this.txtKsk68ContElrevan.Padding = 0;
            this.txtKsk68ContElrevan.PromptChar = ' ';
            this.txtKsk68ContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk68ContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk68ContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKsk68ContElrevan.TabIndex = 19;
            this.txtKsk68ContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Amount of contributions made this taxable year";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk68ContElrevan, ultraToolTipInfo6);
            this.txtKsk68ContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(367, 15);
            this.label1.TabIndex = 11;
            this.label1.Text = "Enter exact date of contributions made this taxable year.................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 15);
            this.label5.TabIndex = 17;
            this.label5.Text = "Enter the amount of contributions made this taxable year.................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 10;
            this.lblMainHead.Text = "Computation Of Credit Available From This Year’s Contributions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance12;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // frmSTKSCreditK68Cont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 184);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.cboKsk68ContYear);
            this.Controls.Add(this.cboKsk68ContDay);
            this.Controls.Add(this.cboKsk68ContMon);
            this.Controls.Add(this.txtKsk68ContElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSCreditK68Cont";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K68 Contributions";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk68ContMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk68ContMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk68ContElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;

        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrPartAAction = "";
        private string mstrPartARecordID = "";
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private bool blnErrFlag;
        private bool blnIsSaveClicked;
        public frmSTKSCreditK68Cont(string Action, string RecordID, string PartAAction, string PartARecordID)
        {
            InitializeComponent();
            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartAAction = PartAAction;
            mstrPartARecordID = PartARecordID;
            cboKsk68ContMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboKsk68ContMon.Items.Add(i.ToString("0#"));
            }
            cboKsk68ContDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboKsk68ContDay.Items.Add(i.ToString("0#"));
            }
            cboKsk68ContYear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboKsk68ContYear.Items.Add(i);
            }
            LoadStoredValues();
            //ContextMenu=============================
            JALVOTIXFedContextMenu OLTcmToolStrip = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip OLTcmsContextMen;
            OLTcmsContextMen = OLTcmToolStrip.GenerateContextMenu();
            this.ContextMenuStrip = OLTcmsContextMen;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton OLTultbutton = OLTcmToolStrip.GenerateSaveButton();
            OLTultbutton.Location = new System.Drawing.Point(496 - 6, 130 + 10);
            OLTultbutton.TabIndex = txtKsk68ContElrevan.TabIndex + 1;
            OLTultbutton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(OLTultbutton);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTKSCreditK68Cont_FormClosing);
            System.Windows.Forms.Button OLTButton;
            OLTButton = OLTcmToolStrip.GenerateEscapeButton();
            this.Controls.Add(OLTButton);
            OLTButton.Click += new EventHandler(EscapeKeyPress);

            this.CancelButton = OLTButton;
        }

        private void frmSTKSCreditK68Cont_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }
        #region Other Events
        bool mblnisDropDownShowed;
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp;
            temp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            temp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temp;
            temp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            temp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            temp.Appearance.BackColor = System.Drawing.Color.White;

            if (temp.InputMask.IndexOf("double") != -1)
            {
                if (temp.Text.Trim() == "")
                {
                    temp.Text = temp.NullText.Trim();
                }
                else if (temp.Text.Trim() != "" && Convert.ToDouble(temp.Text) == 0)
                {
                    temp.Text = temp.NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool textbox = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textbox = true;
            }

            if (textbox)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnRestFocus;
            Infragistics.Win.UltraWinEditors.UltraComboEditor temp;
            temp = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            blnRestFocus = true;

            /*'------------Scroll Condition 1 ------
			'------------Combo is Visble but dropdown is Closed
			*/
            if (temp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnRestFocus = false;
            }

            /*'------------Scroll Condition 2 ------
			'------------Combo's dropdown is Showed
			*/
            if (mblnisDropDownShowed)
            {

                int dropdownWidth;
                dropdownWidth = temp.DropDownListWidth;

                if (dropdownWidth == 0)
                {
                    dropdownWidth = temp.Width;
                }

                System.Drawing.Rectangle dropdownArea;
                dropdownArea = new System.Drawing.Rectangle(0, temp.Height, dropdownWidth, (temp.Height - 2) * temp.MaxDropDownItems);

                if (dropdownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnRestFocus = false;
                }
            }


            if (blnRestFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region Functions
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
          
            LoadStoredValues();
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string sTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        sTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
            }
            if (sTag != "")
            {
                System.Data.DataTable dtTmp=new System.Data.DataTable();
                dtTmp.Columns.Add("FileName");
                if (sTag.IndexOf('#') != -1)
                {
                    string[] strArr;
                    strArr=sTag.Split('#');
                    for (int strArrCnt = 0; strArrCnt < strArr.Length; strArrCnt++)
                    {
                        dtTmp.Rows.Add(new object[]{strArr[strArrCnt]});
                    }
                }
                else
                {
                    dtTmp.Rows.Add(new object[]{sTag});
                }
                frmHelpShow hfrmHelpShow = new frmHelpShow("KS",dtTmp);
                hfrmHelpShow.ShowDialog();
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion Functions
        #region User Control Functions
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (mstrPartAAction.ToUpper() == "ADD")
                    {
                         //* Insert a Record if the PART A is a new one
                         //* and return the PART A record ID
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k68_cont");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPartARecordID = dtResData.Rows[0]["ks_k68_contID"].ToString().Trim();
                        }
                    }
                    strQueryClause = "update ks_k68_cont set ";
                    strQueryClause = strQueryClause + " ks_k68_id='" + mstrRecordID.ToString() + "'";                    
                    strQueryClause = strQueryClause + ",ks_k68_cont_day='" + cboKsk68ContDay.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k68_cont_month='" + cboKsk68ContMon.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k68_cont_year='" + cboKsk68ContYear.SelectedItem + "'";
                    strQueryClause = strQueryClause + ",ks_k68_cont_elrevan='" + txtKsk68ContElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where ks_k68_contID='" + mstrPartARecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception excCatchErr)
                {
                    blnErrFlag = true;
                    draveLia errReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excCatchErr.Message.ToString());
                    errReport.ShowDialog();
                    Dispose();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsk68ContMon")
            {	//validate number of K68MonStr
                if (cboKsk68ContMon.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk68ContMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk68ContDay")
            {	//validate number of K68DayStr
                if (cboKsk68ContDay.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk68ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsk68ContYear")
            {	//validate number of K68YearStr
                if (cboKsk68ContYear.SelectedIndex < 1)
                {
                    errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk68ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int intDayStr;
                int intMonStr;
                int intYearStr;
                intDayStr = 0;
                intMonStr = 0;
                intYearStr = 0;

                if (cboKsk68ContDay.SelectedIndex > 0)
                {
                    intDayStr = FormatInt(cboKsk68ContDay.Value.ToString());
                }
                if (cboKsk68ContMon.SelectedIndex > 0)
                {
                    intMonStr = FormatInt(cboKsk68ContMon.Value.ToString());
                }
                if (cboKsk68ContYear.SelectedIndex > 0)
                {
                    intYearStr = FormatInt(cboKsk68ContYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYearStr, intMonStr, intDayStr) == 0)
                {
                    if (cboKsk68ContYear.SelectedIndex > 0)
                    {
                        errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTKS.SetError(cboKsk68ContYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsk68ContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk68ContMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsk68ContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void ClearAllErrorFlags()
        {
            cboKsk68ContMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContMon, "");
            cboKsk68ContDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContDay, "");
            cboKsk68ContYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(cboKsk68ContYear, "");
        }
        private void showHelpOnIndex()
        {
            string strHelpIndex;
            strHelpIndex = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion User Control Functions

        #region Populate Values
        private void LoadStoredValues()
        {
            if (mstrPartAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTKSRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ks_k68_cont_day,ks_k68_cont_month,ks_k68_cont_year,ks_k68_cont_elrevan";
                    strQueryClause = strQueryClause + " from ks_k68_cont where ks_k68_contID='" + mstrPartARecordID.ToString() + "' & ks_k68_id='" + mstrRecordID.ToString() + "'";                                     
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                                                
                        cboKsk68ContDay.Value = dtResData.Rows[0]["ks_k68_cont_day"].ToString();
                        cboKsk68ContMon.Value = dtResData.Rows[0]["ks_k68_cont_month"].ToString();
                        cboKsk68ContYear.Value = dtResData.Rows[0]["ks_k68_cont_year"].ToString();
                        txtKsk68ContElrevan.Text = dtResData.Rows[0]["ks_k68_cont_elrevan"].ToString();
                    }
                }
                catch (Exception excCatchErr)
                {
                    draveLia errReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excCatchErr.Message.ToString());
                    errReport.ShowDialog();
                    Dispose();

                }
            }
        }
        #endregion Populate Values

        #region Functions
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = Convert.ToDouble(strAmountVal);
                dblDataVal = Math.Round(dblDataVal);
            }
            return dblDataVal;
        }
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDataVal = Convert.ToInt32(strAmountVal);
            }
            return intDataVal;
        }  
        #endregion Functions

        #region Theme Applying
        public void ApplyTheme()
        {
            //Not Implemented
        }
        #endregion Theme Applying
    }
}
