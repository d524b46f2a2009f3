namespace NorsaVo.ZentaNex.IxvoFen
{
    partial class frmOBTABEX4562AmortInfo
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Code section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Period or Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MACRS deductions for assets placed in service in tax years beginning before 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amortizable amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("MACRS deductions for assets placed in service in tax years beginning before 2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization deduction amount for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amortization for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Code section", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDescripOfCost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAmortSecCodes = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoAmortTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtGA4562AmortizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAmortDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAmortizePercent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboAmortMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAmortThisYrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAmortCodeSec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboAmortDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAmortYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmortTypeInd = new System.Windows.Forms.Label();
            this.lblTypeIndicator = new System.Windows.Forms.Label();
            this.lblAmortThisYrElrevan = new System.Windows.Forms.Label();
            this.pnlBusinessAmortization = new System.Windows.Forms.Panel();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.pnlAmortDedElrevan = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlOtherCodes = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblAmortizePercent = new System.Windows.Forms.Label();
            this.lblAmortCodeSec = new System.Windows.Forms.Label();
            this.lblAmortizeElrevan = new System.Windows.Forms.Label();
            this.lblDateAmortBegin = new System.Windows.Forms.Label();
            this.lblDescripOfCost = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripOfCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortSecCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmortTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmortCodeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.pnlBusinessAmortization.SuspendLayout();
            this.pnlAmortDedElrevan.SuspendLayout();
            this.pnlOtherCodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmGA
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance3;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // txtDescripOfCost
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDescripOfCost.Appearance = appearance1;
            this.txtDescripOfCost.AutoSize = false;
            this.txtDescripOfCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescripOfCost.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripOfCost.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripOfCost.Location = new System.Drawing.Point(400, 40);
            this.txtDescripOfCost.MaxLength = 50;
            this.txtDescripOfCost.Name = "txtDescripOfCost";
            this.txtDescripOfCost.Size = new System.Drawing.Size(181, 15);
            this.txtDescripOfCost.TabIndex = 1013;
            ultraToolTipInfo1.ToolTipText = "Enter the Description of costs";
            this.ttmGA.SetUltraToolTip(this.txtDescripOfCost, ultraToolTipInfo1);
            this.txtDescripOfCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortSecCodes
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboAmortSecCodes.Appearance = appearance5;
            this.cboAmortSecCodes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAmortSecCodes.AutoSize = false;
            this.cboAmortSecCodes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboAmortSecCodes.ButtonAppearance = appearance7;
            this.cboAmortSecCodes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortSecCodes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAmortSecCodes.Location = new System.Drawing.Point(400, 129);
            this.cboAmortSecCodes.MaxDropDownItems = 5;
            this.cboAmortSecCodes.Name = "cboAmortSecCodes";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortSecCodes.NullTextAppearance = appearance8;
            this.cboAmortSecCodes.Size = new System.Drawing.Size(181, 18);
            this.cboAmortSecCodes.TabIndex = 1018;
            ultraToolTipInfo2.ToolTipText = "Select the Code section";
            this.ttmGA.SetUltraToolTip(this.cboAmortSecCodes, ultraToolTipInfo2);
            this.cboAmortSecCodes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoAmortTypeInd
            // 
            this.rdoAmortTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAmortTypeInd.CheckedIndex = 3;
            this.rdoAmortTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAmortTypeInd.ItemAppearance = appearance9;
            valueListItem1.DataValue = "3";
            valueListItem1.DisplayText = " Amount (Direct entry)";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Year";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Month";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " Percentage";
            this.rdoAmortTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoAmortTypeInd.ItemSpacingVertical = 5;
            this.rdoAmortTypeInd.Location = new System.Drawing.Point(400, 183);
            this.rdoAmortTypeInd.Name = "rdoAmortTypeInd";
            this.rdoAmortTypeInd.Size = new System.Drawing.Size(136, 76);
            this.rdoAmortTypeInd.TabIndex = 1020;
            this.rdoAmortTypeInd.Text = " Percentage";
            ultraToolTipInfo3.ToolTipText = "Select Period or Percentage";
            this.ttmGA.SetUltraToolTip(this.rdoAmortTypeInd, ultraToolTipInfo3);
            this.rdoAmortTypeInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGA4562AmortizeElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGA4562AmortizeElrevan.Appearance = appearance10;
            this.txtGA4562AmortizeElrevan.AutoSize = false;
            this.txtGA4562AmortizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA Amortization Information#Amortizable amount#ga_frm4562_amort#ga_amortize_elrevan#1001";
            this.txtGA4562AmortizeElrevan.ButtonsRight.Add(editorButton1);
            this.txtGA4562AmortizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGA4562AmortizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGA4562AmortizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGA4562AmortizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGA4562AmortizeElrevan.InputMask = "{double:11.2}";
            this.txtGA4562AmortizeElrevan.Location = new System.Drawing.Point(400, 102);
            this.txtGA4562AmortizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGA4562AmortizeElrevan.MaskLiteralsAppearance = appearance2;
            this.txtGA4562AmortizeElrevan.Name = "txtGA4562AmortizeElrevan";
            this.txtGA4562AmortizeElrevan.Nullable = false;
            this.txtGA4562AmortizeElrevan.NullText = "0.00";
            this.txtGA4562AmortizeElrevan.Padding = 0;
            this.txtGA4562AmortizeElrevan.PromptChar = ' ';
            this.txtGA4562AmortizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGA4562AmortizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGA4562AmortizeElrevan.Size = new System.Drawing.Size(181, 15);
            this.txtGA4562AmortizeElrevan.TabIndex = 1017;
            this.txtGA4562AmortizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGA4562AmortizeElrevan.Tag = "38301006";
            ultraToolTipInfo4.ToolTipText = "MACRS deductions for assets placed in service in tax years beginning before 2010" +
    "";
            this.ultraToolTipManager1.SetUltraToolTip(this.txtGA4562AmortizeElrevan, ultraToolTipInfo4);
            ultraToolTipInfo6.ToolTipText = "Enter Amortizable amount";
            this.ttmGA.SetUltraToolTip(this.txtGA4562AmortizeElrevan, ultraToolTipInfo6);
            this.txtGA4562AmortizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmortDedElrevan
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortDedElrevan.Appearance = appearance12;
            this.txtAmortDedElrevan.AutoSize = false;
            this.txtAmortDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OBTABEXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA Amortization Information#Amortization deduction amount for this year#ga_frm4562_a" +
    "mort#ga_amort_ded_elrevan#1001";
            this.txtAmortDedElrevan.ButtonsRight.Add(editorButton3);
            this.txtAmortDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortDedElrevan.InputMask = "{double:11.2}";
            this.txtAmortDedElrevan.Location = new System.Drawing.Point(390, 5);
            this.txtAmortDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortDedElrevan.MaskLiteralsAppearance = appearance27;
            this.txtAmortDedElrevan.Name = "txtAmortDedElrevan";
            this.txtAmortDedElrevan.Nullable = false;
            this.txtAmortDedElrevan.NullText = "0.00";
            this.txtAmortDedElrevan.Padding = 0;
            this.txtAmortDedElrevan.PromptChar = ' ';
            this.txtAmortDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAmortDedElrevan.Size = new System.Drawing.Size(181, 15);
            this.txtAmortDedElrevan.TabIndex = 0;
            this.txtAmortDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortDedElrevan.Tag = "38301006";
            ultraToolTipInfo8.ToolTipText = "MACRS deductions for assets placed in service in tax years beginning before 2010" +
    "";
            this.ultraToolTipManager1.SetUltraToolTip(this.txtAmortDedElrevan, ultraToolTipInfo8);
            ultraToolTipInfo10.ToolTipText = "Enter the Amortization deduction amount for this year";
            this.ttmGA.SetUltraToolTip(this.txtAmortDedElrevan, ultraToolTipInfo10);
            this.txtAmortDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmortizePercent
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortizePercent.Appearance = appearance13;
            this.txtAmortizePercent.AutoSize = false;
            this.txtAmortizePercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAmortizePercent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortizePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortizePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortizePercent.InputMask = "{double:4.2}";
            this.txtAmortizePercent.Location = new System.Drawing.Point(400, 270);
            this.txtAmortizePercent.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortizePercent.MaskLiteralsAppearance = appearance28;
            this.txtAmortizePercent.MaxValue = ((object)(9999));
            this.txtAmortizePercent.Name = "txtAmortizePercent";
            this.txtAmortizePercent.NullText = "0";
            this.txtAmortizePercent.Padding = 0;
            this.txtAmortizePercent.PromptChar = ' ';
            this.txtAmortizePercent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAmortizePercent.Size = new System.Drawing.Size(54, 15);
            this.txtAmortizePercent.TabIndex = 1021;
            this.txtAmortizePercent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Enter the Amortization percentage";
            this.ttmGA.SetUltraToolTip(this.txtAmortizePercent, ultraToolTipInfo12);
            this.txtAmortizePercent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortMonth
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboAmortMonth.Appearance = appearance33;
            this.cboAmortMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAmortMonth.AutoSize = false;
            this.cboAmortMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboAmortMonth.ButtonAppearance = appearance34;
            this.cboAmortMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAmortMonth.Location = new System.Drawing.Point(400, 69);
            this.cboAmortMonth.MaxDropDownItems = 5;
            this.cboAmortMonth.Name = "cboAmortMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortMonth.NullTextAppearance = appearance19;
            this.cboAmortMonth.Size = new System.Drawing.Size(40, 18);
            this.cboAmortMonth.TabIndex = 1014;
            ultraToolTipInfo14.ToolTipText = "Select the Month";
            this.ttmGA.SetUltraToolTip(this.cboAmortMonth, ultraToolTipInfo14);
            this.cboAmortMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmortThisYrElrevan
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortThisYrElrevan.Appearance = appearance16;
            this.txtAmortThisYrElrevan.AutoSize = false;
            this.txtAmortThisYrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.Image = OBTABEXGenFormResource.ow;
            ultraButton7.Appearance = appearance20;
            ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            ultraButton7.Tag = "Form 4562#Amortization for this year#frm4562_amort#amort_this_yr_elrevan#1001";
            this.txtAmortThisYrElrevan.ButtonsRight.Add(ultraButton7);
            this.txtAmortThisYrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortThisYrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortThisYrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortThisYrElrevan.InputMask = "{double:11.2}";
            this.txtAmortThisYrElrevan.Location = new System.Drawing.Point(390, 9);
            this.txtAmortThisYrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortThisYrElrevan.MaskLiteralsAppearance = appearance29;
            this.txtAmortThisYrElrevan.Name = "txtAmortThisYrElrevan";
            this.txtAmortThisYrElrevan.Nullable = false;
            this.txtAmortThisYrElrevan.NullText = "0.00";
            this.txtAmortThisYrElrevan.Padding = 0;
            this.txtAmortThisYrElrevan.PromptChar = ' ';
            this.txtAmortThisYrElrevan.ReadOnly = true;
            this.txtAmortThisYrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortThisYrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAmortThisYrElrevan.Size = new System.Drawing.Size(181, 15);
            this.txtAmortThisYrElrevan.TabIndex = 0;
            this.txtAmortThisYrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortThisYrElrevan.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the Amortization for this year";
            this.ttmGA.SetUltraToolTip(this.txtAmortThisYrElrevan, ultraToolTipInfo16);
            this.txtAmortThisYrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAmortCodeSec
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAmortCodeSec.Appearance = appearance15;
            this.txtAmortCodeSec.AutoSize = false;
            this.txtAmortCodeSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAmortCodeSec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAmortCodeSec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAmortCodeSec.Location = new System.Drawing.Point(387, 3);
            this.txtAmortCodeSec.MaxLength = 50;
            this.txtAmortCodeSec.Name = "txtAmortCodeSec";
            this.txtAmortCodeSec.Size = new System.Drawing.Size(181, 15);
            this.txtAmortCodeSec.TabIndex = 0;
            ultraToolTipInfo18.ToolTipText = "Enter Code section";
            this.ttmGA.SetUltraToolTip(this.txtAmortCodeSec, ultraToolTipInfo18);
            this.txtAmortCodeSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboAmortDay.Appearance = appearance14;
            this.cboAmortDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAmortDay.AutoSize = false;
            this.cboAmortDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboAmortDay.ButtonAppearance = appearance25;
            this.cboAmortDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAmortDay.Location = new System.Drawing.Point(457, 69);
            this.cboAmortDay.MaxDropDownItems = 5;
            this.cboAmortDay.Name = "cboAmortDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortDay.NullTextAppearance = appearance21;
            this.cboAmortDay.Size = new System.Drawing.Size(40, 18);
            this.cboAmortDay.TabIndex = 1015;
            ultraToolTipInfo20.ToolTipText = "Select the Day";
            this.ttmGA.SetUltraToolTip(this.cboAmortDay, ultraToolTipInfo20);
            this.cboAmortDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAmortYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboAmortYear.Appearance = appearance17;
            this.cboAmortYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboAmortYear.AutoSize = false;
            this.cboAmortYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboAmortYear.ButtonAppearance = appearance39;
            this.cboAmortYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAmortYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAmortYear.Location = new System.Drawing.Point(516, 69);
            this.cboAmortYear.MaxDropDownItems = 5;
            this.cboAmortYear.Name = "cboAmortYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAmortYear.NullTextAppearance = appearance42;
            this.cboAmortYear.Size = new System.Drawing.Size(65, 18);
            this.cboAmortYear.TabIndex = 1016;
            ultraToolTipInfo22.ToolTipText = "Select the Year";
            this.ttmGA.SetUltraToolTip(this.cboAmortYear, ultraToolTipInfo22);
            this.cboAmortYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ultraToolTipManager1
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = appearance22;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            // 
            // lblAmortTypeInd
            // 
            this.lblAmortTypeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortTypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortTypeInd.Location = new System.Drawing.Point(15, 214);
            this.lblAmortTypeInd.Name = "lblAmortTypeInd";
            this.lblAmortTypeInd.Size = new System.Drawing.Size(376, 14);
            this.lblAmortTypeInd.TabIndex = 1034;
            this.lblAmortTypeInd.Text = "Select Period or Percentage..............................................................................";
            this.lblAmortTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeIndicator
            // 
            this.lblTypeIndicator.AutoSize = true;
            this.lblTypeIndicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTypeIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeIndicator.Location = new System.Drawing.Point(457, 271);
            this.lblTypeIndicator.Name = "lblTypeIndicator";
            this.lblTypeIndicator.Size = new System.Drawing.Size(15, 13);
            this.lblTypeIndicator.TabIndex = 1033;
            this.lblTypeIndicator.Text = "%";
            this.lblTypeIndicator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortThisYrElrevan
            // 
            this.lblAmortThisYrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortThisYrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortThisYrElrevan.Location = new System.Drawing.Point(4, 9);
            this.lblAmortThisYrElrevan.Name = "lblAmortThisYrElrevan";
            this.lblAmortThisYrElrevan.Size = new System.Drawing.Size(376, 14);
            this.lblAmortThisYrElrevan.TabIndex = 988;
            this.lblAmortThisYrElrevan.Text = "Amortization for this year.....................................................................................";
            this.lblAmortThisYrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBusinessAmortization
            // 
            this.pnlBusinessAmortization.Controls.Add(this.lblAmortThisYrElrevan);
            this.pnlBusinessAmortization.Controls.Add(this.txtAmortThisYrElrevan);
            this.pnlBusinessAmortization.Controls.Add(this.lblDollar2);
            this.pnlBusinessAmortization.Location = new System.Drawing.Point(10, 322);
            this.pnlBusinessAmortization.Name = "pnlBusinessAmortization";
            this.pnlBusinessAmortization.Size = new System.Drawing.Size(589, 26);
            this.pnlBusinessAmortization.TabIndex = 1023;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(376, 10);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 987;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAmortDedElrevan
            // 
            this.pnlAmortDedElrevan.Controls.Add(this.txtAmortDedElrevan);
            this.pnlAmortDedElrevan.Controls.Add(this.label2);
            this.pnlAmortDedElrevan.Controls.Add(this.label3);
            this.pnlAmortDedElrevan.Location = new System.Drawing.Point(10, 293);
            this.pnlAmortDedElrevan.Name = "pnlAmortDedElrevan";
            this.pnlAmortDedElrevan.Size = new System.Drawing.Size(588, 24);
            this.pnlAmortDedElrevan.TabIndex = 1022;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(377, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 985;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(376, 14);
            this.label3.TabIndex = 984;
            this.label3.Text = "Amortization deduction amount for this year.......................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOtherCodes
            // 
            this.pnlOtherCodes.Controls.Add(this.label1);
            this.pnlOtherCodes.Controls.Add(this.txtAmortCodeSec);
            this.pnlOtherCodes.Location = new System.Drawing.Point(13, 155);
            this.pnlOtherCodes.Name = "pnlOtherCodes";
            this.pnlOtherCodes.Size = new System.Drawing.Size(586, 21);
            this.pnlOtherCodes.TabIndex = 1019;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(376, 14);
            this.label1.TabIndex = 992;
            this.label1.Text = "Enter Code section.............................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(388, 102);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1032;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(442, 72);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 1030;
            this.lblDOBSlash1.Text = "/";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(501, 72);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(12, 13);
            this.label24.TabIndex = 1031;
            this.label24.Text = "/";
            // 
            // lblAmortizePercent
            // 
            this.lblAmortizePercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortizePercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortizePercent.Location = new System.Drawing.Point(15, 270);
            this.lblAmortizePercent.Name = "lblAmortizePercent";
            this.lblAmortizePercent.Size = new System.Drawing.Size(376, 14);
            this.lblAmortizePercent.TabIndex = 1029;
            this.lblAmortizePercent.Text = "Amortization percentage.....................................................................................";
            this.lblAmortizePercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCodeSec
            // 
            this.lblAmortCodeSec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortCodeSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCodeSec.Location = new System.Drawing.Point(15, 133);
            this.lblAmortCodeSec.Name = "lblAmortCodeSec";
            this.lblAmortCodeSec.Size = new System.Drawing.Size(376, 14);
            this.lblAmortCodeSec.TabIndex = 1028;
            this.lblAmortCodeSec.Text = "Code section......................................................................................................";
            this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortizeElrevan
            // 
            this.lblAmortizeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortizeElrevan.Location = new System.Drawing.Point(15, 102);
            this.lblAmortizeElrevan.Name = "lblAmortizeElrevan";
            this.lblAmortizeElrevan.Size = new System.Drawing.Size(376, 14);
            this.lblAmortizeElrevan.TabIndex = 1027;
            this.lblAmortizeElrevan.Text = "Amortizable amount............................................................................................";
            this.lblAmortizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAmortBegin
            // 
            this.lblDateAmortBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateAmortBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAmortBegin.Location = new System.Drawing.Point(15, 71);
            this.lblDateAmortBegin.Name = "lblDateAmortBegin";
            this.lblDateAmortBegin.Size = new System.Drawing.Size(376, 14);
            this.lblDateAmortBegin.TabIndex = 1026;
            this.lblDateAmortBegin.Text = "Date amortization begins (MM/DD/YYYY).........................................................";
            this.lblDateAmortBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescripOfCost
            // 
            this.lblDescripOfCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescripOfCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripOfCost.Location = new System.Drawing.Point(15, 40);
            this.lblDescripOfCost.Name = "lblDescripOfCost";
            this.lblDescripOfCost.Size = new System.Drawing.Size(376, 14);
            this.lblDescripOfCost.TabIndex = 1025;
            this.lblDescripOfCost.Text = "Description of costs............................................................................................";
            this.lblDescripOfCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiEntryHead.TabIndex = 1024;
            this.lblFedMultiEntryHead.Text = "Amortization Details ";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOBTABEX4562AmortInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 499);
            this.Controls.Add(this.cboAmortSecCodes);
            this.Controls.Add(this.rdoAmortTypeInd);
            this.Controls.Add(this.lblAmortTypeInd);
            this.Controls.Add(this.lblTypeIndicator);
            this.Controls.Add(this.txtAmortizePercent);
            this.Controls.Add(this.cboAmortMonth);
            this.Controls.Add(this.pnlBusinessAmortization);
            this.Controls.Add(this.txtGA4562AmortizeElrevan);
            this.Controls.Add(this.pnlAmortDedElrevan);
            this.Controls.Add(this.pnlOtherCodes);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.cboAmortDay);
            this.Controls.Add(this.cboAmortYear);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtDescripOfCost);
            this.Controls.Add(this.lblAmortizePercent);
            this.Controls.Add(this.lblAmortCodeSec);
            this.Controls.Add(this.lblAmortizeElrevan);
            this.Controls.Add(this.lblDateAmortBegin);
            this.Controls.Add(this.lblDescripOfCost);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOBTABEX4562AmortInfo";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GA Amortization Information";
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripOfCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortSecCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAmortTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmortCodeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAmortYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.pnlBusinessAmortization.ResumeLayout(false);
            this.pnlAmortDedElrevan.ResumeLayout(false);
            this.pnlOtherCodes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortSecCodes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAmortTypeInd;
        private System.Windows.Forms.Label lblAmortTypeInd;
        private System.Windows.Forms.Label lblTypeIndicator;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortizePercent;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortMonth;
        private System.Windows.Forms.Panel pnlBusinessAmortization;
        private System.Windows.Forms.Label lblAmortThisYrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortThisYrElrevan;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGA4562AmortizeElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.Panel pnlAmortDedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmortDedElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel pnlOtherCodes;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAmortCodeSec;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAmortYear;
        private System.Windows.Forms.Label lblDOBSlash1;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripOfCost;
        private System.Windows.Forms.Label lblAmortizePercent;
        private System.Windows.Forms.Label lblAmortCodeSec;
        private System.Windows.Forms.Label lblAmortizeElrevan;
        private System.Windows.Forms.Label lblDateAmortBegin;
        private System.Windows.Forms.Label lblDescripOfCost;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
