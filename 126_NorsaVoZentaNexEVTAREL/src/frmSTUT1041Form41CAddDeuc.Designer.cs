namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class frmSTUT1041Form41CAddDeuc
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Nation/Tribe code", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enrollment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Explanation for Equitable Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.cboUtNativeTribe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtUtNativeEnroll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtUtSuppScheElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboUtSuppScheCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtEquitAdjustDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.labelEquAdj = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtNativeTribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtEquitAdjustDescrip)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Enabled = false;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 113);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(318, 14);
            this.label12.TabIndex = 1461;
            this.label12.Text = "Nation/Tribe ..................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtNativeTribe
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboUtNativeTribe.Appearance = appearance1;
            this.cboUtNativeTribe.AutoSize = false;
            this.cboUtNativeTribe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboUtNativeTribe.ButtonAppearance = appearance2;
            this.cboUtNativeTribe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtNativeTribe.Enabled = false;
            this.cboUtNativeTribe.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Confederated Tribes of the Goshute Reservation";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Navajo Nation Reservation";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Paiute Indian Tribe of Utah Reservation";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Skull Valley Bank of Goshute Indians";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "Ute Indian Tribe";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "Other tribe";
            this.cboUtNativeTribe.Items.Add(valueListItem1);
            this.cboUtNativeTribe.Items.Add(valueListItem2);
            this.cboUtNativeTribe.Items.Add(valueListItem3);
            this.cboUtNativeTribe.Items.Add(valueListItem4);
            this.cboUtNativeTribe.Items.Add(valueListItem5);
            this.cboUtNativeTribe.Items.Add(valueListItem6);
            this.cboUtNativeTribe.Items.Add(valueListItem7);
            this.cboUtNativeTribe.Location = new System.Drawing.Point(335, 113);
            this.cboUtNativeTribe.MaxDropDownItems = 5;
            this.cboUtNativeTribe.Name = "cboUtNativeTribe";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtNativeTribe.NullTextAppearance = appearance3;
            this.cboUtNativeTribe.Size = new System.Drawing.Size(106, 18);
            this.cboUtNativeTribe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtNativeTribe.TabIndex = 1459;
            this.cboUtNativeTribe.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Nation/Tribe code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtNativeTribe, ultraToolTipInfo1);
            // 
            // txtUtNativeEnroll
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtNativeEnroll.Appearance = appearance4;
            this.txtUtNativeEnroll.AutoSize = false;
            this.txtUtNativeEnroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtNativeEnroll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtNativeEnroll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtNativeEnroll.Enabled = false;
            this.txtUtNativeEnroll.InputMask = "nnnnnnnnn";
            this.txtUtNativeEnroll.Location = new System.Drawing.Point(335, 89);
            this.txtUtNativeEnroll.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtNativeEnroll.MaskLiteralsAppearance = appearance5;
            this.txtUtNativeEnroll.Name = "txtUtNativeEnroll";
            this.txtUtNativeEnroll.Nullable = false;
            this.txtUtNativeEnroll.NullText = "";
            this.txtUtNativeEnroll.Padding = 0;
            this.txtUtNativeEnroll.PromptChar = ' ';
            this.txtUtNativeEnroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtNativeEnroll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtNativeEnroll.Size = new System.Drawing.Size(106, 15);
            this.txtUtNativeEnroll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtNativeEnroll.TabIndex = 1458;
            this.txtUtNativeEnroll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtNativeEnroll.Tag = "";
            this.txtUtNativeEnroll.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter Enrollment Number";
            this.ttmSTUT.SetUltraToolTip(this.txtUtNativeEnroll, ultraToolTipInfo2);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Enabled = false;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(318, 14);
            this.label11.TabIndex = 1460;
            this.label11.Text = "Enrollment Number..........................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(114, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1456;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtSuppScheElrevan
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSuppScheElrevan.Appearance = appearance6;
            this.txtUtSuppScheElrevan.AutoSize = false;
            this.txtUtSuppScheElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 41C#Amount#ut_fid_41C_add_sub#ut_supp_sche_elrevan#1001";
            this.txtUtSuppScheElrevan.ButtonsRight.Add(editorButton1);
            this.txtUtSuppScheElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtSuppScheElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUtSuppScheElrevan.InputMask = "{double:-11.2}";
            this.txtUtSuppScheElrevan.Location = new System.Drawing.Point(129, 65);
            this.txtUtSuppScheElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtSuppScheElrevan.MaskLiteralsAppearance = appearance8;
            this.txtUtSuppScheElrevan.Name = "txtUtSuppScheElrevan";
            this.txtUtSuppScheElrevan.Nullable = false;
            this.txtUtSuppScheElrevan.NullText = " 0.00";
            this.txtUtSuppScheElrevan.Padding = 0;
            this.txtUtSuppScheElrevan.PromptChar = ' ';
            this.txtUtSuppScheElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtSuppScheElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtSuppScheElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtUtSuppScheElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtSuppScheElrevan.TabIndex = 1451;
            this.txtUtSuppScheElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter the amount";
            this.ttmSTUT.SetUltraToolTip(this.txtUtSuppScheElrevan, ultraToolTipInfo3);
            // 
            // cboUtSuppScheCode
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboUtSuppScheCode.Appearance = appearance9;
            this.cboUtSuppScheCode.AutoSize = false;
            this.cboUtSuppScheCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboUtSuppScheCode.ButtonAppearance = appearance10;
            this.cboUtSuppScheCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboUtSuppScheCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtSuppScheCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtSuppScheCode.Location = new System.Drawing.Point(128, 37);
            this.cboUtSuppScheCode.MaxDropDownItems = 5;
            this.cboUtSuppScheCode.Name = "cboUtSuppScheCode";
            this.cboUtSuppScheCode.Size = new System.Drawing.Size(435, 18);
            this.cboUtSuppScheCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtSuppScheCode.TabIndex = 1450;
            ultraToolTipInfo4.ToolTipText = "Select Code";
            this.ttmSTUT.SetUltraToolTip(this.cboUtSuppScheCode, ultraToolTipInfo4);
            // 
            // ttmSTUT
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance11;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // txtUtEquitAdjustDescrip
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtEquitAdjustDescrip.Appearance = appearance12;
            this.txtUtEquitAdjustDescrip.AutoSize = false;
            this.txtUtEquitAdjustDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtEquitAdjustDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUtEquitAdjustDescrip.Enabled = false;
            this.txtUtEquitAdjustDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUtEquitAdjustDescrip.Location = new System.Drawing.Point(336, 143);
            this.txtUtEquitAdjustDescrip.MaxLength = 100;
            this.txtUtEquitAdjustDescrip.Name = "txtUtEquitAdjustDescrip";
            this.txtUtEquitAdjustDescrip.Size = new System.Drawing.Size(227, 15);
            this.txtUtEquitAdjustDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtEquitAdjustDescrip.TabIndex = 1462;
            ultraToolTipInfo5.ToolTipText = "Enter the Explanation for Equitable Adjustments";
            this.ttmSTUT.SetUltraToolTip(this.txtUtEquitAdjustDescrip, ultraToolTipInfo5);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1455;
            this.label2.Text = "Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(12, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 1454;
            this.label1.Text = "Code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(12, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 16);
            this.lblMainHead.TabIndex = 1453;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEquAdj
            // 
            this.labelEquAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelEquAdj.Enabled = false;
            this.labelEquAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEquAdj.Location = new System.Drawing.Point(12, 143);
            this.labelEquAdj.Name = "labelEquAdj";
            this.labelEquAdj.Size = new System.Drawing.Size(318, 14);
            this.labelEquAdj.TabIndex = 1463;
            this.labelEquAdj.Text = "Explanation for Equitable Adjustments ...........................................";
            this.labelEquAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTUT1041Form41CAddDeuc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(582, 227);
            this.Controls.Add(this.labelEquAdj);
            this.Controls.Add(this.txtUtEquitAdjustDescrip);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboUtNativeTribe);
            this.Controls.Add(this.txtUtNativeEnroll);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUtSuppScheElrevan);
            this.Controls.Add(this.cboUtSuppScheCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTUT1041Form41CAddDeuc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSTUT1041Form41CAddDeuc";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtNativeTribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtSuppScheCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtEquitAdjustDescrip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtNativeTribe;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtNativeEnroll;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtSuppScheElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtSuppScheCode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label labelEquAdj;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUtEquitAdjustDescrip;
    }
}
