using NorsaVo;
namespace NorsaVo.ZentaNex.SYRELIX
{
    partial class SYRELIXForm1041C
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the trust or estate’s share of income from Connecticut sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter as a decimal the percentage of resident, noncontingent beneficiaries from Schedule CT-1041B, Part 2, Line 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRELIXForm1041C));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from Schedule CT-1041FA,Part 3, Line 18, Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from Schedule CT-1041FA,Part 3, Line 4, Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trust or estate’s share of Connecticut fiduciary adjustment from Schedule CT-1041B Part 1, Line e, Column 5", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Full-year resident inter vivos trust with one or more nonresident, noncontingent beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("chkCt1041CNonresiInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Resident estate without any nonresident beneficiaries or full-year resident trust without any nonresident beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable income of trust or estate from federal Form 1041, Line 22 and federal ESBT tax computation attachment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.label65 = new System.Windows.Forms.Label();
            this.txtCtShareInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.llblCT1041FA1 = new System.Windows.Forms.LinkLabel();
            this.llblCT1041FA = new System.Windows.Forms.LinkLabel();
            this.llblCT1041B = new System.Windows.Forms.LinkLabel();
            this.txtCtDecimalPercen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCtElrevanFrmShcfaLine18 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCtElrevanFrmShcfaLine4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCtAdjustFrmShcb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.chkCt1041CFullyearInd = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkCt1041CNonresiInd = new System.Windows.Forms.CheckBox();
            this.chkCt1041CResiInd = new System.Windows.Forms.CheckBox();
            this.txtCtFedTaxableInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(166, 398);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(294, 26);
            this.label65.TabIndex = 17634;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtShareInc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtShareInc.Appearance = appearance3;
            this.txtCtShareInc.AutoSize = false;
            this.txtCtShareInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT 1041C#Enter the trust or estate’s share of income from Connecticut sources#ct_fid_10" +
                "41C#ct_share_inc#1001";
            this.txtCtShareInc.ButtonsRight.Add(editorButton1);
            this.txtCtShareInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtShareInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtShareInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtShareInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtShareInc.InputMask = "{double:11.2}";
            this.txtCtShareInc.Location = new System.Drawing.Point(489, 225);
            this.txtCtShareInc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtShareInc.MaskLiteralsAppearance = appearance5;
            this.txtCtShareInc.Name = "txtCtShareInc";
            this.txtCtShareInc.Nullable = false;
            this.txtCtShareInc.NullText = "0.00";
            this.txtCtShareInc.Padding = new System.Drawing.Size(0, 0);
            this.txtCtShareInc.PromptChar = ' ';
            this.txtCtShareInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtShareInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtShareInc.Size = new System.Drawing.Size(106, 15);
            this.txtCtShareInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtShareInc.TabIndex = 5;
            this.txtCtShareInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtShareInc.Tag = "642001035";
            this.txtCtShareInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo1.ToolTipText = "Enter the trust or estate’s share of income from Connecticut sources";
            this.ttmCT.SetUltraToolTip(this.txtCtShareInc, ultraToolTipInfo1);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(474, 225);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5555573;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 225);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 15);
            this.label10.TabIndex = 5555572;
            this.label10.Text = "7";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 225);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(438, 15);
            this.label11.TabIndex = 5555571;
            this.label11.Text = "Enter the trust or estate’s share of income from Connecticut sources.....................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(5, 36);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(143, 15);
            this.label83.TabIndex = 5555562;
            this.label83.Text = "Type of Trust or Estate";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.llblCT1041FA1);
            this.gbxInputs.Controls.Add(this.llblCT1041FA);
            this.gbxInputs.Controls.Add(this.llblCT1041B);
            this.gbxInputs.Controls.Add(this.txtCtDecimalPercen);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmShcfaLine18);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtCtElrevanFrmShcfaLine4);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtCtAdjustFrmShcb);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.chkCt1041CFullyearInd);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.chkCt1041CNonresiInd);
            this.gbxInputs.Controls.Add(this.chkCt1041CResiInd);
            this.gbxInputs.Controls.Add(this.txtCtShareInc);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.txtCtFedTaxableInc);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 394);
            this.gbxInputs.TabIndex = 17633;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // llblCT1041FA1
            // 
            this.llblCT1041FA1.AutoSize = true;
            this.llblCT1041FA1.Location = new System.Drawing.Point(416, 275);
            this.llblCT1041FA1.Name = "llblCT1041FA1";
            this.llblCT1041FA1.Size = new System.Drawing.Size(61, 13);
            this.llblCT1041FA1.TabIndex = 5555649;
            this.llblCT1041FA1.TabStop = true;
            this.llblCT1041FA1.Tag = "CT1041FA";
            this.llblCT1041FA1.Text = "CT 1041FA";
            // 
            // llblCT1041FA
            // 
            this.llblCT1041FA.AutoSize = true;
            this.llblCT1041FA.Location = new System.Drawing.Point(416, 251);
            this.llblCT1041FA.Name = "llblCT1041FA";
            this.llblCT1041FA.Size = new System.Drawing.Size(61, 13);
            this.llblCT1041FA.TabIndex = 5555648;
            this.llblCT1041FA.TabStop = true;
            this.llblCT1041FA.Tag = "CT1041FA";
            this.llblCT1041FA.Text = "CT 1041FA";
            // 
            // llblCT1041B
            // 
            this.llblCT1041B.AutoSize = true;
            this.llblCT1041B.Location = new System.Drawing.Point(422, 205);
            this.llblCT1041B.Name = "llblCT1041B";
            this.llblCT1041B.Size = new System.Drawing.Size(55, 13);
            this.llblCT1041B.TabIndex = 5555647;
            this.llblCT1041B.TabStop = true;
            this.llblCT1041B.Tag = "CT1041B";
            this.llblCT1041B.Text = "CT 1041B";
            // 
            // txtCtDecimalPercen
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtDecimalPercen.Appearance = appearance7;
            this.txtCtDecimalPercen.AutoSize = false;
            this.txtCtDecimalPercen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "CT1041 C#Line 11 -Enter as a decimal the percentage of resident, noncontingent benefi ciaries from Schedule CT-1041B, Part 2, Line 4#ct_fid_1041C#ct_decimal_percen#1001";
            this.txtCtDecimalPercen.ButtonsRight.Add(editorButton2);
            this.txtCtDecimalPercen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtDecimalPercen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtDecimalPercen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtDecimalPercen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtDecimalPercen.InputMask = "{double:1.4}";
            this.txtCtDecimalPercen.Location = new System.Drawing.Point(489, 309);
            this.txtCtDecimalPercen.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtDecimalPercen.MaskLiteralsAppearance = appearance9;
            this.txtCtDecimalPercen.Name = "txtCtDecimalPercen";
            this.txtCtDecimalPercen.Nullable = false;
            this.txtCtDecimalPercen.NullText = "0.00";
            this.txtCtDecimalPercen.Padding = new System.Drawing.Size(0, 0);
            this.txtCtDecimalPercen.PromptChar = ' ';
            this.txtCtDecimalPercen.ReadOnly = true;
            this.txtCtDecimalPercen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtDecimalPercen.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtDecimalPercen.Size = new System.Drawing.Size(106, 15);
            this.txtCtDecimalPercen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtDecimalPercen.TabIndex = 8;
            this.txtCtDecimalPercen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtDecimalPercen.Tag = "642001095";
            this.txtCtDecimalPercen.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo2.ToolTipText = "Enter as a decimal the percentage of resident, noncontingent beneficiaries from Sc" +
    "hedule CT-1041B, Part 2, Line 4";
            this.ttmCT.SetUltraToolTip(this.txtCtDecimalPercen, ultraToolTipInfo2);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(598, 309);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 14);
            this.label12.TabIndex = 5555646;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(9, 297);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 15);
            this.label13.TabIndex = 5555645;
            this.label13.Text = "11";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(32, 297);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(438, 27);
            this.label14.TabIndex = 5555644;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanFrmShcfaLine18
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmShcfaLine18.Appearance = appearance10;
            this.txtCtElrevanFrmShcfaLine18.AutoSize = false;
            this.txtCtElrevanFrmShcfaLine18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "CT1041 C#Line 8b -Enter the amount from Schedule CT-1041FA,Part 3, Line 18, Column B#" +
    "ct_fid_1041C#ct_elrevan_frm_shcFA_line18#1001";
            this.txtCtElrevanFrmShcfaLine18.ButtonsRight.Add(editorButton3);
            this.txtCtElrevanFrmShcfaLine18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtElrevanFrmShcfaLine18.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmShcfaLine18.Location = new System.Drawing.Point(489, 273);
            this.txtCtElrevanFrmShcfaLine18.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmShcfaLine18.MaskLiteralsAppearance = appearance12;
            this.txtCtElrevanFrmShcfaLine18.Name = "txtCtElrevanFrmShcfaLine18";
            this.txtCtElrevanFrmShcfaLine18.Nullable = false;
            this.txtCtElrevanFrmShcfaLine18.NullText = "0.00";
            this.txtCtElrevanFrmShcfaLine18.Padding = new System.Drawing.Size(0, 0);
            this.txtCtElrevanFrmShcfaLine18.PromptChar = ' ';
            this.txtCtElrevanFrmShcfaLine18.ReadOnly = true;
            this.txtCtElrevanFrmShcfaLine18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmShcfaLine18.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtElrevanFrmShcfaLine18.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmShcfaLine18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmShcfaLine18.TabIndex = 7;
            this.txtCtElrevanFrmShcfaLine18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmShcfaLine18.Tag = "642001094";
            this.txtCtElrevanFrmShcfaLine18.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo3.ToolTipText = "Enter the amount from Schedule CT-1041FA,Part 3, Line 18, Column B";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmShcfaLine18, ultraToolTipInfo3);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 273);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5555642;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 273);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 15);
            this.label8.TabIndex = 5555641;
            this.label8.Text = "8b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(32, 273);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 5555640;
            this.label18.Text = "Enter the amount from Schedule CT-1041FA,Part 3, Line 18, Column B.................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtElrevanFrmShcfaLine4
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmShcfaLine4.Appearance = appearance13;
            this.txtCtElrevanFrmShcfaLine4.AutoSize = false;
            this.txtCtElrevanFrmShcfaLine4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "CT1041 C#Line 8a -Enter the amount from Schedule CT-1041FA,Part 3, Line 4, Column B#c" +
    "t_fid_1041C#ct_elrevan_frm_shcFA_line4#1001";
            this.txtCtElrevanFrmShcfaLine4.ButtonsRight.Add(editorButton4);
            this.txtCtElrevanFrmShcfaLine4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtElrevanFrmShcfaLine4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtElrevanFrmShcfaLine4.InputMask = "-{double:11.2}";
            this.txtCtElrevanFrmShcfaLine4.Location = new System.Drawing.Point(489, 249);
            this.txtCtElrevanFrmShcfaLine4.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtElrevanFrmShcfaLine4.MaskLiteralsAppearance = appearance15;
            this.txtCtElrevanFrmShcfaLine4.Name = "txtCtElrevanFrmShcfaLine4";
            this.txtCtElrevanFrmShcfaLine4.Nullable = false;
            this.txtCtElrevanFrmShcfaLine4.NullText = "0.00";
            this.txtCtElrevanFrmShcfaLine4.Padding = new System.Drawing.Size(0, 0);
            this.txtCtElrevanFrmShcfaLine4.PromptChar = ' ';
            this.txtCtElrevanFrmShcfaLine4.ReadOnly = true;
            this.txtCtElrevanFrmShcfaLine4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtElrevanFrmShcfaLine4.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtElrevanFrmShcfaLine4.Size = new System.Drawing.Size(106, 15);
            this.txtCtElrevanFrmShcfaLine4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtElrevanFrmShcfaLine4.TabIndex = 6;
            this.txtCtElrevanFrmShcfaLine4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtElrevanFrmShcfaLine4.Tag = "642001093";
            this.txtCtElrevanFrmShcfaLine4.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo4.ToolTipText = "Enter the amount from Schedule CT-1041FA,Part 3, Line 4, Column B";
            this.ttmCT.SetUltraToolTip(this.txtCtElrevanFrmShcfaLine4, ultraToolTipInfo4);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(474, 249);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555638;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 249);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 15);
            this.label5.TabIndex = 5555637;
            this.label5.Text = "8a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 249);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(438, 15);
            this.label6.TabIndex = 5555636;
            this.label6.Text = "Enter the amount from Schedule CT-1041FA,Part 3, Line 4, Column B...................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAdjustFrmShcb
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtAdjustFrmShcb.Appearance = appearance16;
            this.txtCtAdjustFrmShcb.AutoSize = false;
            this.txtCtAdjustFrmShcb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "CT1041 C#Line 5 -Fiduciary’s share of Connecticut fiduciary adjustment from Schedule " +
    "CT-1041B Part 1, Line e, Column 5#ct_fid_1041C#ct_adjust_frm_shcB#1001";
            this.txtCtAdjustFrmShcb.ButtonsRight.Add(editorButton5);
            this.txtCtAdjustFrmShcb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtAdjustFrmShcb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtAdjustFrmShcb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtAdjustFrmShcb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtAdjustFrmShcb.InputMask = "{double:-11.2}";
            this.txtCtAdjustFrmShcb.Location = new System.Drawing.Point(489, 201);
            this.txtCtAdjustFrmShcb.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtAdjustFrmShcb.MaskLiteralsAppearance = appearance18;
            this.txtCtAdjustFrmShcb.Name = "txtCtAdjustFrmShcb";
            this.txtCtAdjustFrmShcb.Nullable = false;
            this.txtCtAdjustFrmShcb.NullText = "0.00";
            this.txtCtAdjustFrmShcb.Padding = new System.Drawing.Size(0, 0);
            this.txtCtAdjustFrmShcb.PromptChar = ' ';
            this.txtCtAdjustFrmShcb.ReadOnly = true;
            this.txtCtAdjustFrmShcb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtAdjustFrmShcb.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtAdjustFrmShcb.Size = new System.Drawing.Size(106, 15);
            this.txtCtAdjustFrmShcb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtAdjustFrmShcb.TabIndex = 4;
            this.txtCtAdjustFrmShcb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtAdjustFrmShcb.Tag = "642001034";
            this.txtCtAdjustFrmShcb.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo5.ToolTipText = "Trust or estate’s share of Connecticut fiduciary adjustment from Schedule CT-1041" +
    "B Part 1, Line e, Column 5";
            this.ttmCT.SetUltraToolTip(this.txtCtAdjustFrmShcb, ultraToolTipInfo5);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 202);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555634;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(9, 201);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 15);
            this.label33.TabIndex = 5555633;
            this.label33.Text = "5";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(32, 193);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(423, 27);
            this.label34.TabIndex = 5555632;
            this.label34.Text = "Trust or estate’s share of Connecticut fiduciary adjustment from Schedule CT-1041B Part 1, Line e, Column 5.........................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCt1041CFullyearInd
            // 
            this.chkCt1041CFullyearInd.AutoSize = true;
            this.chkCt1041CFullyearInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1041CFullyearInd.Location = new System.Drawing.Point(15, 139);
            this.chkCt1041CFullyearInd.Name = "chkCt1041CFullyearInd";
            this.chkCt1041CFullyearInd.Size = new System.Drawing.Size(463, 17);
            this.chkCt1041CFullyearInd.TabIndex = 2;
            this.chkCt1041CFullyearInd.Text = "3.Full-year resident inter vivos trust with one or more nonresident, noncontingent" +
    " beneficiaries";
            ultraToolTipInfo6.ToolTipText = "Full-year resident inter vivos trust with one or more nonresident, noncontingent" +
    " beneficiaries";
            this.ttmCT.SetUltraToolTip(this.chkCt1041CFullyearInd, ultraToolTipInfo6);
            this.chkCt1041CFullyearInd.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(31, 102);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(558, 27);
            this.label32.TabIndex = 5555629;
            this.label32.Text = "nonresident beneficiaries, or full-year resident inter vivos trust with one or mor" +
    "e nonresident beneficiaries but without any nonresident, noncontingent benefici" +
    "aries";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCt1041CNonresiInd
            // 
            this.chkCt1041CNonresiInd.AutoSize = true;
            this.chkCt1041CNonresiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1041CNonresiInd.Location = new System.Drawing.Point(15, 86);
            this.chkCt1041CNonresiInd.Name = "chkCt1041CNonresiInd";
            this.chkCt1041CNonresiInd.Size = new System.Drawing.Size(559, 17);
            this.chkCt1041CNonresiInd.TabIndex = 1;
            this.chkCt1041CNonresiInd.Text = "2.Resident estate with one or more nonresident beneficiaries, full-year resident " +
    "testamentary trust with one or more";
            ultraToolTipInfo7.ToolTipText = resources.GetString("ultraToolTipInfo7.ToolTipText");
            this.ttmCT.SetUltraToolTip(this.chkCt1041CNonresiInd, ultraToolTipInfo7);
            this.chkCt1041CNonresiInd.UseVisualStyleBackColor = true;
            // 
            // chkCt1041CResiInd
            // 
            this.chkCt1041CResiInd.AutoSize = true;
            this.chkCt1041CResiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCt1041CResiInd.Location = new System.Drawing.Point(15, 60);
            this.chkCt1041CResiInd.Name = "chkCt1041CResiInd";
            this.chkCt1041CResiInd.Size = new System.Drawing.Size(577, 17);
            this.chkCt1041CResiInd.TabIndex = 0;
            this.chkCt1041CResiInd.Text = "1.Resident estate without any nonresident beneficiaries or full-year resident tru" +
    "st without any nonresident beneficiaries";
            ultraToolTipInfo8.ToolTipText = "Resident estate without any nonresident beneficiaries or full-year resident trus" +
    "t without any nonresident beneficiaries";
            this.ttmCT.SetUltraToolTip(this.chkCt1041CResiInd, ultraToolTipInfo8);
            this.chkCt1041CResiInd.UseVisualStyleBackColor = true;
            // 
            // txtCtFedTaxableInc
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtFedTaxableInc.Appearance = appearance19;
            this.txtCtFedTaxableInc.AutoSize = false;
            this.txtCtFedTaxableInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "CT1041 C#Line 4 -Federal taxable income of trust or estate from federal Form 1041, Li" +
    "ne 22 and federal ESBT tax computation attachment#ct_fid_1041C#ct_fed_taxable_in" +
    "c#1001";
            this.txtCtFedTaxableInc.ButtonsRight.Add(editorButton6);
            this.txtCtFedTaxableInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtFedTaxableInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtFedTaxableInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtFedTaxableInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Custom;
            this.txtCtFedTaxableInc.InputMask = "{double:11.2}";
            this.txtCtFedTaxableInc.Location = new System.Drawing.Point(489, 165);
            this.txtCtFedTaxableInc.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.Image = global::NorsaVo.ZentaNex.SYRELIX.DORRELIOResource.ow;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtCtFedTaxableInc.MaskLiteralsAppearance = appearance21;
            this.txtCtFedTaxableInc.Name = "txtCtFedTaxableInc";
            this.txtCtFedTaxableInc.Nullable = false;
            this.txtCtFedTaxableInc.NullText = "0.00";
            this.txtCtFedTaxableInc.Padding = new System.Drawing.Size(0, 0);
            this.txtCtFedTaxableInc.PromptChar = ' ';
            this.txtCtFedTaxableInc.ReadOnly = true;
            this.txtCtFedTaxableInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtFedTaxableInc.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtCtFedTaxableInc.Size = new System.Drawing.Size(106, 15);
            this.txtCtFedTaxableInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtFedTaxableInc.TabIndex = 3;
            this.txtCtFedTaxableInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtFedTaxableInc.Tag = "642001092";
            this.txtCtFedTaxableInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.ClearTypeGridFit;
            ultraToolTipInfo9.ToolTipText = "Federal taxable income of trust or estate from federal Form 1041, Line 22 and fed" +
    "eral ESBT tax computation attachment";
            this.ttmCT.SetUltraToolTip(this.txtCtFedTaxableInc, ultraToolTipInfo9);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(474, 165);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 4604;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 15);
            this.label2.TabIndex = 1684;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 27);
            this.label3.TabIndex = 1683;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT Schedule CT-1041C";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance22;
            this.ttmCT.AutoPopDelay = 3000;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // SYRELIXForm1041C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label65);
            this.Controls.Add(this.gbxInputs);
            this.Name = "SYRELIXForm1041C";
            this.Size = new System.Drawing.Size(630, 461);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Controls

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtShareInc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtFedTaxableInc;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkCt1041CResiInd;
        private System.Windows.Forms.CheckBox chkCt1041CNonresiInd;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkCt1041CFullyearInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtAdjustFrmShcb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtElrevanFrmShcfaLine18;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtElrevanFrmShcfaLine4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtDecimalPercen;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel llblCT1041B;
        private System.Windows.Forms.LinkLabel llblCT1041FA1;
        private System.Windows.Forms.LinkLabel llblCT1041FA;
        #endregion
    }
}
