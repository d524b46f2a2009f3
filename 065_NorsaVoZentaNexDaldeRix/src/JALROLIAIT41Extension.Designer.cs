namespace NorsaVo.ZentaNex.DaldeRix
{
    partial class JALROLIAIT41Extension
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Estimated Fiduciary Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.ttmSTIN1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInIT41ExtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxIN1041 = new System.Windows.Forms.GroupBox();
            this.rdoInIT41ExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStateExtInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTIN1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxIN1041.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoInIT41ExtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN1041
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN1041.Appearance = appearance1;
            this.ttmSTIN1041.AutoPopDelay = 3000;
            this.ttmSTIN1041.ContainingControl = this;
            // 
            // txtInIT41ExtElrevan
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInIT41ExtElrevan.Appearance = appearance3;
            this.txtInIT41ExtElrevan.AutoSize = false;
            this.txtInIT41ExtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInIT41ExtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIT41ExtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIT41ExtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInIT41ExtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtInIT41ExtElrevan.InputMask = "{double:11.2}";
            this.txtInIT41ExtElrevan.Location = new System.Drawing.Point(422, 90);
            this.txtInIT41ExtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInIT41ExtElrevan.MaskLiteralsAppearance = appearance4;
            this.txtInIT41ExtElrevan.Name = "txtInIT41ExtElrevan";
            this.txtInIT41ExtElrevan.NonAutoSizeHeight = 0;
            this.txtInIT41ExtElrevan.Nullable = false;
            this.txtInIT41ExtElrevan.NullText = " 0.00";
            this.txtInIT41ExtElrevan.Padding = 0;
            this.txtInIT41ExtElrevan.PromptChar = ' ';
            this.txtInIT41ExtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInIT41ExtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtInIT41ExtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtInIT41ExtElrevan.TabIndex = 2;
            this.txtInIT41ExtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInIT41ExtElrevan.Tag = "300501052";
            ultraToolTipInfo2.ToolTipText = "Total Estimated Fiduciary Income";
            this.ttmSTIN1041.SetUltraToolTip(this.txtInIT41ExtElrevan, ultraToolTipInfo2);
            this.txtInIT41ExtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxIN1041
            // 
            this.gbxIN1041.Controls.Add(this.rdoInIT41ExtInd);
            this.gbxIN1041.Controls.Add(this.lblStateExtInd);
            this.gbxIN1041.Controls.Add(this.label2);
            this.gbxIN1041.Controls.Add(this.txtInIT41ExtElrevan);
            this.gbxIN1041.Controls.Add(this.label1);
            this.gbxIN1041.Controls.Add(this.lblMainHead);
            this.gbxIN1041.Location = new System.Drawing.Point(3, 3);
            this.gbxIN1041.Name = "gbxIN1041";
            this.gbxIN1041.Size = new System.Drawing.Size(615, 169);
            this.gbxIN1041.TabIndex = 0;
            this.gbxIN1041.TabStop = false;
            // 
            // rdoInIT41ExtInd
            // 
            this.rdoInIT41ExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoInIT41ExtInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoInIT41ExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoInIT41ExtInd.ItemSpacingHorizontal = 30;
            this.rdoInIT41ExtInd.ItemSpacingVertical = 2;
            this.rdoInIT41ExtInd.Location = new System.Drawing.Point(248, 55);
            this.rdoInIT41ExtInd.Name = "rdoInIT41ExtInd";
            this.rdoInIT41ExtInd.Size = new System.Drawing.Size(105, 21);
            this.rdoInIT41ExtInd.TabIndex = 1;
            this.rdoInIT41ExtInd.Tag = "6500000";
            this.rdoInIT41ExtInd.Text = "No";
            this.rdoInIT41ExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStateExtInd
            // 
            this.lblStateExtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateExtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateExtInd.Location = new System.Drawing.Point(23, 48);
            this.lblStateExtInd.Name = "lblStateExtInd";
            this.lblStateExtInd.Size = new System.Drawing.Size(237, 28);
            this.lblStateExtInd.TabIndex = 8403;
            this.lblStateExtInd.Text = "Do you want to File Extension for IN State ? ";
            this.lblStateExtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(410, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 8401;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(23, 89);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(377, 15);
            this.label1.TabIndex = 8394;
            this.label1.Text = "Extension Payment Amount ....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 8386;
            this.lblMainHead.Text = "Fiduciary Extension Payment Voucher                                                                                                    IN FORM-IT 41 ES ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN1041
            // 
            this.errproSTIN1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN1041.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 186);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 149);
            this.gbxFormOverrideMsg.TabIndex = 42253074;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Fiduciary Extension Payment Voucher                                                                                                    IN FORM-IT 41 ES ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2015";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIAIT41Extension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxIN1041);
            this.Name = "JALROLIAIT41Extension";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbxIN1041.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoInIT41ExtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN1041)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Data.DataTable dtResData = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN1041;
        private System.Windows.Forms.ErrorProvider errproSTIN1041;
        private System.Windows.Forms.GroupBox gbxIN1041;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInIT41ExtElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        public int inInIt41ExtInd = 0;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInIT41ExtInd;
        private System.Windows.Forms.Label lblStateExtInd;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
 
    }
}
