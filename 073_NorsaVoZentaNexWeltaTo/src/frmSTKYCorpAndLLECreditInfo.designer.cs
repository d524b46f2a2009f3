namespace NorsaVo.ZentaNex.WeltaTo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmSTKYCorpAndLLECreditInfo : Form
    {
        private System.Windows.Forms.ErrorProvider errproSTKY;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;

        private System.Windows.Forms.GroupBox gbxStateMain;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAccNumber;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFEIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZipCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditElrevan;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwenershipPer;
        private System.Windows.Forms.CheckBox chkKyNonref765GPInd;
        private System.Windows.Forms.CheckBox chkKyNonref725Ind;
        private System.Windows.Forms.CheckBox chkKyNonref765Ind;
        private System.Windows.Forms.CheckBox chkKyNonref720SInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWhos;
        private System.Windows.Forms.Label lblTypeoReturn;
        private System.Windows.Forms.Label lblOwenershipPer;
        private System.Windows.Forms.Label lblOtherElrevan;
        private System.Windows.Forms.Label lblCreditElrevan;
        private System.Windows.Forms.Label lblAccNumber;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblKyWhos;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;

        private IContainer components = null;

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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payer's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Entity State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nonreundable Limited Liability Entity Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Limited Liability Entity income on Kentucky K-1 or Form 725", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage of Ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the type of return is 765GP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the type of return is 725", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the type of return is 765", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if the type of return is 720S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to whom to clamin this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKYCorpAndLLECreditInfo));
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAccNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZipCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCreditElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOtherElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOwenershipPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkKyNonref765GPInd = new System.Windows.Forms.CheckBox();
            this.chkKyNonref725Ind = new System.Windows.Forms.CheckBox();
            this.chkKyNonref765Ind = new System.Windows.Forms.CheckBox();
            this.chkKyNonref720SInd = new System.Windows.Forms.CheckBox();
            this.txtCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoKyWhos = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccNumber = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTypeoReturn = new System.Windows.Forms.Label();
            this.lblOwenershipPer = new System.Windows.Forms.Label();
            this.lblOtherElrevan = new System.Windows.Forms.Label();
            this.lblCreditElrevan = new System.Windows.Forms.Label();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblKyWhos = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // ttmSTKY
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance12;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // txtAccNumber
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccNumber.Appearance = appearance13;
            this.txtAccNumber.AutoSize = false;
            this.txtAccNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAccNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAccNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAccNumber.InputMask = "######";
            this.txtAccNumber.Location = new System.Drawing.Point(291, 185);
            this.txtAccNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccNumber.MaskLiteralsAppearance = appearance14;
            this.txtAccNumber.Name = "txtAccNumber";
            this.txtAccNumber.NullText = "";
            this.txtAccNumber.Padding = 0;
            this.txtAccNumber.PromptChar = ' ';
            this.txtAccNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAccNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAccNumber.Size = new System.Drawing.Size(105, 15);
            this.txtAccNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccNumber.TabIndex = 7;
            this.txtAccNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAccNumber.Tag = "2751109";
            ultraToolTipInfo5.ToolTipText = "Enter Account Number";
            this.ttmSTKY.SetUltraToolTip(this.txtAccNumber, ultraToolTipInfo5);
            // 
            // txtFEIN
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFEIN.Appearance = appearance11;
            this.txtFEIN.AutoSize = false;
            this.txtFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtFEIN.InputMask = "##-#######";
            this.txtFEIN.Location = new System.Drawing.Point(291, 160);
            this.txtFEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFEIN.MaskLiteralsAppearance = appearance15;
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.NullText = "";
            this.txtFEIN.Padding = 0;
            this.txtFEIN.PromptChar = ' ';
            this.txtFEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFEIN.Size = new System.Drawing.Size(105, 15);
            this.txtFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFEIN.TabIndex = 6;
            this.txtFEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFEIN.Tag = "2751109";
            ultraToolTipInfo4.ToolTipText = "Enter Payer's FEIN";
            this.ttmSTKY.SetUltraToolTip(this.txtFEIN, ultraToolTipInfo4);
            // 
            // txtZipCode
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZipCode.Appearance = appearance16;
            this.txtZipCode.AutoSize = false;
            this.txtZipCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtZipCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZipCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZipCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtZipCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtZipCode.InputMask = "nnnnn";
            this.txtZipCode.Location = new System.Drawing.Point(291, 135);
            this.txtZipCode.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtZipCode.MaskLiteralsAppearance = appearance17;
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Nullable = false;
            this.txtZipCode.NullText = "";
            this.txtZipCode.Padding = 0;
            this.txtZipCode.PromptChar = ' ';
            this.txtZipCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZipCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtZipCode.Size = new System.Drawing.Size(105, 15);
            this.txtZipCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtZipCode.TabIndex = 5;
            this.txtZipCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZipCode.Tag = "2751109";
            ultraToolTipInfo6.ToolTipText = "Enter the Zip Code";
            this.ttmSTKY.SetUltraToolTip(this.txtZipCode, ultraToolTipInfo6);
            // 
            // cboState
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance18;
            this.cboState.AutoSize = false;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance19;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboState.Location = new System.Drawing.Point(466, 108);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance20;
            this.cboState.Size = new System.Drawing.Size(50, 18);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboState.TabIndex = 4;
            this.cboState.TabStop = false;
            this.cboState.Tag = "2751109";
            ultraToolTipInfo8.ToolTipText = "Select the Entity State";
            this.ttmSTKY.SetUltraToolTip(this.cboState, ultraToolTipInfo8);
            // 
            // txtCreditElrevan
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditElrevan.Appearance = appearance21;
            this.txtCreditElrevan.AutoSize = false;
            this.txtCreditElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance22.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton3.Appearance = appearance22;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            this.txtCreditElrevan.ButtonsRight.Add(editorButton3);
            this.txtCreditElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCreditElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCreditElrevan.InputMask = "{double:11.2}";
            this.txtCreditElrevan.Location = new System.Drawing.Point(511, 210);
            this.txtCreditElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCreditElrevan.MaskLiteralsAppearance = appearance23;
            this.txtCreditElrevan.Name = "txtCreditElrevan";
            this.txtCreditElrevan.Nullable = false;
            this.txtCreditElrevan.NullText = " 0.00";
            this.txtCreditElrevan.Padding = 0;
            this.txtCreditElrevan.PromptChar = ' ';
            this.txtCreditElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCreditElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCreditElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtCreditElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCreditElrevan.TabIndex = 8;
            this.txtCreditElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCreditElrevan.Tag = "2751109";
            ultraToolTipInfo3.ToolTipText = "Enter Nonreundable Limited Liability Entity Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtCreditElrevan, ultraToolTipInfo3);
            // 
            // txtOtherElrevan
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherElrevan.Appearance = appearance24;
            this.txtOtherElrevan.AutoSize = false;
            this.txtOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance25.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            this.txtOtherElrevan.ButtonsRight.Add(editorButton4);
            this.txtOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOtherElrevan.InputMask = "{double:11.2}";
            this.txtOtherElrevan.Location = new System.Drawing.Point(511, 235);
            this.txtOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOtherElrevan.MaskLiteralsAppearance = appearance26;
            this.txtOtherElrevan.Name = "txtOtherElrevan";
            this.txtOtherElrevan.Nullable = false;
            this.txtOtherElrevan.NullText = " 0.00";
            this.txtOtherElrevan.Padding = 0;
            this.txtOtherElrevan.PromptChar = ' ';
            this.txtOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherElrevan.TabIndex = 9;
            this.txtOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOtherElrevan.Tag = "2751109";
            ultraToolTipInfo10.ToolTipText = "Enter Limited Liability Entity income on Kentucky K-1 or Form 725";
            this.ttmSTKY.SetUltraToolTip(this.txtOtherElrevan, ultraToolTipInfo10);
            // 
            // txtOwenershipPer
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOwenershipPer.Appearance = appearance27;
            this.txtOwenershipPer.AutoSize = false;
            this.txtOwenershipPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOwenershipPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOwenershipPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOwenershipPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOwenershipPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOwenershipPer.InputMask = "{double:3.4}";
            this.txtOwenershipPer.Location = new System.Drawing.Point(511, 260);
            this.txtOwenershipPer.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOwenershipPer.MaskLiteralsAppearance = appearance28;
            this.txtOwenershipPer.Name = "txtOwenershipPer";
            this.txtOwenershipPer.Nullable = false;
            this.txtOwenershipPer.NullText = " 0";
            this.txtOwenershipPer.Padding = 0;
            this.txtOwenershipPer.PromptChar = ' ';
            this.txtOwenershipPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOwenershipPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOwenershipPer.Size = new System.Drawing.Size(75, 15);
            this.txtOwenershipPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOwenershipPer.TabIndex = 10;
            this.txtOwenershipPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOwenershipPer.Tag = "2751109";
            ultraToolTipInfo11.ToolTipText = "Enter the Percentage of Ownership";
            this.ttmSTKY.SetUltraToolTip(this.txtOwenershipPer, ultraToolTipInfo11);
            // 
            // chkKyNonref765GPInd
            // 
            this.chkKyNonref765GPInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyNonref765GPInd.Location = new System.Drawing.Point(480, 285);
            this.chkKyNonref765GPInd.Name = "chkKyNonref765GPInd";
            this.chkKyNonref765GPInd.Size = new System.Drawing.Size(64, 17);
            this.chkKyNonref765GPInd.TabIndex = 14;
            this.chkKyNonref765GPInd.Tag = "2751109";
            this.chkKyNonref765GPInd.Text = " 765GP";
            ultraToolTipInfo13.ToolTipText = "Check here if the type of return is 765GP";
            this.ttmSTKY.SetUltraToolTip(this.chkKyNonref765GPInd, ultraToolTipInfo13);
            this.chkKyNonref765GPInd.UseVisualStyleBackColor = true;
            // 
            // chkKyNonref725Ind
            // 
            this.chkKyNonref725Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyNonref725Ind.Location = new System.Drawing.Point(356, 285);
            this.chkKyNonref725Ind.Name = "chkKyNonref725Ind";
            this.chkKyNonref725Ind.Size = new System.Drawing.Size(60, 17);
            this.chkKyNonref725Ind.TabIndex = 12;
            this.chkKyNonref725Ind.Tag = "2751109";
            this.chkKyNonref725Ind.Text = " 725";
            ultraToolTipInfo12.ToolTipText = "Check here if the type of return is 725";
            this.ttmSTKY.SetUltraToolTip(this.chkKyNonref725Ind, ultraToolTipInfo12);
            this.chkKyNonref725Ind.UseVisualStyleBackColor = true;
            // 
            // chkKyNonref765Ind
            // 
            this.chkKyNonref765Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyNonref765Ind.Location = new System.Drawing.Point(417, 285);
            this.chkKyNonref765Ind.Name = "chkKyNonref765Ind";
            this.chkKyNonref765Ind.Size = new System.Drawing.Size(60, 17);
            this.chkKyNonref765Ind.TabIndex = 13;
            this.chkKyNonref765Ind.Tag = "2751109";
            this.chkKyNonref765Ind.Text = " 765";
            ultraToolTipInfo14.ToolTipText = "Check here if the type of return is 765";
            this.ttmSTKY.SetUltraToolTip(this.chkKyNonref765Ind, ultraToolTipInfo14);
            this.chkKyNonref765Ind.UseVisualStyleBackColor = true;
            // 
            // chkKyNonref720SInd
            // 
            this.chkKyNonref720SInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkKyNonref720SInd.Location = new System.Drawing.Point(294, 285);
            this.chkKyNonref720SInd.Name = "chkKyNonref720SInd";
            this.chkKyNonref720SInd.Size = new System.Drawing.Size(60, 17);
            this.chkKyNonref720SInd.TabIndex = 11;
            this.chkKyNonref720SInd.Tag = "2751109";
            this.chkKyNonref720SInd.Text = " 720S";
            ultraToolTipInfo15.ToolTipText = "Check here if the type of return is 720S";
            this.ttmSTKY.SetUltraToolTip(this.chkKyNonref720SInd, ultraToolTipInfo15);
            this.chkKyNonref720SInd.UseVisualStyleBackColor = true;
            // 
            // txtCity
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCity.Appearance = appearance29;
            this.txtCity.AutoSize = false;
            this.txtCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtCity.Location = new System.Drawing.Point(291, 110);
            this.txtCity.MaxLength = 22;
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(160, 15);
            this.txtCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCity.TabIndex = 3;
            this.txtCity.TabStop = false;
            this.txtCity.Tag = "2751109";
            ultraToolTipInfo9.ToolTipText = "Enter the City";
            this.ttmSTKY.SetUltraToolTip(this.txtCity, ultraToolTipInfo9);
            // 
            // txtAddress
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAddress.Appearance = appearance30;
            this.txtAddress.AutoSize = false;
            this.txtAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtAddress.Location = new System.Drawing.Point(291, 86);
            this.txtAddress.MaxLength = 35;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(225, 15);
            this.txtAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAddress.TabIndex = 2;
            this.txtAddress.Tag = "2751109";
            ultraToolTipInfo7.ToolTipText = "Enter the Address";
            this.ttmSTKY.SetUltraToolTip(this.txtAddress, ultraToolTipInfo7);
            // 
            // txtName
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtName.Appearance = appearance31;
            this.txtName.AutoSize = false;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtName.Location = new System.Drawing.Point(291, 60);
            this.txtName.MaxLength = 35;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(225, 15);
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "2751109";
            ultraToolTipInfo2.ToolTipText = "Enter the Name";
            this.ttmSTKY.SetUltraToolTip(this.txtName, ultraToolTipInfo2);
            // 
            // rdoKyWhos
            // 
            this.rdoKyWhos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyWhos.CheckedIndex = 0;
            this.rdoKyWhos.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyWhos.ItemAppearance = appearance32;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Primary";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " Spouse";
            this.rdoKyWhos.Items.Add(valueListItem7);
            this.rdoKyWhos.Items.Add(valueListItem8);
            this.rdoKyWhos.ItemSpacingHorizontal = 5;
            this.rdoKyWhos.ItemSpacingVertical = 2;
            this.rdoKyWhos.Location = new System.Drawing.Point(294, 35);
            this.rdoKyWhos.Name = "rdoKyWhos";
            this.rdoKyWhos.Size = new System.Drawing.Size(135, 15);
            this.rdoKyWhos.TabIndex = 0;
            this.rdoKyWhos.Tag = "";
            this.rdoKyWhos.Text = " Primary";
            ultraToolTipInfo16.ToolTipText = "Select to whom to clamin this credit";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyWhos, ultraToolTipInfo16);
            // 
            // lblAccNumber
            // 
            this.lblAccNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccNumber.Location = new System.Drawing.Point(10, 185);
            this.lblAccNumber.Name = "lblAccNumber";
            this.lblAccNumber.Size = new System.Drawing.Size(275, 15);
            this.lblAccNumber.TabIndex = 1626;
            this.lblAccNumber.Text = "Account Number .............................................................";
            this.lblAccNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo17.ToolTipText = "Enter the Account Number";
            this.ttmSTKY.SetUltraToolTip(this.lblAccNumber, ultraToolTipInfo17);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(588, 261);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 11);
            this.label1.TabIndex = 1633;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Enter the Account Number";
            this.ttmSTKY.SetUltraToolTip(this.label1, ultraToolTipInfo1);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAccNumber);
            this.gbxStateMain.Controls.Add(this.txtFEIN);
            this.gbxStateMain.Controls.Add(this.txtZipCode);
            this.gbxStateMain.Controls.Add(this.cboState);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtCreditElrevan);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtOtherElrevan);
            this.gbxStateMain.Controls.Add(this.txtOwenershipPer);
            this.gbxStateMain.Controls.Add(this.chkKyNonref765GPInd);
            this.gbxStateMain.Controls.Add(this.chkKyNonref725Ind);
            this.gbxStateMain.Controls.Add(this.chkKyNonref765Ind);
            this.gbxStateMain.Controls.Add(this.chkKyNonref720SInd);
            this.gbxStateMain.Controls.Add(this.txtCity);
            this.gbxStateMain.Controls.Add(this.txtAddress);
            this.gbxStateMain.Controls.Add(this.txtName);
            this.gbxStateMain.Controls.Add(this.rdoKyWhos);
            this.gbxStateMain.Controls.Add(this.lblTypeoReturn);
            this.gbxStateMain.Controls.Add(this.lblOwenershipPer);
            this.gbxStateMain.Controls.Add(this.lblOtherElrevan);
            this.gbxStateMain.Controls.Add(this.lblCreditElrevan);
            this.gbxStateMain.Controls.Add(this.lblAccNumber);
            this.gbxStateMain.Controls.Add(this.lblFEIN);
            this.gbxStateMain.Controls.Add(this.lblZipCode);
            this.gbxStateMain.Controls.Add(this.lblCityState);
            this.gbxStateMain.Controls.Add(this.lblAddress);
            this.gbxStateMain.Controls.Add(this.lblName);
            this.gbxStateMain.Controls.Add(this.lblKyWhos);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(638, 359);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(496, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1632;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(496, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1631;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeoReturn
            // 
            this.lblTypeoReturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTypeoReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTypeoReturn.Location = new System.Drawing.Point(10, 285);
            this.lblTypeoReturn.Name = "lblTypeoReturn";
            this.lblTypeoReturn.Size = new System.Drawing.Size(275, 15);
            this.lblTypeoReturn.TabIndex = 1630;
            this.lblTypeoReturn.Text = "Type of return ..................................................................";
            this.lblTypeoReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwenershipPer
            // 
            this.lblOwenershipPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOwenershipPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOwenershipPer.Location = new System.Drawing.Point(10, 260);
            this.lblOwenershipPer.Name = "lblOwenershipPer";
            this.lblOwenershipPer.Size = new System.Drawing.Size(487, 15);
            this.lblOwenershipPer.TabIndex = 1629;
            this.lblOwenershipPer.Text = "Enter the Percentage of Ownership .......................................................................................................";
            this.lblOwenershipPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherElrevan
            // 
            this.lblOtherElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOtherElrevan.Location = new System.Drawing.Point(10, 235);
            this.lblOtherElrevan.Name = "lblOtherElrevan";
            this.lblOtherElrevan.Size = new System.Drawing.Size(487, 15);
            this.lblOtherElrevan.TabIndex = 1628;
            this.lblOtherElrevan.Text = "Limited Liability Entity income on Kentucky K-1 or Form 725 ..................................................................";
            this.lblOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditElrevan
            // 
            this.lblCreditElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCreditElrevan.Location = new System.Drawing.Point(10, 210);
            this.lblCreditElrevan.Name = "lblCreditElrevan";
            this.lblCreditElrevan.Size = new System.Drawing.Size(487, 15);
            this.lblCreditElrevan.TabIndex = 1627;
            this.lblCreditElrevan.Text = "Nonreundable Limited Liability Entity Tax Credit .....................................................................................";
            this.lblCreditElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFEIN.Location = new System.Drawing.Point(10, 160);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(275, 15);
            this.lblFEIN.TabIndex = 1625;
            this.lblFEIN.Text = "Payer's FEIN ....................................................................";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZipCode.Location = new System.Drawing.Point(10, 135);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(275, 15);
            this.lblZipCode.TabIndex = 1624;
            this.lblZipCode.Text = "Zip Code ..........................................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCityState.Location = new System.Drawing.Point(10, 110);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(275, 15);
            this.lblCityState.TabIndex = 1623;
            this.lblCityState.Text = "City, State ........................................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.Location = new System.Drawing.Point(10, 85);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(275, 15);
            this.lblAddress.TabIndex = 1622;
            this.lblAddress.Text = "Entity Address ..................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(10, 60);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(275, 15);
            this.lblName.TabIndex = 1621;
            this.lblName.Text = "Entity Name .....................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWhos
            // 
            this.lblKyWhos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWhos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyWhos.Location = new System.Drawing.Point(10, 35);
            this.lblKyWhos.Name = "lblKyWhos";
            this.lblKyWhos.Size = new System.Drawing.Size(275, 15);
            this.lblKyWhos.TabIndex = 1620;
            this.lblKyWhos.Text = "Select Person Claiming this Credit ....................................";
            this.lblKyWhos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(624, 16);
            this.lblMainHead.TabIndex = 1619;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTKYCorpAndLLECreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(644, 358);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKYCorpAndLLECreditInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyWhos)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
