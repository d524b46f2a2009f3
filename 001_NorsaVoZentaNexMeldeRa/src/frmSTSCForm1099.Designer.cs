namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class frmSTSCForm1099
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount Withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of State Withheld.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWithheldElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboWithheldDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtStateIDNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblWithheldElrevan = new System.Windows.Forms.Label();
            this.lblStateIDNumber = new System.Windows.Forms.Label();
            this.lblWithheldDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWithheldDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateIDNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtWithheldElrevan
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWithheldElrevan.Appearance = appearance3;
            this.txtWithheldElrevan.AutoSize = false;
            this.txtWithheldElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 1099#Enter the Amount Withheld#sc_other_withheld#sc_withheld_elrevan#1001";
            this.txtWithheldElrevan.ButtonsRight.Add(editorButton1);
            this.txtWithheldElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithheldElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithheldElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithheldElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWithheldElrevan.InputMask = "{double:11.2}";
            this.txtWithheldElrevan.Location = new System.Drawing.Point(450, 79);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWithheldElrevan.MaskLiteralsAppearance = appearance5;
            this.txtWithheldElrevan.Name = "txtWithheldElrevan";
            this.txtWithheldElrevan.NonAutoSizeHeight = 0;
            this.txtWithheldElrevan.Nullable = false;
            this.txtWithheldElrevan.NullText = " 0.00";
            this.txtWithheldElrevan.Padding = 0;
            this.txtWithheldElrevan.PromptChar = ' ';
            this.txtWithheldElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWithheldElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWithheldElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtWithheldElrevan.TabIndex = 2;
            this.txtWithheldElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtWithheldElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the Amount Withheld";
            this.ttmSTSC.SetUltraToolTip(this.txtWithheldElrevan, ultraToolTipInfo1);
            this.txtWithheldElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWithheldDesc
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboWithheldDesc.Appearance = appearance6;
            this.cboWithheldDesc.AutoSize = false;
            this.cboWithheldDesc.BackColor = System.Drawing.Color.White;
            this.cboWithheldDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboWithheldDesc.ButtonAppearance = appearance7;
            this.cboWithheldDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboWithheldDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWithheldDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "1099G";
            valueListItem2.DisplayText = "1099G";
            valueListItem3.DataValue = "1099INT";
            valueListItem3.DisplayText = "1099INT";
            valueListItem4.DataValue = "1099DIV";
            valueListItem4.DisplayText = "1099DIV";
            valueListItem5.DataValue = "OTHER";
            valueListItem5.DisplayText = "OTHER";
            this.cboWithheldDesc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.cboWithheldDesc.Location = new System.Drawing.Point(450, 32);
            this.cboWithheldDesc.MaxDropDownItems = 5;
            this.cboWithheldDesc.Name = "cboWithheldDesc";
            this.cboWithheldDesc.Size = new System.Drawing.Size(106, 18);
            this.cboWithheldDesc.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Description of State Withheld.";
            this.ttmSTSC.SetUltraToolTip(this.cboWithheldDesc, ultraToolTipInfo2);
            this.cboWithheldDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStateIDNumber
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtStateIDNumber.Appearance = appearance8;
            this.txtStateIDNumber.AutoSize = false;
            this.txtStateIDNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtStateIDNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStateIDNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateIDNumber.Location = new System.Drawing.Point(450, 56);
            this.txtStateIDNumber.MaxLength = 9;
            this.txtStateIDNumber.Name = "txtStateIDNumber";
            this.txtStateIDNumber.Size = new System.Drawing.Size(105, 15);
            this.txtStateIDNumber.TabIndex = 1;
            this.txtStateIDNumber.Tag = "1751011";
            ultraToolTipInfo3.ToolTipText = "Enter the State Identification Number";
            this.ttmSTSC.SetUltraToolTip(this.txtStateIDNumber, ultraToolTipInfo3);
            this.txtStateIDNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblD5
            // 
            this.lblD5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD5.Location = new System.Drawing.Point(436, 79);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(10, 14);
            this.lblD5.TabIndex = 1526;
            this.lblD5.Text = "$";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithheldElrevan
            // 
            this.lblWithheldElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithheldElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheldElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWithheldElrevan.Location = new System.Drawing.Point(15, 79);
            this.lblWithheldElrevan.Name = "lblWithheldElrevan";
            this.lblWithheldElrevan.Size = new System.Drawing.Size(422, 16);
            this.lblWithheldElrevan.TabIndex = 1525;
            this.lblWithheldElrevan.Text = "Enter the Amount Withheld..............................................................................................";
            this.lblWithheldElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateIDNumber
            // 
            this.lblStateIDNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateIDNumber.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateIDNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStateIDNumber.Location = new System.Drawing.Point(15, 56);
            this.lblStateIDNumber.Name = "lblStateIDNumber";
            this.lblStateIDNumber.Size = new System.Drawing.Size(422, 16);
            this.lblStateIDNumber.TabIndex = 1523;
            this.lblStateIDNumber.Text = "Enter the State Identification Number...............................................................................";
            this.lblStateIDNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithheldDesc
            // 
            this.lblWithheldDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithheldDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithheldDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblWithheldDesc.Location = new System.Drawing.Point(15, 33);
            this.lblWithheldDesc.Name = "lblWithheldDesc";
            this.lblWithheldDesc.Size = new System.Drawing.Size(422, 16);
            this.lblWithheldDesc.TabIndex = 1520;
            this.lblWithheldDesc.Text = "Description of State Withheld. .........................................................................................";
            this.lblWithheldDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1519;
            this.lblMainHead.Text = "Other SC Withholding";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCForm1099
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 171);
            this.Controls.Add(this.txtStateIDNumber);
            this.Controls.Add(this.cboWithheldDesc);
            this.Controls.Add(this.lblD5);
            this.Controls.Add(this.txtWithheldElrevan);
            this.Controls.Add(this.lblWithheldElrevan);
            this.Controls.Add(this.lblStateIDNumber);
            this.Controls.Add(this.lblWithheldDesc);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCForm1099";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SC - Form 1099 Other SC Withholding";
            ((System.ComponentModel.ISupportInitialize)(this.cboWithheldDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStateIDNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        // Tool tip for enter field and checks tool tip
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        // Ultra masked textbox for allwoing inputs with input mask
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWithheldElrevan;
        // Error provider to display validation error messages
        private System.Windows.Forms.ErrorProvider errproSTSC;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithheldDesc;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.Label lblWithheldElrevan;
        private System.Windows.Forms.Label lblStateIDNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStateIDNumber;
        private System.Windows.Forms.Label lblWithheldDesc;
        private System.Windows.Forms.Label lblMainHead;

    }
}
