namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm650PG8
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Alaska net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Alaska net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business long-term capital gains (losses) other business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current long-term capital gains (losses) other business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business short-term capital gains (losses) other business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current short-term capital gains (losses) other business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current section 1231 gains and (losses) from other business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business LTCG/(L) allocable to Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business long-term capital gains (losses) petroleum business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current long-term capital gains (losses) petroleum business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business STCG/(L) allocable to Alaska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non business short-term capital gains (losses) petroleum business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total current short-term capital gains (losses) petroleum business ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current section 1231 gains and (losses) from petroleum business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alaska non-recaptured net section 1231 losses from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAk650Schj1NetCryBck = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk650Schj1NetCryOvr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain2 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbOthltcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbOthltcg = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtAk650Schj1TotOthltcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label46 = new System.Windows.Forms.Label();
            this.lblAk650Schj1TotOthltcg = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbOthstcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbOthstcg = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtAk650Schj1TotOthstcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.lblAk650Schj1TotOthstcg = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtAk650Schj11231Othgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.lblAk650Schj11231Othgn = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbAkLtcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbAkLtcg = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbPetltcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbPetltcg = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAk650Schj1TotPetltcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAk650Schj1TotPetltcg = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblAk650Schj1LossCyover = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbAkStcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbAkStcg = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtAk650Schj1NbPetstcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lblAk650Schj1NbPetstcg = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAk650Schj1TotPetstcg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.lblAk650Schj1TotPetstcg = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtAk650Schj11231Busgn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.lblAk650Schj11231Busgn = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtAk650Schj11231Pyrloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.lblAk650Schj11231Pyrloss = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraToolTipManager2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProvider2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmAKCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance1;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // txtAk650Schj1NetCryBck
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NetCryBck.Appearance = appearance2;
            this.txtAk650Schj1NetCryBck.AutoSize = false;
            this.txtAk650Schj1NetCryBck.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NetCryBck.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryBck.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryBck.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryBck.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NetCryBck.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NetCryBck.Location = new System.Drawing.Point(492, 292);
            this.txtAk650Schj1NetCryBck.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NetCryBck.MaskLiteralsAppearance = appearance3;
            this.txtAk650Schj1NetCryBck.Name = "txtAk650Schj1NetCryBck";
            this.txtAk650Schj1NetCryBck.Nullable = false;
            this.txtAk650Schj1NetCryBck.NullText = " 0.00";
            this.txtAk650Schj1NetCryBck.Padding = 0;
            this.txtAk650Schj1NetCryBck.PromptChar = ' ';
            this.txtAk650Schj1NetCryBck.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NetCryBck.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NetCryBck.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NetCryBck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NetCryBck.TabIndex = 9;
            this.txtAk650Schj1NetCryBck.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NetCryBck.Tag = "200001001";
            ultraToolTipInfo1.ToolTipText = "Enter Alaska net operating loss deduction";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650Schj1NetCryBck, ultraToolTipInfo1);
            // 
            // txtAk650Schj1NetCryOvr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NetCryOvr.Appearance = appearance4;
            this.txtAk650Schj1NetCryOvr.AutoSize = false;
            this.txtAk650Schj1NetCryOvr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NetCryOvr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryOvr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryOvr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NetCryOvr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NetCryOvr.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NetCryOvr.Location = new System.Drawing.Point(298, 291);
            this.txtAk650Schj1NetCryOvr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NetCryOvr.MaskLiteralsAppearance = appearance5;
            this.txtAk650Schj1NetCryOvr.Name = "txtAk650Schj1NetCryOvr";
            this.txtAk650Schj1NetCryOvr.Nullable = false;
            this.txtAk650Schj1NetCryOvr.NullText = " 0.00";
            this.txtAk650Schj1NetCryOvr.Padding = 0;
            this.txtAk650Schj1NetCryOvr.PromptChar = ' ';
            this.txtAk650Schj1NetCryOvr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NetCryOvr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NetCryOvr.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NetCryOvr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NetCryOvr.TabIndex = 8;
            this.txtAk650Schj1NetCryOvr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NetCryOvr.Tag = "200001001";
            ultraToolTipInfo2.ToolTipText = "Enter Alaska net operating loss deduction";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650Schj1NetCryOvr, ultraToolTipInfo2);
            // 
            // gbxStateMain2
            // 
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NetCryBck);
            this.gbxStateMain2.Controls.Add(this.label3);
            this.gbxStateMain2.Controls.Add(this.label1);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NetCryOvr);
            this.gbxStateMain2.Controls.Add(this.label6);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbOthltcg);
            this.gbxStateMain2.Controls.Add(this.label43);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbOthltcg);
            this.gbxStateMain2.Controls.Add(this.label45);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1TotOthltcg);
            this.gbxStateMain2.Controls.Add(this.label46);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1TotOthltcg);
            this.gbxStateMain2.Controls.Add(this.label48);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbOthstcg);
            this.gbxStateMain2.Controls.Add(this.label35);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbOthstcg);
            this.gbxStateMain2.Controls.Add(this.label38);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1TotOthstcg);
            this.gbxStateMain2.Controls.Add(this.label39);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1TotOthstcg);
            this.gbxStateMain2.Controls.Add(this.label41);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj11231Othgn);
            this.gbxStateMain2.Controls.Add(this.label17);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj11231Othgn);
            this.gbxStateMain2.Controls.Add(this.label30);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbAkLtcg);
            this.gbxStateMain2.Controls.Add(this.label2);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbAkLtcg);
            this.gbxStateMain2.Controls.Add(this.label8);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbPetltcg);
            this.gbxStateMain2.Controls.Add(this.label10);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbPetltcg);
            this.gbxStateMain2.Controls.Add(this.label12);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1TotPetltcg);
            this.gbxStateMain2.Controls.Add(this.label13);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1TotPetltcg);
            this.gbxStateMain2.Controls.Add(this.label21);
            this.gbxStateMain2.Controls.Add(this.label26);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1LossCyover);
            this.gbxStateMain2.Controls.Add(this.label36);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbAkStcg);
            this.gbxStateMain2.Controls.Add(this.label37);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbAkStcg);
            this.gbxStateMain2.Controls.Add(this.label40);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1NbPetstcg);
            this.gbxStateMain2.Controls.Add(this.label42);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1NbPetstcg);
            this.gbxStateMain2.Controls.Add(this.label44);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj1TotPetstcg);
            this.gbxStateMain2.Controls.Add(this.label47);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj1TotPetstcg);
            this.gbxStateMain2.Controls.Add(this.label49);
            this.gbxStateMain2.Controls.Add(this.label50);
            this.gbxStateMain2.Controls.Add(this.label51);
            this.gbxStateMain2.Controls.Add(this.label52);
            this.gbxStateMain2.Controls.Add(this.label53);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj11231Busgn);
            this.gbxStateMain2.Controls.Add(this.label54);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj11231Busgn);
            this.gbxStateMain2.Controls.Add(this.label55);
            this.gbxStateMain2.Controls.Add(this.txtAk650Schj11231Pyrloss);
            this.gbxStateMain2.Controls.Add(this.label56);
            this.gbxStateMain2.Controls.Add(this.lblAk650Schj11231Pyrloss);
            this.gbxStateMain2.Controls.Add(this.label57);
            this.gbxStateMain2.Controls.Add(this.label58);
            this.gbxStateMain2.Controls.Add(this.label68);
            this.gbxStateMain2.Location = new System.Drawing.Point(3, -2);
            this.gbxStateMain2.Name = "gbxStateMain2";
            this.gbxStateMain2.Size = new System.Drawing.Size(618, 531);
            this.gbxStateMain2.TabIndex = 2444;
            this.gbxStateMain2.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(478, 291);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2510;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(412, 292);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.TabIndex = 2508;
            this.label1.Text = "Carryback";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(284, 289);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2507;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbOthltcg
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbOthltcg.Appearance = appearance6;
            this.txtAk650Schj1NbOthltcg.AutoSize = false;
            this.txtAk650Schj1NbOthltcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbOthltcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthltcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthltcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthltcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbOthltcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbOthltcg.Location = new System.Drawing.Point(369, 402);
            this.txtAk650Schj1NbOthltcg.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbOthltcg.MaskLiteralsAppearance = appearance7;
            this.txtAk650Schj1NbOthltcg.Name = "txtAk650Schj1NbOthltcg";
            this.txtAk650Schj1NbOthltcg.Nullable = false;
            this.txtAk650Schj1NbOthltcg.NullText = " 0.00";
            this.txtAk650Schj1NbOthltcg.Padding = 0;
            this.txtAk650Schj1NbOthltcg.PromptChar = ' ';
            this.txtAk650Schj1NbOthltcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbOthltcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbOthltcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbOthltcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbOthltcg.TabIndex = 13;
            this.txtAk650Schj1NbOthltcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbOthltcg.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Non business long-term capital gains (losses) other business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbOthltcg, ultraToolTipInfo3);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(355, 402);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 2504;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbOthltcg
            // 
            this.lblAk650Schj1NbOthltcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbOthltcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbOthltcg.Location = new System.Drawing.Point(38, 402);
            this.lblAk650Schj1NbOthltcg.Name = "lblAk650Schj1NbOthltcg";
            this.lblAk650Schj1NbOthltcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1NbOthltcg.TabIndex = 2503;
            this.lblAk650Schj1NbOthltcg.Text = "Non business long-term capital gains (losses) other business .......";
            this.lblAk650Schj1NbOthltcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(12, 403);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(26, 15);
            this.label45.TabIndex = 2502;
            this.label45.Text = "20";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1TotOthltcg
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotOthltcg.Appearance = appearance8;
            this.txtAk650Schj1TotOthltcg.AutoSize = false;
            this.txtAk650Schj1TotOthltcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1TotOthltcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthltcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthltcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthltcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1TotOthltcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1TotOthltcg.Location = new System.Drawing.Point(369, 380);
            this.txtAk650Schj1TotOthltcg.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotOthltcg.MaskLiteralsAppearance = appearance9;
            this.txtAk650Schj1TotOthltcg.Name = "txtAk650Schj1TotOthltcg";
            this.txtAk650Schj1TotOthltcg.Nullable = false;
            this.txtAk650Schj1TotOthltcg.NullText = " 0.00";
            this.txtAk650Schj1TotOthltcg.Padding = 0;
            this.txtAk650Schj1TotOthltcg.PromptChar = ' ';
            this.txtAk650Schj1TotOthltcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1TotOthltcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1TotOthltcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1TotOthltcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1TotOthltcg.TabIndex = 12;
            this.txtAk650Schj1TotOthltcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1TotOthltcg.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Total current long-term capital gains (losses) other business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1TotOthltcg, ultraToolTipInfo4);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(355, 380);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 2501;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1TotOthltcg
            // 
            this.lblAk650Schj1TotOthltcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1TotOthltcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1TotOthltcg.Location = new System.Drawing.Point(38, 380);
            this.lblAk650Schj1TotOthltcg.Name = "lblAk650Schj1TotOthltcg";
            this.lblAk650Schj1TotOthltcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1TotOthltcg.TabIndex = 2500;
            this.lblAk650Schj1TotOthltcg.Text = "Total current long-term capital gains (losses) other business  ........";
            this.lblAk650Schj1TotOthltcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(12, 381);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(26, 15);
            this.label48.TabIndex = 2499;
            this.label48.Text = "19";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbOthstcg
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbOthstcg.Appearance = appearance10;
            this.txtAk650Schj1NbOthstcg.AutoSize = false;
            this.txtAk650Schj1NbOthstcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbOthstcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthstcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthstcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbOthstcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbOthstcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbOthstcg.Location = new System.Drawing.Point(369, 243);
            this.txtAk650Schj1NbOthstcg.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbOthstcg.MaskLiteralsAppearance = appearance11;
            this.txtAk650Schj1NbOthstcg.Name = "txtAk650Schj1NbOthstcg";
            this.txtAk650Schj1NbOthstcg.Nullable = false;
            this.txtAk650Schj1NbOthstcg.NullText = " 0.00";
            this.txtAk650Schj1NbOthstcg.Padding = 0;
            this.txtAk650Schj1NbOthstcg.PromptChar = ' ';
            this.txtAk650Schj1NbOthstcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbOthstcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbOthstcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbOthstcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbOthstcg.TabIndex = 6;
            this.txtAk650Schj1NbOthstcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbOthstcg.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Non business short-term capital gains (losses) other business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbOthstcg, ultraToolTipInfo5);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(355, 243);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 2496;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbOthstcg
            // 
            this.lblAk650Schj1NbOthstcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbOthstcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbOthstcg.Location = new System.Drawing.Point(38, 243);
            this.lblAk650Schj1NbOthstcg.Name = "lblAk650Schj1NbOthstcg";
            this.lblAk650Schj1NbOthstcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1NbOthstcg.TabIndex = 2495;
            this.lblAk650Schj1NbOthstcg.Text = "Non business short-term capital gains (losses) other business ......";
            this.lblAk650Schj1NbOthstcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(12, 244);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(26, 15);
            this.label38.TabIndex = 2494;
            this.label38.Text = "11";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1TotOthstcg
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotOthstcg.Appearance = appearance12;
            this.txtAk650Schj1TotOthstcg.AutoSize = false;
            this.txtAk650Schj1TotOthstcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1TotOthstcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthstcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthstcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotOthstcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1TotOthstcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1TotOthstcg.Location = new System.Drawing.Point(369, 221);
            this.txtAk650Schj1TotOthstcg.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotOthstcg.MaskLiteralsAppearance = appearance13;
            this.txtAk650Schj1TotOthstcg.Name = "txtAk650Schj1TotOthstcg";
            this.txtAk650Schj1TotOthstcg.Nullable = false;
            this.txtAk650Schj1TotOthstcg.NullText = " 0.00";
            this.txtAk650Schj1TotOthstcg.Padding = 0;
            this.txtAk650Schj1TotOthstcg.PromptChar = ' ';
            this.txtAk650Schj1TotOthstcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1TotOthstcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1TotOthstcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1TotOthstcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1TotOthstcg.TabIndex = 5;
            this.txtAk650Schj1TotOthstcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1TotOthstcg.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Total current short-term capital gains (losses) other business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1TotOthstcg, ultraToolTipInfo6);
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(355, 221);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2493;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1TotOthstcg
            // 
            this.lblAk650Schj1TotOthstcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1TotOthstcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1TotOthstcg.Location = new System.Drawing.Point(38, 221);
            this.lblAk650Schj1TotOthstcg.Name = "lblAk650Schj1TotOthstcg";
            this.lblAk650Schj1TotOthstcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1TotOthstcg.TabIndex = 2492;
            this.lblAk650Schj1TotOthstcg.Text = "Total current short-term capital gains (losses) other business  .......";
            this.lblAk650Schj1TotOthstcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(12, 222);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 2491;
            this.label41.Text = "10";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj11231Othgn
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Othgn.Appearance = appearance14;
            this.txtAk650Schj11231Othgn.AutoSize = false;
            this.txtAk650Schj11231Othgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj11231Othgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Othgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Othgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Othgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj11231Othgn.InputMask = "{double:-11.2}";
            this.txtAk650Schj11231Othgn.Location = new System.Drawing.Point(369, 105);
            this.txtAk650Schj11231Othgn.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Othgn.MaskLiteralsAppearance = appearance15;
            this.txtAk650Schj11231Othgn.Name = "txtAk650Schj11231Othgn";
            this.txtAk650Schj11231Othgn.Nullable = false;
            this.txtAk650Schj11231Othgn.NullText = " 0.00";
            this.txtAk650Schj11231Othgn.Padding = 0;
            this.txtAk650Schj11231Othgn.PromptChar = ' ';
            this.txtAk650Schj11231Othgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj11231Othgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj11231Othgn.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj11231Othgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj11231Othgn.TabIndex = 1;
            this.txtAk650Schj11231Othgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj11231Othgn.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Current section 1231 gains and (losses) from other business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj11231Othgn, ultraToolTipInfo7);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(355, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2488;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj11231Othgn
            // 
            this.lblAk650Schj11231Othgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj11231Othgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj11231Othgn.Location = new System.Drawing.Point(38, 105);
            this.lblAk650Schj11231Othgn.Name = "lblAk650Schj11231Othgn";
            this.lblAk650Schj11231Othgn.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj11231Othgn.TabIndex = 2487;
            this.lblAk650Schj11231Othgn.Text = "Current section 1231 gains and (losses) from other business ........";
            this.lblAk650Schj11231Othgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(12, 106);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(26, 15);
            this.label30.TabIndex = 2486;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbAkLtcg
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbAkLtcg.Appearance = appearance16;
            this.txtAk650Schj1NbAkLtcg.AutoSize = false;
            this.txtAk650Schj1NbAkLtcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbAkLtcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkLtcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkLtcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkLtcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbAkLtcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbAkLtcg.Location = new System.Drawing.Point(493, 424);
            this.txtAk650Schj1NbAkLtcg.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbAkLtcg.MaskLiteralsAppearance = appearance17;
            this.txtAk650Schj1NbAkLtcg.Name = "txtAk650Schj1NbAkLtcg";
            this.txtAk650Schj1NbAkLtcg.Nullable = false;
            this.txtAk650Schj1NbAkLtcg.NullText = " 0.00";
            this.txtAk650Schj1NbAkLtcg.Padding = 0;
            this.txtAk650Schj1NbAkLtcg.PromptChar = ' ';
            this.txtAk650Schj1NbAkLtcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbAkLtcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbAkLtcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbAkLtcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbAkLtcg.TabIndex = 14;
            this.txtAk650Schj1NbAkLtcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbAkLtcg.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Non business LTCG/(L) allocable to Alaska";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbAkLtcg, ultraToolTipInfo8);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 424);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 2484;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbAkLtcg
            // 
            this.lblAk650Schj1NbAkLtcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbAkLtcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbAkLtcg.Location = new System.Drawing.Point(39, 424);
            this.lblAk650Schj1NbAkLtcg.Name = "lblAk650Schj1NbAkLtcg";
            this.lblAk650Schj1NbAkLtcg.Size = new System.Drawing.Size(435, 15);
            this.lblAk650Schj1NbAkLtcg.TabIndex = 2483;
            this.lblAk650Schj1NbAkLtcg.Text = "Non business LTCG/(L) allocable to Alaska .........................................................................";
            this.lblAk650Schj1NbAkLtcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(13, 425);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(26, 15);
            this.label8.TabIndex = 2482;
            this.label8.Text = "22";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbPetltcg
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbPetltcg.Appearance = appearance18;
            this.txtAk650Schj1NbPetltcg.AutoSize = false;
            this.txtAk650Schj1NbPetltcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbPetltcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetltcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetltcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetltcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbPetltcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbPetltcg.Location = new System.Drawing.Point(369, 358);
            this.txtAk650Schj1NbPetltcg.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbPetltcg.MaskLiteralsAppearance = appearance19;
            this.txtAk650Schj1NbPetltcg.Name = "txtAk650Schj1NbPetltcg";
            this.txtAk650Schj1NbPetltcg.Nullable = false;
            this.txtAk650Schj1NbPetltcg.NullText = " 0.00";
            this.txtAk650Schj1NbPetltcg.Padding = 0;
            this.txtAk650Schj1NbPetltcg.PromptChar = ' ';
            this.txtAk650Schj1NbPetltcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbPetltcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbPetltcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbPetltcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbPetltcg.TabIndex = 11;
            this.txtAk650Schj1NbPetltcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbPetltcg.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Non business long-term capital gains (losses) petroleum business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbPetltcg, ultraToolTipInfo9);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(355, 358);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2481;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbPetltcg
            // 
            this.lblAk650Schj1NbPetltcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbPetltcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbPetltcg.Location = new System.Drawing.Point(38, 358);
            this.lblAk650Schj1NbPetltcg.Name = "lblAk650Schj1NbPetltcg";
            this.lblAk650Schj1NbPetltcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1NbPetltcg.TabIndex = 2480;
            this.lblAk650Schj1NbPetltcg.Text = "Non business long-term capital gains (losses) petroleum business ";
            this.lblAk650Schj1NbPetltcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(12, 359);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 15);
            this.label12.TabIndex = 2479;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1TotPetltcg
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotPetltcg.Appearance = appearance20;
            this.txtAk650Schj1TotPetltcg.AutoSize = false;
            this.txtAk650Schj1TotPetltcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1TotPetltcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetltcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetltcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetltcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1TotPetltcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1TotPetltcg.Location = new System.Drawing.Point(369, 336);
            this.txtAk650Schj1TotPetltcg.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotPetltcg.MaskLiteralsAppearance = appearance21;
            this.txtAk650Schj1TotPetltcg.Name = "txtAk650Schj1TotPetltcg";
            this.txtAk650Schj1TotPetltcg.Nullable = false;
            this.txtAk650Schj1TotPetltcg.NullText = " 0.00";
            this.txtAk650Schj1TotPetltcg.Padding = 0;
            this.txtAk650Schj1TotPetltcg.PromptChar = ' ';
            this.txtAk650Schj1TotPetltcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1TotPetltcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1TotPetltcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1TotPetltcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1TotPetltcg.TabIndex = 10;
            this.txtAk650Schj1TotPetltcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1TotPetltcg.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Total current long-term capital gains (losses) petroleum business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1TotPetltcg, ultraToolTipInfo10);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(355, 336);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2478;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1TotPetltcg
            // 
            this.lblAk650Schj1TotPetltcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1TotPetltcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1TotPetltcg.Location = new System.Drawing.Point(38, 336);
            this.lblAk650Schj1TotPetltcg.Name = "lblAk650Schj1TotPetltcg";
            this.lblAk650Schj1TotPetltcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1TotPetltcg.TabIndex = 2477;
            this.lblAk650Schj1TotPetltcg.Text = "Total current long-term capital gains (losses) petroleum business .";
            this.lblAk650Schj1TotPetltcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(12, 337);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 15);
            this.label21.TabIndex = 2476;
            this.label21.Text = "16";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(12, 312);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(222, 15);
            this.label26.TabIndex = 2475;
            this.label26.Text = "Long-Term Capital Gains and Losses";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAk650Schj1LossCyover
            // 
            this.lblAk650Schj1LossCyover.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1LossCyover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1LossCyover.Location = new System.Drawing.Point(38, 289);
            this.lblAk650Schj1LossCyover.Name = "lblAk650Schj1LossCyover";
            this.lblAk650Schj1LossCyover.Size = new System.Drawing.Size(240, 14);
            this.lblAk650Schj1LossCyover.TabIndex = 2473;
            this.lblAk650Schj1LossCyover.Text = "Alaska net operating loss utilized: carry over ........\r\n";
            this.lblAk650Schj1LossCyover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(12, 289);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 15);
            this.label36.TabIndex = 2472;
            this.label36.Text = "14";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbAkStcg
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbAkStcg.Appearance = appearance22;
            this.txtAk650Schj1NbAkStcg.AutoSize = false;
            this.txtAk650Schj1NbAkStcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbAkStcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkStcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkStcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbAkStcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbAkStcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbAkStcg.Location = new System.Drawing.Point(493, 265);
            this.txtAk650Schj1NbAkStcg.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbAkStcg.MaskLiteralsAppearance = appearance23;
            this.txtAk650Schj1NbAkStcg.Name = "txtAk650Schj1NbAkStcg";
            this.txtAk650Schj1NbAkStcg.Nullable = false;
            this.txtAk650Schj1NbAkStcg.NullText = " 0.00";
            this.txtAk650Schj1NbAkStcg.Padding = 0;
            this.txtAk650Schj1NbAkStcg.PromptChar = ' ';
            this.txtAk650Schj1NbAkStcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbAkStcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbAkStcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbAkStcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbAkStcg.TabIndex = 7;
            this.txtAk650Schj1NbAkStcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbAkStcg.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Non business STCG/(L) allocable to Alaska";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbAkStcg, ultraToolTipInfo11);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(479, 265);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2471;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbAkStcg
            // 
            this.lblAk650Schj1NbAkStcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbAkStcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbAkStcg.Location = new System.Drawing.Point(39, 265);
            this.lblAk650Schj1NbAkStcg.Name = "lblAk650Schj1NbAkStcg";
            this.lblAk650Schj1NbAkStcg.Size = new System.Drawing.Size(435, 15);
            this.lblAk650Schj1NbAkStcg.TabIndex = 2470;
            this.lblAk650Schj1NbAkStcg.Text = "Non business STCG/(L) allocable to Alaska .........................................................................";
            this.lblAk650Schj1NbAkStcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(13, 266);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(26, 15);
            this.label40.TabIndex = 2469;
            this.label40.Text = "13";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1NbPetstcg
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbPetstcg.Appearance = appearance24;
            this.txtAk650Schj1NbPetstcg.AutoSize = false;
            this.txtAk650Schj1NbPetstcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1NbPetstcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetstcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetstcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1NbPetstcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1NbPetstcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1NbPetstcg.Location = new System.Drawing.Point(369, 199);
            this.txtAk650Schj1NbPetstcg.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1NbPetstcg.MaskLiteralsAppearance = appearance25;
            this.txtAk650Schj1NbPetstcg.Name = "txtAk650Schj1NbPetstcg";
            this.txtAk650Schj1NbPetstcg.Nullable = false;
            this.txtAk650Schj1NbPetstcg.NullText = " 0.00";
            this.txtAk650Schj1NbPetstcg.Padding = 0;
            this.txtAk650Schj1NbPetstcg.PromptChar = ' ';
            this.txtAk650Schj1NbPetstcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1NbPetstcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1NbPetstcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1NbPetstcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1NbPetstcg.TabIndex = 4;
            this.txtAk650Schj1NbPetstcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1NbPetstcg.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Non business short-term capital gains (losses) petroleum business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1NbPetstcg, ultraToolTipInfo12);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(355, 199);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 2468;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1NbPetstcg
            // 
            this.lblAk650Schj1NbPetstcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1NbPetstcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1NbPetstcg.Location = new System.Drawing.Point(38, 199);
            this.lblAk650Schj1NbPetstcg.Name = "lblAk650Schj1NbPetstcg";
            this.lblAk650Schj1NbPetstcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1NbPetstcg.TabIndex = 2467;
            this.lblAk650Schj1NbPetstcg.Text = "Non business short-term capital gains (losses) petroleum business";
            this.lblAk650Schj1NbPetstcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(12, 200);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 15);
            this.label44.TabIndex = 2466;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj1TotPetstcg
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotPetstcg.Appearance = appearance26;
            this.txtAk650Schj1TotPetstcg.AutoSize = false;
            this.txtAk650Schj1TotPetstcg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj1TotPetstcg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetstcg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetstcg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj1TotPetstcg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj1TotPetstcg.InputMask = "{double:-11.2}";
            this.txtAk650Schj1TotPetstcg.Location = new System.Drawing.Point(369, 177);
            this.txtAk650Schj1TotPetstcg.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj1TotPetstcg.MaskLiteralsAppearance = appearance27;
            this.txtAk650Schj1TotPetstcg.Name = "txtAk650Schj1TotPetstcg";
            this.txtAk650Schj1TotPetstcg.Nullable = false;
            this.txtAk650Schj1TotPetstcg.NullText = " 0.00";
            this.txtAk650Schj1TotPetstcg.Padding = 0;
            this.txtAk650Schj1TotPetstcg.PromptChar = ' ';
            this.txtAk650Schj1TotPetstcg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj1TotPetstcg.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj1TotPetstcg.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj1TotPetstcg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj1TotPetstcg.TabIndex = 3;
            this.txtAk650Schj1TotPetstcg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj1TotPetstcg.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Total current short-term capital gains (losses) petroleum business ";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj1TotPetstcg, ultraToolTipInfo13);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(355, 177);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 2465;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj1TotPetstcg
            // 
            this.lblAk650Schj1TotPetstcg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj1TotPetstcg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj1TotPetstcg.Location = new System.Drawing.Point(38, 177);
            this.lblAk650Schj1TotPetstcg.Name = "lblAk650Schj1TotPetstcg";
            this.lblAk650Schj1TotPetstcg.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj1TotPetstcg.TabIndex = 2464;
            this.lblAk650Schj1TotPetstcg.Text = "Total current short-term capital gains (losses) petroleum business ";
            this.lblAk650Schj1TotPetstcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(12, 178);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 15);
            this.label49.TabIndex = 2463;
            this.label49.Text = "7";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(12, 152);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(222, 15);
            this.label50.TabIndex = 2462;
            this.label50.Text = "Short-Term Capital Gains and Losses";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(12, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(186, 15);
            this.label51.TabIndex = 2461;
            this.label51.Text = "Section 1231 Gains and Losses";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(488, 51);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(108, 30);
            this.label52.TabIndex = 2460;
            this.label52.Text = "Alaska Gain (loss)";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(366, 59);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(116, 15);
            this.label53.TabIndex = 2459;
            this.label53.Text = "Combined";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAk650Schj11231Busgn
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Busgn.Appearance = appearance28;
            this.txtAk650Schj11231Busgn.AutoSize = false;
            this.txtAk650Schj11231Busgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj11231Busgn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Busgn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Busgn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Busgn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj11231Busgn.InputMask = "{double:-11.2}";
            this.txtAk650Schj11231Busgn.Location = new System.Drawing.Point(369, 83);
            this.txtAk650Schj11231Busgn.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Busgn.MaskLiteralsAppearance = appearance29;
            this.txtAk650Schj11231Busgn.Name = "txtAk650Schj11231Busgn";
            this.txtAk650Schj11231Busgn.Nullable = false;
            this.txtAk650Schj11231Busgn.NullText = " 0.00";
            this.txtAk650Schj11231Busgn.Padding = 0;
            this.txtAk650Schj11231Busgn.PromptChar = ' ';
            this.txtAk650Schj11231Busgn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj11231Busgn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj11231Busgn.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj11231Busgn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj11231Busgn.TabIndex = 0;
            this.txtAk650Schj11231Busgn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj11231Busgn.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Current section 1231 gains and (losses) from petroleum business";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj11231Busgn, ultraToolTipInfo14);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(355, 83);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 2458;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj11231Busgn
            // 
            this.lblAk650Schj11231Busgn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj11231Busgn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj11231Busgn.Location = new System.Drawing.Point(38, 83);
            this.lblAk650Schj11231Busgn.Name = "lblAk650Schj11231Busgn";
            this.lblAk650Schj11231Busgn.Size = new System.Drawing.Size(314, 15);
            this.lblAk650Schj11231Busgn.TabIndex = 2457;
            this.lblAk650Schj11231Busgn.Text = "Current section 1231 gains and (losses) from petroleum business .";
            this.lblAk650Schj11231Busgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(12, 84);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(26, 15);
            this.label55.TabIndex = 2456;
            this.label55.Text = "1";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk650Schj11231Pyrloss
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Pyrloss.Appearance = appearance30;
            this.txtAk650Schj11231Pyrloss.AutoSize = false;
            this.txtAk650Schj11231Pyrloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk650Schj11231Pyrloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Pyrloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Pyrloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk650Schj11231Pyrloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk650Schj11231Pyrloss.InputMask = "{double:11.2}";
            this.txtAk650Schj11231Pyrloss.Location = new System.Drawing.Point(492, 127);
            this.txtAk650Schj11231Pyrloss.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAk650Schj11231Pyrloss.MaskLiteralsAppearance = appearance31;
            this.txtAk650Schj11231Pyrloss.Name = "txtAk650Schj11231Pyrloss";
            this.txtAk650Schj11231Pyrloss.Nullable = false;
            this.txtAk650Schj11231Pyrloss.NullText = " 0.00";
            this.txtAk650Schj11231Pyrloss.Padding = 0;
            this.txtAk650Schj11231Pyrloss.PromptChar = ' ';
            this.txtAk650Schj11231Pyrloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650Schj11231Pyrloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk650Schj11231Pyrloss.Size = new System.Drawing.Size(105, 15);
            this.txtAk650Schj11231Pyrloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650Schj11231Pyrloss.TabIndex = 2;
            this.txtAk650Schj11231Pyrloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk650Schj11231Pyrloss.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Alaska non-recaptured net section 1231 losses from prior years";
            this.ultraToolTipManager2.SetUltraToolTip(this.txtAk650Schj11231Pyrloss, ultraToolTipInfo15);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(478, 127);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 2455;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650Schj11231Pyrloss
            // 
            this.lblAk650Schj11231Pyrloss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAk650Schj11231Pyrloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650Schj11231Pyrloss.Location = new System.Drawing.Point(38, 127);
            this.lblAk650Schj11231Pyrloss.Name = "lblAk650Schj11231Pyrloss";
            this.lblAk650Schj11231Pyrloss.Size = new System.Drawing.Size(435, 15);
            this.lblAk650Schj11231Pyrloss.TabIndex = 2454;
            this.lblAk650Schj11231Pyrloss.Text = "Alaska non-recaptured net section 1231 losses from prior years ...........................................";
            this.lblAk650Schj11231Pyrloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(12, 128);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(26, 15);
            this.label57.TabIndex = 2453;
            this.label57.Text = "4";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(6, 34);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(605, 16);
            this.label58.TabIndex = 2432;
            this.label58.Text = "Schedule J - Alaska Capital And Section 1231 Gains And Losses";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label68.Location = new System.Drawing.Point(5, 10);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(605, 16);
            this.label68.TabIndex = 1649;
            this.label68.Text = "Alaska Oil And Gas Corporation Net Income Tax Return                                                                  Form 650 - Page 8";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ultraToolTipManager1
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = appearance32;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraToolTipManager2
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager2.Appearance = appearance33;
            this.ultraToolTipManager2.AutoPopDelay = 3000;
            // 
            // errorProvider2
            // 
            this.errorProvider2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider2.ContainerControl = this;
            // 
            // SYVEDEXForm650PG8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain2);
            this.Name = "SYVEDEXForm650PG8";
            this.Size = new System.Drawing.Size(646, 563);
            this.gbxStateMain2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox gbxStateMain2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbOthltcg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblAk650Schj1NbOthltcg;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1TotOthltcg;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblAk650Schj1TotOthltcg;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbOthstcg;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblAk650Schj1NbOthstcg;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1TotOthstcg;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblAk650Schj1TotOthstcg;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj11231Othgn;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblAk650Schj11231Othgn;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbAkLtcg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAk650Schj1NbAkLtcg;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbPetltcg;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblAk650Schj1NbPetltcg;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1TotPetltcg;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblAk650Schj1TotPetltcg;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblAk650Schj1LossCyover;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbAkStcg;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblAk650Schj1NbAkStcg;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NbPetstcg;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblAk650Schj1NbPetstcg;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1TotPetstcg;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblAk650Schj1TotPetstcg;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj11231Busgn;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblAk650Schj11231Busgn;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj11231Pyrloss;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblAk650Schj11231Pyrloss;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ErrorProvider errorProvider2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NetCryBck;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650Schj1NetCryOvr;
        private System.Windows.Forms.Label label6;
    }
}
