namespace NorsaVo.ZentaNex.FenraTix
{
    partial class frmWELBEZOOSC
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wages, Salaries, Tips, etc.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other State Tax Due", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxAR1000OSC = new System.Windows.Forms.GroupBox();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtARAGI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtARtaxdue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
           
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR1000OSC.SuspendLayout();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1000OSC
            // 
            this.gbxAR1000OSC.Controls.Add(this.gbxInputs);
            this.gbxAR1000OSC.Controls.Add(this.cboState);
            this.gbxAR1000OSC.Controls.Add(this.label2);
            this.gbxAR1000OSC.Controls.Add(this.lblMainHead);
            this.gbxAR1000OSC.Location = new System.Drawing.Point(4, 3);
            this.gbxAR1000OSC.Name = "gbxAR1000OSC";
            this.gbxAR1000OSC.Size = new System.Drawing.Size(462, 205);
            this.gbxAR1000OSC.TabIndex = 1633;
            this.gbxAR1000OSC.TabStop = false;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtARAGI);
            this.gbxInputs.Controls.Add(this.txtARtaxdue);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Location = new System.Drawing.Point(6, 67);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(449, 86);
            this.gbxInputs.TabIndex = 42252654;
            this.gbxInputs.TabStop = false;
            // 
            // txtARAGI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtARAGI.Appearance = appearance1;
            this.txtARAGI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtARAGI.ButtonsRight.Add(editorButton1);
            this.txtARAGI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARAGI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARAGI.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARAGI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARAGI.InputMask = "{double:11.2}";
            this.txtARAGI.Location = new System.Drawing.Point(323, 24);
            this.txtARAGI.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtARAGI.MaskLiteralsAppearance = appearance3;
            this.txtARAGI.Name = "txtARAGI";
            this.txtARAGI.NonAutoSizeHeight = 16;
            this.txtARAGI.Nullable = false;
            this.txtARAGI.NullText = "0.00";
            this.txtARAGI.Padding = 0;
            this.txtARAGI.PromptChar = ' ';
            this.txtARAGI.ReadOnly = true;
            this.txtARAGI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARAGI.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARAGI.Size = new System.Drawing.Size(106, 16);
            this.txtARAGI.TabIndex = 0;
            this.txtARAGI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtARAGI.Tag = "3751126";
            ultraToolTipInfo1.ToolTipText = "Enter Wages, Salaries, Tips, etc.";
            this.ttmSTAR.SetUltraToolTip(this.txtARAGI, ultraToolTipInfo1);
            this.txtARAGI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtARtaxdue
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtARtaxdue.Appearance = appearance4;
            this.txtARtaxdue.AutoSize = false;
            this.txtARtaxdue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtARtaxdue.ButtonsRight.Add(editorButton2);
            this.txtARtaxdue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARtaxdue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARtaxdue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtARtaxdue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtARtaxdue.InputMask = "{double:11.2}";
            this.txtARtaxdue.Location = new System.Drawing.Point(323, 51);
            this.txtARtaxdue.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtARtaxdue.MaskLiteralsAppearance = appearance6;
            this.txtARtaxdue.Name = "txtARtaxdue";
            this.txtARtaxdue.NonAutoSizeHeight = 0;
            this.txtARtaxdue.Nullable = false;
            this.txtARtaxdue.NullText = "0.00";
            this.txtARtaxdue.Padding = 0;
            this.txtARtaxdue.PromptChar = ' ';
            this.txtARtaxdue.ReadOnly = true;
            this.txtARtaxdue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtARtaxdue.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtARtaxdue.Size = new System.Drawing.Size(106, 15);
            this.txtARtaxdue.TabIndex = 0;
            this.txtARtaxdue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtARtaxdue.Tag = "3751126";
            ultraToolTipInfo2.ToolTipText = "Enter the Other State Tax Due";
            this.ttmSTAR.SetUltraToolTip(this.txtARtaxdue, ultraToolTipInfo2);
            this.txtARtaxdue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(301, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1643;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(301, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1642;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 15);
            this.label4.TabIndex = 1641;
            this.label4.Text = "Enter the Other State Tax Due  .............................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(294, 15);
            this.label3.TabIndex = 1640;
            this.label3.Text = "Enter the Adjusted Gross Income Reported to Other State  ...";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance11;
            this.cboState.AutoSize = false;
            this.cboState.BackColor = System.Drawing.Color.White;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance12;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboState.Location = new System.Drawing.Point(329, 43);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance15;
            this.cboState.Size = new System.Drawing.Size(50, 18);
            this.cboState.TabIndex = 1628;
            this.cboState.Tag = "3751126";
            ultraToolTipInfo3.ToolTipText = "Select the State.";
            this.ttmSTAR.SetUltraToolTip(this.cboState, ultraToolTipInfo3);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(297, 15);
            this.label2.TabIndex = 1622;
            this.label2.Text = "Select the state .......................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(452, 16);
            this.lblMainHead.TabIndex = 1620;
            this.lblMainHead.Text = "Credit for Tax Paid to Another State Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance20.BorderColor = System.Drawing.Color.Blue;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance20;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // frmWELBEZOOSC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(470, 211);
            this.Controls.Add(this.gbxAR1000OSC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmWELBEZOOSC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Credit for Tax Paid to Another State";
            this.gbxAR1000OSC.ResumeLayout(false);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
         
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAR1000OSC;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARtaxdue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARAGI;
      

    }
}
