namespace NorsaVo.ZentaNex.LanlaVia
{
    partial class OLTSTMSForm80360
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Value of legal residence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of deductible", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select amount of qualified insurance deductible is", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Form 80360?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified catastrophe expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total amount of distributions from catastrophe savings account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total amount of contributions to catastrophe savings account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Self-insured (no catastrophe savings policy)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Catastrophe savings account policy", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMSForm80360));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("ChkMs80360Homestead.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMs80360ValLegResi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs80360ElrevanOfDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMs80360Amtofqu = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMs80360Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMs80360QuaCatExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs80360TotElrevanDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMs80360TotElrevanCon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ChkMs80360Self = new System.Windows.Forms.CheckBox();
            this.ChkMs80360Cat = new System.Windows.Forms.CheckBox();
            this.dlrMs80360ValLegResi = new System.Windows.Forms.Label();
            this.dlrMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMs80360ValLegResi = new System.Windows.Forms.Label();
            this.lblMs80360ElrevanOfDed = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbx360 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblPrevLiab = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ChkMs80360Homestead = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Amtofqu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Ind)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbx360.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // ttmSTMS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance1;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // txtMs80360ValLegResi
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMs80360ValLegResi.Appearance = appearance2;
            this.txtMs80360ValLegResi.AutoSize = false;
            this.txtMs80360ValLegResi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMs80360ValLegResi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ValLegResi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ValLegResi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ValLegResi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMs80360ValLegResi.InputMask = "{double:11.2}";
            this.txtMs80360ValLegResi.Location = new System.Drawing.Point(482, 139);
            this.txtMs80360ValLegResi.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMs80360ValLegResi.MaskLiteralsAppearance = appearance3;
            this.txtMs80360ValLegResi.Name = "txtMs80360ValLegResi";
            this.txtMs80360ValLegResi.NonAutoSizeHeight = 0;
            this.txtMs80360ValLegResi.Nullable = false;
            this.txtMs80360ValLegResi.NullText = " 0.00";
            this.txtMs80360ValLegResi.Padding = 0;
            this.txtMs80360ValLegResi.PromptChar = ' ';
            this.txtMs80360ValLegResi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMs80360ValLegResi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMs80360ValLegResi.Size = new System.Drawing.Size(106, 15);
            this.txtMs80360ValLegResi.TabIndex = 60;
            this.txtMs80360ValLegResi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs80360ValLegResi.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Value of legal residence";
            this.ttmSTMS.SetUltraToolTip(this.txtMs80360ValLegResi, ultraToolTipInfo11);
            this.txtMs80360ValLegResi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs80360ElrevanOfDed
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMs80360ElrevanOfDed.Appearance = appearance4;
            this.txtMs80360ElrevanOfDed.AutoSize = false;
            this.txtMs80360ElrevanOfDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMs80360ElrevanOfDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ElrevanOfDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ElrevanOfDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360ElrevanOfDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMs80360ElrevanOfDed.InputMask = "{double:11.2}";
            this.txtMs80360ElrevanOfDed.Location = new System.Drawing.Point(482, 118);
            this.txtMs80360ElrevanOfDed.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMs80360ElrevanOfDed.MaskLiteralsAppearance = appearance5;
            this.txtMs80360ElrevanOfDed.Name = "txtMs80360ElrevanOfDed";
            this.txtMs80360ElrevanOfDed.NonAutoSizeHeight = 0;
            this.txtMs80360ElrevanOfDed.Nullable = false;
            this.txtMs80360ElrevanOfDed.NullText = " 0.00";
            this.txtMs80360ElrevanOfDed.Padding = 0;
            this.txtMs80360ElrevanOfDed.PromptChar = ' ';
            this.txtMs80360ElrevanOfDed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMs80360ElrevanOfDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMs80360ElrevanOfDed.Size = new System.Drawing.Size(106, 15);
            this.txtMs80360ElrevanOfDed.TabIndex = 50;
            this.txtMs80360ElrevanOfDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs80360ElrevanOfDed.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter Amount of deductible";
            this.ttmSTMS.SetUltraToolTip(this.txtMs80360ElrevanOfDed, ultraToolTipInfo10);
            this.txtMs80360ElrevanOfDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMs80360Amtofqu
            // 
            this.rdoMs80360Amtofqu.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMs80360Amtofqu.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Less than or equal to $1,000";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Greater than $1,000";
            this.rdoMs80360Amtofqu.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMs80360Amtofqu.ItemSpacingHorizontal = 30;
            this.rdoMs80360Amtofqu.ItemSpacingVertical = 2;
            this.rdoMs80360Amtofqu.Location = new System.Drawing.Point(12, 96);
            this.rdoMs80360Amtofqu.Name = "rdoMs80360Amtofqu";
            this.rdoMs80360Amtofqu.Size = new System.Drawing.Size(335, 15);
            this.rdoMs80360Amtofqu.TabIndex = 40;
            this.rdoMs80360Amtofqu.Tag = "";
            this.rdoMs80360Amtofqu.Text = "Less than or equal to $1,000";
            ultraToolTipInfo9.ToolTipText = "Select amount of qualified insurance deductible is";
            this.ttmSTMS.SetUltraToolTip(this.rdoMs80360Amtofqu, ultraToolTipInfo9);
            this.rdoMs80360Amtofqu.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMs80360Ind
            // 
            this.rdoMs80360Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMs80360Ind.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoMs80360Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMs80360Ind.ItemSpacingHorizontal = 30;
            this.rdoMs80360Ind.ItemSpacingVertical = 2;
            this.rdoMs80360Ind.Location = new System.Drawing.Point(247, 37);
            this.rdoMs80360Ind.Name = "rdoMs80360Ind";
            this.rdoMs80360Ind.Size = new System.Drawing.Size(124, 15);
            this.rdoMs80360Ind.TabIndex = 0;
            this.rdoMs80360Ind.Tag = "";
            this.rdoMs80360Ind.Text = "No";
            ultraToolTipInfo8.ToolTipText = "Do you want to file Form 80360?";
            this.ttmSTMS.SetUltraToolTip(this.rdoMs80360Ind, ultraToolTipInfo8);
            this.rdoMs80360Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMs80360QuaCatExp
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMs80360QuaCatExp.Appearance = appearance6;
            this.txtMs80360QuaCatExp.AutoSize = false;
            this.txtMs80360QuaCatExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMs80360QuaCatExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360QuaCatExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360QuaCatExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360QuaCatExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMs80360QuaCatExp.InputMask = "{double:11.2}";
            this.txtMs80360QuaCatExp.Location = new System.Drawing.Point(482, 252);
            this.txtMs80360QuaCatExp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMs80360QuaCatExp.MaskLiteralsAppearance = appearance7;
            this.txtMs80360QuaCatExp.Name = "txtMs80360QuaCatExp";
            this.txtMs80360QuaCatExp.NonAutoSizeHeight = 0;
            this.txtMs80360QuaCatExp.Nullable = false;
            this.txtMs80360QuaCatExp.NullText = " 0.00";
            this.txtMs80360QuaCatExp.Padding = 0;
            this.txtMs80360QuaCatExp.PromptChar = ' ';
            this.txtMs80360QuaCatExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMs80360QuaCatExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMs80360QuaCatExp.Size = new System.Drawing.Size(106, 15);
            this.txtMs80360QuaCatExp.TabIndex = 90;
            this.txtMs80360QuaCatExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs80360QuaCatExp.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Qualified catastrophe expenses";
            this.ttmSTMS.SetUltraToolTip(this.txtMs80360QuaCatExp, ultraToolTipInfo7);
            this.txtMs80360QuaCatExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs80360TotElrevanDis
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMs80360TotElrevanDis.Appearance = appearance8;
            this.txtMs80360TotElrevanDis.AutoSize = false;
            this.txtMs80360TotElrevanDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMs80360TotElrevanDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMs80360TotElrevanDis.InputMask = "{double:11.2}";
            this.txtMs80360TotElrevanDis.Location = new System.Drawing.Point(482, 230);
            this.txtMs80360TotElrevanDis.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMs80360TotElrevanDis.MaskLiteralsAppearance = appearance9;
            this.txtMs80360TotElrevanDis.Name = "txtMs80360TotElrevanDis";
            this.txtMs80360TotElrevanDis.NonAutoSizeHeight = 0;
            this.txtMs80360TotElrevanDis.Nullable = false;
            this.txtMs80360TotElrevanDis.NullText = " 0.00";
            this.txtMs80360TotElrevanDis.Padding = 0;
            this.txtMs80360TotElrevanDis.PromptChar = ' ';
            this.txtMs80360TotElrevanDis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMs80360TotElrevanDis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMs80360TotElrevanDis.Size = new System.Drawing.Size(106, 15);
            this.txtMs80360TotElrevanDis.TabIndex = 80;
            this.txtMs80360TotElrevanDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs80360TotElrevanDis.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Total amount of distributions from catastrophe savings account";
            this.ttmSTMS.SetUltraToolTip(this.txtMs80360TotElrevanDis, ultraToolTipInfo6);
            this.txtMs80360TotElrevanDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMs80360TotElrevanCon
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMs80360TotElrevanCon.Appearance = appearance10;
            this.txtMs80360TotElrevanCon.AutoSize = false;
            this.txtMs80360TotElrevanCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMs80360TotElrevanCon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanCon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanCon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMs80360TotElrevanCon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMs80360TotElrevanCon.InputMask = "{double:11.2}";
            this.txtMs80360TotElrevanCon.Location = new System.Drawing.Point(482, 184);
            this.txtMs80360TotElrevanCon.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMs80360TotElrevanCon.MaskLiteralsAppearance = appearance11;
            this.txtMs80360TotElrevanCon.Name = "txtMs80360TotElrevanCon";
            this.txtMs80360TotElrevanCon.NonAutoSizeHeight = 0;
            this.txtMs80360TotElrevanCon.Nullable = false;
            this.txtMs80360TotElrevanCon.NullText = " 0.00";
            this.txtMs80360TotElrevanCon.Padding = 0;
            this.txtMs80360TotElrevanCon.PromptChar = ' ';
            this.txtMs80360TotElrevanCon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMs80360TotElrevanCon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMs80360TotElrevanCon.Size = new System.Drawing.Size(106, 15);
            this.txtMs80360TotElrevanCon.TabIndex = 70;
            this.txtMs80360TotElrevanCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMs80360TotElrevanCon.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter Total amount of contributions to catastrophe savings account";
            this.ttmSTMS.SetUltraToolTip(this.txtMs80360TotElrevanCon, ultraToolTipInfo5);
            this.txtMs80360TotElrevanCon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkMs80360Self
            // 
            this.ChkMs80360Self.AutoSize = true;
            this.ChkMs80360Self.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkMs80360Self.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkMs80360Self.Location = new System.Drawing.Point(12, 55);
            this.ChkMs80360Self.Name = "ChkMs80360Self";
            this.ChkMs80360Self.Size = new System.Drawing.Size(230, 17);
            this.ChkMs80360Self.TabIndex = 30;
            this.ChkMs80360Self.Tag = "300001036";
            this.ChkMs80360Self.Text = "Self-insured (no catastrophe savings policy)";
            this.ChkMs80360Self.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo4.ToolTipText = "Self-insured (no catastrophe savings policy)";
            this.ttmSTMS.SetUltraToolTip(this.ChkMs80360Self, ultraToolTipInfo4);
            this.ChkMs80360Self.UseVisualStyleBackColor = true;
            // 
            // ChkMs80360Cat
            // 
            this.ChkMs80360Cat.AutoSize = true;
            this.ChkMs80360Cat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkMs80360Cat.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkMs80360Cat.Location = new System.Drawing.Point(12, 32);
            this.ChkMs80360Cat.Name = "ChkMs80360Cat";
            this.ChkMs80360Cat.Size = new System.Drawing.Size(194, 17);
            this.ChkMs80360Cat.TabIndex = 20;
            this.ChkMs80360Cat.Tag = "300001036";
            this.ChkMs80360Cat.Text = "Catastrophe savings account policy";
            this.ChkMs80360Cat.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Catastrophe savings account policy";
            this.ttmSTMS.SetUltraToolTip(this.ChkMs80360Cat, ultraToolTipInfo3);
            this.ChkMs80360Cat.UseVisualStyleBackColor = true;
            // 
            // dlrMs80360ValLegResi
            // 
            this.dlrMs80360ValLegResi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dlrMs80360ValLegResi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ValLegResi.Location = new System.Drawing.Point(469, 139);
            this.dlrMs80360ValLegResi.Name = "dlrMs80360ValLegResi";
            this.dlrMs80360ValLegResi.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ValLegResi.TabIndex = 1961;
            this.dlrMs80360ValLegResi.Text = "$";
            this.dlrMs80360ValLegResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dlrMs80360ElrevanOfDed
            // 
            this.dlrMs80360ElrevanOfDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dlrMs80360ElrevanOfDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrMs80360ElrevanOfDed.Location = new System.Drawing.Point(469, 118);
            this.dlrMs80360ElrevanOfDed.Name = "dlrMs80360ElrevanOfDed";
            this.dlrMs80360ElrevanOfDed.Size = new System.Drawing.Size(10, 14);
            this.dlrMs80360ElrevanOfDed.TabIndex = 1961;
            this.dlrMs80360ElrevanOfDed.Text = "$";
            this.dlrMs80360ElrevanOfDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 139);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 1960;
            this.label6.Text = "4a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1960;
            this.label5.Text = "3a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMs80360ValLegResi
            // 
            this.lblMs80360ValLegResi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs80360ValLegResi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ValLegResi.Location = new System.Drawing.Point(27, 138);
            this.lblMs80360ValLegResi.Name = "lblMs80360ValLegResi";
            this.lblMs80360ValLegResi.Size = new System.Drawing.Size(442, 15);
            this.lblMs80360ValLegResi.TabIndex = 1959;
            this.lblMs80360ValLegResi.Text = "Value of legal residence...........................................................................................................";
            this.lblMs80360ValLegResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMs80360ElrevanOfDed
            // 
            this.lblMs80360ElrevanOfDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMs80360ElrevanOfDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMs80360ElrevanOfDed.Location = new System.Drawing.Point(27, 117);
            this.lblMs80360ElrevanOfDed.Name = "lblMs80360ElrevanOfDed";
            this.lblMs80360ElrevanOfDed.Size = new System.Drawing.Size(442, 15);
            this.lblMs80360ElrevanOfDed.TabIndex = 1959;
            this.lblMs80360ElrevanOfDed.Text = "Amount of deductible...............................................................................................................";
            this.lblMs80360ElrevanOfDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(469, 252);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1957;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(469, 230);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1957;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(469, 184);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 1957;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.rdoMs80360Ind);
            this.gbxStateMain.Controls.Add(this.lblVaEsMethodInd);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.gbx360);
            this.gbxStateMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 439);
            this.gbxStateMain.TabIndex = 8009;
            this.gbxStateMain.TabStop = false;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(11, 37);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(210, 14);
            this.lblVaEsMethodInd.TabIndex = 1043;
            this.lblVaEsMethodInd.Text = "Do you want to file Form 80360?";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1042;
            this.lblMainHead.Text = "Catastrophe Savings Tax Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx360
            // 
            this.gbx360.Controls.Add(this.ChkMs80360Homestead);
            this.gbx360.Controls.Add(this.dlrMs80360ValLegResi);
            this.gbx360.Controls.Add(this.dlrMs80360ElrevanOfDed);
            this.gbx360.Controls.Add(this.txtMs80360ValLegResi);
            this.gbx360.Controls.Add(this.txtMs80360ElrevanOfDed);
            this.gbx360.Controls.Add(this.label6);
            this.gbx360.Controls.Add(this.label5);
            this.gbx360.Controls.Add(this.lblMs80360ValLegResi);
            this.gbx360.Controls.Add(this.lblMs80360ElrevanOfDed);
            this.gbx360.Controls.Add(this.rdoMs80360Amtofqu);
            this.gbx360.Controls.Add(this.label15);
            this.gbx360.Controls.Add(this.label12);
            this.gbx360.Controls.Add(this.label73);
            this.gbx360.Controls.Add(this.txtMs80360QuaCatExp);
            this.gbx360.Controls.Add(this.txtMs80360TotElrevanDis);
            this.gbx360.Controls.Add(this.txtMs80360TotElrevanCon);
            this.gbx360.Controls.Add(this.label14);
            this.gbx360.Controls.Add(this.label10);
            this.gbx360.Controls.Add(this.label74);
            this.gbx360.Controls.Add(this.label13);
            this.gbx360.Controls.Add(this.label9);
            this.gbx360.Controls.Add(this.lblPrevLiab);
            this.gbx360.Controls.Add(this.label8);
            this.gbx360.Controls.Add(this.ChkMs80360Self);
            this.gbx360.Controls.Add(this.ChkMs80360Cat);
            this.gbx360.Controls.Add(this.label3);
            this.gbx360.Controls.Add(this.label2);
            this.gbx360.Controls.Add(this.label17);
            this.gbx360.Location = new System.Drawing.Point(6, 58);
            this.gbx360.Name = "gbx360";
            this.gbx360.Size = new System.Drawing.Size(605, 342);
            this.gbx360.TabIndex = 10;
            this.gbx360.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(11, 252);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 1956;
            this.label14.Text = "9";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 15);
            this.label10.TabIndex = 1956;
            this.label10.Text = "8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(9, 184);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(15, 15);
            this.label74.TabIndex = 1956;
            this.label74.Text = "5";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(29, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(442, 15);
            this.label13.TabIndex = 1952;
            this.label13.Text = "Qualified catastrophe expenses...............................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(29, 229);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(442, 15);
            this.label9.TabIndex = 1952;
            this.label9.Text = "Total amount of distributions from catastrophe savings account..............................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrevLiab
            // 
            this.lblPrevLiab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrevLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrevLiab.Location = new System.Drawing.Point(27, 183);
            this.lblPrevLiab.Name = "lblPrevLiab";
            this.lblPrevLiab.Size = new System.Drawing.Size(442, 15);
            this.lblPrevLiab.TabIndex = 1952;
            this.lblPrevLiab.Text = "Total amount of contributions to catastrophe savings account................................................";
            this.lblPrevLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(442, 15);
            this.label8.TabIndex = 1952;
            this.label8.Text = "Amount of qualified insurance deductible is";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(587, 16);
            this.label3.TabIndex = 1927;
            this.label3.Text = "CALCULATION OF TAX DUE ON DISTRIBUTIONS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 161);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(587, 16);
            this.label2.TabIndex = 1927;
            this.label2.Text = "CONTRIBUTIONS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(587, 16);
            this.label17.TabIndex = 1927;
            this.label17.Text = "DEDUCTIBLE LIMITATIONS";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkMs80360Homestead
            // 
            this.ChkMs80360Homestead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkMs80360Homestead.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkMs80360Homestead.Location = new System.Drawing.Point(14, 275);
            this.ChkMs80360Homestead.Name = "ChkMs80360Homestead";
            this.ChkMs80360Homestead.Size = new System.Drawing.Size(578, 51);
            this.ChkMs80360Homestead.TabIndex = 91;
            this.ChkMs80360Homestead.Tag = "300001036";
            this.ChkMs80360Homestead.Text = resources.GetString("ChkMs80360Homestead.Text");
            this.ChkMs80360Homestead.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo2.ToolTipText = resources.GetString("ultraToolTipInfo2.ToolTipText");
            this.ttmSTMS.SetUltraToolTip(this.ChkMs80360Homestead, ultraToolTipInfo2);
            this.ChkMs80360Homestead.UseVisualStyleBackColor = true;
            // 
            // OLTSTMSForm80360
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMSForm80360";
            this.Size = new System.Drawing.Size(627, 433);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Amtofqu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMs80360Ind)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbx360.ResumeLayout(false);
            this.gbx360.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTMS;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80360Ind;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbx360;
        private System.Windows.Forms.Label dlrMs80360ValLegResi;
        private System.Windows.Forms.Label dlrMs80360ElrevanOfDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80360ValLegResi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80360ElrevanOfDed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMs80360ValLegResi;
        private System.Windows.Forms.Label lblMs80360ElrevanOfDed;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMs80360Amtofqu;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80360QuaCatExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80360TotElrevanDis;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMs80360TotElrevanCon;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPrevLiab;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox ChkMs80360Self;
        private System.Windows.Forms.CheckBox ChkMs80360Cat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox ChkMs80360Homestead;
    }
}
