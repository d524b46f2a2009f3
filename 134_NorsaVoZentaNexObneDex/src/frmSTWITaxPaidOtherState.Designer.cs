namespace NorsaVo.ZentaNex.ObneDex
{
    partial class frmSTWITaxPaidOtherState
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiOthamount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi5kOthdesc = new System.Windows.Forms.Label();
            this.lbl5kOthamount = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboWiOthSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiOthSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.cboWiOthSt);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtWiOthamount);
            this.gbxStateMain.Controls.Add(this.lblWi5kOthdesc);
            this.gbxStateMain.Controls.Add(this.lbl5kOthamount);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(2, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(530, 160);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(305, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1482;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthamount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiOthamount.Appearance = appearance1;
            this.txtWiOthamount.AutoSize = false;
            this.txtWiOthamount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.txtWiOthamount.ButtonsRight.Add(editorButton1);
            this.txtWiOthamount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthamount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthamount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiOthamount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiOthamount.InputMask = "{double:11.2}";
            this.txtWiOthamount.Location = new System.Drawing.Point(320, 56);
            this.txtWiOthamount.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiOthamount.MaskLiteralsAppearance = appearance2;
            this.txtWiOthamount.Name = "txtWiOthamount";
            this.txtWiOthamount.NonAutoSizeHeight = 0;
            this.txtWiOthamount.Nullable = false;
            this.txtWiOthamount.NullText = "0.00";
            this.txtWiOthamount.Padding = 0;
            this.txtWiOthamount.PromptChar = ' ';
            this.txtWiOthamount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiOthamount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiOthamount.Size = new System.Drawing.Size(110, 15);
            this.txtWiOthamount.TabIndex = 1;
            this.txtWiOthamount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiOthamount.Tag = "1001048";
            ultraToolTipInfo1.ToolTipText = "Enter Amount";
            this.ttmSTWI.SetUltraToolTip(this.txtWiOthamount, ultraToolTipInfo1);
            this.txtWiOthamount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWi5kOthdesc
            // 
            this.lblWi5kOthdesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi5kOthdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi5kOthdesc.Location = new System.Drawing.Point(10, 33);
            this.lblWi5kOthdesc.Name = "lblWi5kOthdesc";
            this.lblWi5kOthdesc.Size = new System.Drawing.Size(290, 15);
            this.lblWi5kOthdesc.TabIndex = 1481;
            this.lblWi5kOthdesc.Text = "State .....................................................................................";
            this.lblWi5kOthdesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl5kOthamount
            // 
            this.lbl5kOthamount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl5kOthamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl5kOthamount.Location = new System.Drawing.Point(10, 56);
            this.lbl5kOthamount.Name = "lbl5kOthamount";
            this.lbl5kOthamount.Size = new System.Drawing.Size(290, 14);
            this.lbl5kOthamount.TabIndex = 1480;
            this.lbl5kOthamount.Text = "Amount .................................................................................";
            this.lbl5kOthamount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 1479;
            this.lblMainHead.Text = "Tax Paid to Other State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiOthSt
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboWiOthSt.Appearance = appearance3;
            this.cboWiOthSt.AutoSize = false;
            this.cboWiOthSt.BackColor = System.Drawing.Color.White;
            this.cboWiOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboWiOthSt.ButtonAppearance = appearance4;
            this.cboWiOthSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiOthSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiOthSt.Location = new System.Drawing.Point(320, 31);
            this.cboWiOthSt.MaxDropDownItems = 5;
            this.cboWiOthSt.Name = "cboWiOthSt";
            this.cboWiOthSt.NullText = " ";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiOthSt.NullTextAppearance = appearance5;
            this.cboWiOthSt.Size = new System.Drawing.Size(65, 18);
            this.cboWiOthSt.TabIndex = 0;
            this.cboWiOthSt.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select State";
            this.ttmSTWI.SetUltraToolTip(this.cboWiOthSt, ultraToolTipInfo2);
            this.cboWiOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTWI
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance6;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmSTWITaxPaidOtherState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 161);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSTWITaxPaidOtherState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSTWITaxPaidOtherState";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiOthSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiOthamount;
        private System.Windows.Forms.Label lblWi5kOthdesc;
        private System.Windows.Forms.Label lbl5kOthamount;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiOthSt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
    }
}
