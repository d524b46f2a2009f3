/*
 * Declares the form's controls and builds them in InitializeComponent, which the constructor in
 * the other partial calls first, before it fills the date combos and hooks events. Tab order runs
 * description, month, day, year, then tax paid.
 */
namespace NorsaVo.ZentaNex.DalsaNor
{
    partial class frmSTUT40RpartC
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
            // The container holds ttmUT and errproSTUT, both created with this.components, so they
            // are released here.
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the List rent, wages paid, supplies, tools, test inventory, and utilities purchased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Paid Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Paid Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Paid Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts paid during tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.txtUt40RDescpartc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboUt40RDatepaidYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUt40RDatepaidMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUt40RDatepaidDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUt40RTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40RDescpartc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUt40RDescpartc
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt40RDescpartc.Appearance = appearance28;
            this.txtUt40RDescpartc.AutoSize = false;
            this.txtUt40RDescpartc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUt40RDescpartc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt40RDescpartc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUt40RDescpartc.Location = new System.Drawing.Point(353, 38);
            this.txtUt40RDescpartc.MaxLength = 35;
            this.txtUt40RDescpartc.Name = "txtUt40RDescpartc";
            this.txtUt40RDescpartc.Size = new System.Drawing.Size(214, 15);
            this.txtUt40RDescpartc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40RDescpartc.TabIndex = 0;
            this.txtUt40RDescpartc.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the List rent, wages paid, supplies, tools, test inventory, and utilities pu" +
    "rchased";
            this.ttmUT.SetUltraToolTip(this.txtUt40RDescpartc, ultraToolTipInfo10);
            // 
            // cboUt40RDatepaidYyyy
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboUt40RDatepaidYyyy.Appearance = appearance29;
            this.cboUt40RDatepaidYyyy.AutoSize = false;
            this.cboUt40RDatepaidYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RDatepaidYyyy.ButtonAppearance = appearance30;
            this.cboUt40RDatepaidYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RDatepaidYyyy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RDatepaidYyyy.Location = new System.Drawing.Point(497, 68);
            this.cboUt40RDatepaidYyyy.MaxDropDownItems = 5;
            this.cboUt40RDatepaidYyyy.Name = "cboUt40RDatepaidYyyy";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RDatepaidYyyy.NullTextAppearance = appearance31;
            this.cboUt40RDatepaidYyyy.Size = new System.Drawing.Size(70, 18);
            this.cboUt40RDatepaidYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RDatepaidYyyy.TabIndex = 3;
            this.cboUt40RDatepaidYyyy.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Date Paid Year";
            this.ttmUT.SetUltraToolTip(this.cboUt40RDatepaidYyyy, ultraToolTipInfo11);
            // 
            // cboUt40RDatepaidMm
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboUt40RDatepaidMm.Appearance = appearance32;
            this.cboUt40RDatepaidMm.AutoSize = false;
            this.cboUt40RDatepaidMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RDatepaidMm.ButtonAppearance = appearance33;
            this.cboUt40RDatepaidMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RDatepaidMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RDatepaidMm.Location = new System.Drawing.Point(353, 68);
            this.cboUt40RDatepaidMm.MaxDropDownItems = 5;
            this.cboUt40RDatepaidMm.Name = "cboUt40RDatepaidMm";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RDatepaidMm.NullTextAppearance = appearance34;
            this.cboUt40RDatepaidMm.Size = new System.Drawing.Size(55, 18);
            this.cboUt40RDatepaidMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RDatepaidMm.TabIndex = 1;
            this.cboUt40RDatepaidMm.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Date Paid Month";
            this.ttmUT.SetUltraToolTip(this.cboUt40RDatepaidMm, ultraToolTipInfo12);
            // 
            // cboUt40RDatepaidDd
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboUt40RDatepaidDd.Appearance = appearance35;
            this.cboUt40RDatepaidDd.AutoSize = false;
            this.cboUt40RDatepaidDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboUt40RDatepaidDd.ButtonAppearance = appearance36;
            this.cboUt40RDatepaidDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt40RDatepaidDd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUt40RDatepaidDd.Location = new System.Drawing.Point(424, 68);
            this.cboUt40RDatepaidDd.MaxDropDownItems = 5;
            this.cboUt40RDatepaidDd.Name = "cboUt40RDatepaidDd";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt40RDatepaidDd.NullTextAppearance = appearance37;
            this.cboUt40RDatepaidDd.Size = new System.Drawing.Size(55, 18);
            this.cboUt40RDatepaidDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt40RDatepaidDd.TabIndex = 2;
            this.cboUt40RDatepaidDd.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Date Paid Date";
            this.ttmUT.SetUltraToolTip(this.cboUt40RDatepaidDd, ultraToolTipInfo13);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(353, 95);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1721;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40RTaxPaid
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt40RTaxPaid.Appearance = appearance38;
            this.txtUt40RTaxPaid.AutoSize = false;
            this.txtUt40RTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance39;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 40R#Amounts paid during tax year#ut_40RpartC#ut_40R_tax_paid#1001";
            this.txtUt40RTaxPaid.ButtonsRight.Add(editorButton1);
            this.txtUt40RTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUt40RTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUt40RTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtUt40RTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtUt40RTaxPaid.InputMask = "{double:-11.2}";
            this.txtUt40RTaxPaid.Location = new System.Drawing.Point(368, 95);
            this.txtUt40RTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt40RTaxPaid.MaskLiteralsAppearance = appearance40;
            this.txtUt40RTaxPaid.Name = "txtUt40RTaxPaid";
            this.txtUt40RTaxPaid.Nullable = false;
            this.txtUt40RTaxPaid.NullText = "0.00";
            this.txtUt40RTaxPaid.Padding = 0;
            this.txtUt40RTaxPaid.PromptChar = ' ';
            this.txtUt40RTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40RTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtUt40RTaxPaid.Size = new System.Drawing.Size(101, 15);
            this.txtUt40RTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40RTaxPaid.TabIndex = 4;
            this.txtUt40RTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40RTaxPaid.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Amounts paid during tax year";
            this.ttmUT.SetUltraToolTip(this.txtUt40RTaxPaid, ultraToolTipInfo14);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(327, 14);
            this.label2.TabIndex = 1720;
            this.label2.Text = "Amounts paid during tax year.............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 14);
            this.label1.TabIndex = 1719;
            this.label1.Text = "Date paid...........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.Location = new System.Drawing.Point(10, 25);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(327, 28);
            this.lblMainHead.TabIndex = 1718;
            this.lblMainHead.Text = "List rent, wages paid, supplies, tools, test inventory, and utilities purchased..........................................................................................";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance41;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(411, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 17525;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(483, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 17526;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTUT40RpartC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(589, 164);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtUt40RDescpartc);
            this.Controls.Add(this.cboUt40RDatepaidYyyy);
            this.Controls.Add(this.cboUt40RDatepaidMm);
            this.Controls.Add(this.cboUt40RDatepaidDd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtUt40RTaxPaid);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT40RpartC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TC40R  Part C";
            ((System.ComponentModel.ISupportInitialize)(this.txtUt40RDescpartc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt40RDatepaidDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUt40RDescpartc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RDatepaidYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RDatepaidMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt40RDatepaidDd;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// fnScratchPadValue splits the SCRATCH button's Tag on '#' and uses its first four parts.
        /// The leave handlers restore NullText "0.00" when the value is empty or zero.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40RTaxPaid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
    }
}
