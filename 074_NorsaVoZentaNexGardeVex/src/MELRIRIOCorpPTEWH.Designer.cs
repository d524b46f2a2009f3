namespace NorsaVo.ZentaNex.GardeVex
{
    partial class MELRIRIOCorpPTEWH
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if claiming exempt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter partner's, member's or shareholder's credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entity's llet acc no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Kentucky distributive share income subject to withholding/income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entity's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entity's zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the entity's state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entity's city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  entity's address line", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the entity's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.chkKyExemptInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyShareCreditLn8 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblKyShareIncome = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyValtavoLLTAccNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyDistIncomeLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDistShareIncome = new System.Windows.Forms.Label();
            this.txtKyValtavoFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKyValtavoZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.CboKyValtavoState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKyValtavoCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyValtavoAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyValtavoName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFEIN = new System.Windows.Forms.Label();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblCityState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblVaSk1PayerName = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxKYState = new System.Windows.Forms.GroupBox();
            this.dgvPTEWH = new System.Windows.Forms.DataGridView();
            this.PayerFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEAccNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLECrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LLEID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoName)).BeginInit();
            this.gbxKYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEWH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // chkKyExemptInd
            // 
            this.chkKyExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyExemptInd.Location = new System.Drawing.Point(466, 205);
            this.chkKyExemptInd.Name = "chkKyExemptInd";
            this.chkKyExemptInd.Size = new System.Drawing.Size(66, 17);
            this.chkKyExemptInd.TabIndex = 12;
            this.chkKyExemptInd.Tag = "2251179";
            this.chkKyExemptInd.Text = "Exempt";
            ultraToolTipInfo1.ToolTipText = "Check if claiming exempt";
            this.ttmState.SetUltraToolTip(this.chkKyExemptInd, ultraToolTipInfo1);
            this.chkKyExemptInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(326, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1889;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 1884;
            this.lblMainHead.Text = "Kentucky State VALTAVO - Withholding Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyShareCreditLn8
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyShareCreditLn8.Appearance = appearance1;
            this.txtKyShareCreditLn8.AutoSize = false;
            this.txtKyShareCreditLn8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyShareCreditLn8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyShareCreditLn8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyShareCreditLn8.InputMask = "{double:11.2}";
            this.txtKyShareCreditLn8.Location = new System.Drawing.Point(341, 234);
            this.txtKyShareCreditLn8.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyShareCreditLn8.MaskLiteralsAppearance = appearance2;
            this.txtKyShareCreditLn8.Name = "txtKyShareCreditLn8";
            this.txtKyShareCreditLn8.Nullable = false;
            this.txtKyShareCreditLn8.NullText = " 0.00";
            this.txtKyShareCreditLn8.Padding = 0;
            this.txtKyShareCreditLn8.PromptChar = ' ';
            this.txtKyShareCreditLn8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyShareCreditLn8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyShareCreditLn8.Size = new System.Drawing.Size(105, 15);
            this.txtKyShareCreditLn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyShareCreditLn8.TabIndex = 13;
            this.txtKyShareCreditLn8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyShareCreditLn8.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter partner's, member's or shareholder's credits";
            this.ttmState.SetUltraToolTip(this.txtKyShareCreditLn8, ultraToolTipInfo2);
            // 
            // lblKyShareIncome
            // 
            this.lblKyShareIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKyShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyShareIncome.Location = new System.Drawing.Point(9, 231);
            this.lblKyShareIncome.Name = "lblKyShareIncome";
            this.lblKyShareIncome.Size = new System.Drawing.Size(314, 15);
            this.lblKyShareIncome.TabIndex = 1888;
            this.lblKyShareIncome.Text = "Enter Partner's,member's or shareholder's credits .........................";
            this.lblKyShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(326, 205);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1886;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyValtavoLLTAccNo
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoLLTAccNo.Appearance = appearance3;
            this.txtKyValtavoLLTAccNo.AutoSize = false;
            this.txtKyValtavoLLTAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoLLTAccNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoLLTAccNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoLLTAccNo.InputMask = "nnnnnn";
            this.txtKyValtavoLLTAccNo.Location = new System.Drawing.Point(340, 65);
            this.txtKyValtavoLLTAccNo.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoLLTAccNo.MaskLiteralsAppearance = appearance4;
            this.txtKyValtavoLLTAccNo.Name = "txtKyValtavoLLTAccNo";
            this.txtKyValtavoLLTAccNo.NullText = "";
            this.txtKyValtavoLLTAccNo.Padding = 0;
            this.txtKyValtavoLLTAccNo.PromptChar = ' ';
            this.txtKyValtavoLLTAccNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoLLTAccNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoLLTAccNo.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoLLTAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoLLTAccNo.TabIndex = 5;
            this.txtKyValtavoLLTAccNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoLLTAccNo.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the entity's llet acc no";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoLLTAccNo, ultraToolTipInfo3);
            // 
            // txtKyDistIncomeLn6
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDistIncomeLn6.Appearance = appearance5;
            this.txtKyDistIncomeLn6.AutoSize = false;
            this.txtKyDistIncomeLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyDistIncomeLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyDistIncomeLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyDistIncomeLn6.InputMask = "{double:11.2}";
            this.txtKyDistIncomeLn6.Location = new System.Drawing.Point(341, 205);
            this.txtKyDistIncomeLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyDistIncomeLn6.MaskLiteralsAppearance = appearance6;
            this.txtKyDistIncomeLn6.Name = "txtKyDistIncomeLn6";
            this.txtKyDistIncomeLn6.Nullable = false;
            this.txtKyDistIncomeLn6.NullText = " 0.00";
            this.txtKyDistIncomeLn6.Padding = 0;
            this.txtKyDistIncomeLn6.PromptChar = ' ';
            this.txtKyDistIncomeLn6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyDistIncomeLn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyDistIncomeLn6.Size = new System.Drawing.Size(105, 15);
            this.txtKyDistIncomeLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyDistIncomeLn6.TabIndex = 11;
            this.txtKyDistIncomeLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyDistIncomeLn6.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Kentucky distributive share income subject to withholding/income tax";
            this.ttmState.SetUltraToolTip(this.txtKyDistIncomeLn6, ultraToolTipInfo4);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 15);
            this.label2.TabIndex = 1877;
            this.label2.Text = "Pass - through entity's  LLET Acc No ...........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDistShareIncome
            // 
            this.lblDistShareIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDistShareIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistShareIncome.Location = new System.Drawing.Point(8, 195);
            this.lblDistShareIncome.Name = "lblDistShareIncome";
            this.lblDistShareIncome.Size = new System.Drawing.Size(315, 27);
            this.lblDistShareIncome.TabIndex = 1885;
            this.lblDistShareIncome.Text = "Kentucky distributive share income subject to withholding/income tax....................................................................................................";
            this.lblDistShareIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyValtavoFein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoFein.Appearance = appearance7;
            this.txtKyValtavoFein.AutoSize = false;
            this.txtKyValtavoFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoFein.InputMask = "##-#######";
            this.txtKyValtavoFein.Location = new System.Drawing.Point(340, 41);
            this.txtKyValtavoFein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoFein.MaskLiteralsAppearance = appearance8;
            this.txtKyValtavoFein.Name = "txtKyValtavoFein";
            this.txtKyValtavoFein.NullText = "";
            this.txtKyValtavoFein.Padding = 0;
            this.txtKyValtavoFein.PromptChar = ' ';
            this.txtKyValtavoFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoFein.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoFein.TabIndex = 4;
            this.txtKyValtavoFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoFein.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the entity's FEIN";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoFein, ultraToolTipInfo5);
            // 
            // txtKyValtavoZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoZip.Appearance = appearance9;
            this.txtKyValtavoZip.AutoSize = false;
            this.txtKyValtavoZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyValtavoZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKyValtavoZip.InputMask = "nnnnn";
            this.txtKyValtavoZip.Location = new System.Drawing.Point(340, 170);
            this.txtKyValtavoZip.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoZip.MaskLiteralsAppearance = appearance10;
            this.txtKyValtavoZip.Name = "txtKyValtavoZip";
            this.txtKyValtavoZip.Nullable = false;
            this.txtKyValtavoZip.NullText = "";
            this.txtKyValtavoZip.Padding = 0;
            this.txtKyValtavoZip.PromptChar = ' ';
            this.txtKyValtavoZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyValtavoZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyValtavoZip.Size = new System.Drawing.Size(105, 15);
            this.txtKyValtavoZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoZip.TabIndex = 10;
            this.txtKyValtavoZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyValtavoZip.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the entity's zipcode";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoZip, ultraToolTipInfo6);
            // 
            // CboKyValtavoState
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.CboKyValtavoState.Appearance = appearance11;
            this.CboKyValtavoState.AutoSize = false;
            this.CboKyValtavoState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.CboKyValtavoState.ButtonAppearance = appearance12;
            this.CboKyValtavoState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboKyValtavoState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboKyValtavoState.Location = new System.Drawing.Point(515, 143);
            this.CboKyValtavoState.MaxDropDownItems = 5;
            this.CboKyValtavoState.Name = "CboKyValtavoState";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboKyValtavoState.NullTextAppearance = appearance13;
            this.CboKyValtavoState.Size = new System.Drawing.Size(50, 18);
            this.CboKyValtavoState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.CboKyValtavoState.TabIndex = 9;
            this.CboKyValtavoState.TabStop = false;
            this.CboKyValtavoState.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select the entity's state";
            this.ttmState.SetUltraToolTip(this.CboKyValtavoState, ultraToolTipInfo7);
            // 
            // txtKyValtavoCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoCity.Appearance = appearance14;
            this.txtKyValtavoCity.AutoSize = false;
            this.txtKyValtavoCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoCity.Location = new System.Drawing.Point(340, 145);
            this.txtKyValtavoCity.MaxLength = 20;
            this.txtKyValtavoCity.Name = "txtKyValtavoCity";
            this.txtKyValtavoCity.Size = new System.Drawing.Size(157, 15);
            this.txtKyValtavoCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoCity.TabIndex = 8;
            this.txtKyValtavoCity.TabStop = false;
            this.txtKyValtavoCity.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the entity's city";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoCity, ultraToolTipInfo8);
            // 
            // txtKyValtavoAddress
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoAddress.Appearance = appearance15;
            this.txtKyValtavoAddress.AutoSize = false;
            this.txtKyValtavoAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoAddress.Location = new System.Drawing.Point(340, 116);
            this.txtKyValtavoAddress.MaxLength = 30;
            this.txtKyValtavoAddress.Name = "txtKyValtavoAddress";
            this.txtKyValtavoAddress.Size = new System.Drawing.Size(225, 15);
            this.txtKyValtavoAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoAddress.TabIndex = 7;
            this.txtKyValtavoAddress.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the  entity's address line";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoAddress, ultraToolTipInfo9);
            // 
            // txtKyValtavoName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyValtavoName.Appearance = appearance16;
            this.txtKyValtavoName.AutoSize = false;
            this.txtKyValtavoName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyValtavoName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyValtavoName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyValtavoName.Location = new System.Drawing.Point(340, 90);
            this.txtKyValtavoName.MaxLength = 30;
            this.txtKyValtavoName.Name = "txtKyValtavoName";
            this.txtKyValtavoName.Size = new System.Drawing.Size(225, 15);
            this.txtKyValtavoName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyValtavoName.TabIndex = 6;
            this.txtKyValtavoName.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the entity's name";
            this.ttmState.SetUltraToolTip(this.txtKyValtavoName, ultraToolTipInfo10);
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.Location = new System.Drawing.Point(7, 40);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(315, 15);
            this.lblFEIN.TabIndex = 1873;
            this.lblFEIN.Text = "Pass - through entity's FEIN ..........................................................";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipCode.Location = new System.Drawing.Point(7, 169);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(315, 15);
            this.lblZipCode.TabIndex = 1872;
            this.lblZipCode.Text = "Pass - through entity's  Zip Code ...................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityState
            // 
            this.lblCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityState.Location = new System.Drawing.Point(7, 143);
            this.lblCityState.Name = "lblCityState";
            this.lblCityState.Size = new System.Drawing.Size(315, 15);
            this.lblCityState.TabIndex = 1871;
            this.lblCityState.Text = "Pass - through entity's City, State ..................................................";
            this.lblCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(7, 115);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(315, 15);
            this.lblAddress.TabIndex = 1870;
            this.lblAddress.Text = "Pass - through entity's Address Line .............................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaSk1PayerName
            // 
            this.lblVaSk1PayerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaSk1PayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaSk1PayerName.Location = new System.Drawing.Point(7, 90);
            this.lblVaSk1PayerName.Name = "lblVaSk1PayerName";
            this.lblVaSk1PayerName.Size = new System.Drawing.Size(315, 15);
            this.lblVaSk1PayerName.TabIndex = 1869;
            this.lblVaSk1PayerName.Text = "Pass - through entity's Name ........................................................";
            this.lblVaSk1PayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTitle.Location = new System.Drawing.Point(7, 33);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(471, 15);
            this.lblTitle.TabIndex = 1885;
            this.lblTitle.Text = "Kentucky NonResident  Income Tax Withholding  On Distributive Share Income";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(3, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(583, 16);
            this.label1.TabIndex = 1861;
            this.label1.Text = "Kentucky State VALTAVO - Withholding Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKYState
            // 
            this.gbxKYState.Controls.Add(this.chkKyExemptInd);
            this.gbxKYState.Controls.Add(this.label3);
            this.gbxKYState.Controls.Add(this.txtKyShareCreditLn8);
            this.gbxKYState.Controls.Add(this.lblKyShareIncome);
            this.gbxKYState.Controls.Add(this.label22);
            this.gbxKYState.Controls.Add(this.txtKyValtavoLLTAccNo);
            this.gbxKYState.Controls.Add(this.txtKyDistIncomeLn6);
            this.gbxKYState.Controls.Add(this.label2);
            this.gbxKYState.Controls.Add(this.lblDistShareIncome);
            this.gbxKYState.Controls.Add(this.txtKyValtavoFein);
            this.gbxKYState.Controls.Add(this.txtKyValtavoZip);
            this.gbxKYState.Controls.Add(this.CboKyValtavoState);
            this.gbxKYState.Controls.Add(this.txtKyValtavoCity);
            this.gbxKYState.Controls.Add(this.txtKyValtavoAddress);
            this.gbxKYState.Controls.Add(this.txtKyValtavoName);
            this.gbxKYState.Controls.Add(this.lblFEIN);
            this.gbxKYState.Controls.Add(this.lblZipCode);
            this.gbxKYState.Controls.Add(this.lblCityState);
            this.gbxKYState.Controls.Add(this.lblAddress);
            this.gbxKYState.Controls.Add(this.lblVaSk1PayerName);
            this.gbxKYState.Controls.Add(this.label1);
            this.gbxKYState.Location = new System.Drawing.Point(10, 197);
            this.gbxKYState.Name = "gbxKYState";
            this.gbxKYState.Size = new System.Drawing.Size(603, 324);
            this.gbxKYState.TabIndex = 1886;
            this.gbxKYState.TabStop = false;
            // 
            // dgvPTEWH
            // 
            this.dgvPTEWH.AllowUserToAddRows = false;
            this.dgvPTEWH.AllowUserToDeleteRows = false;
            this.dgvPTEWH.AllowUserToResizeColumns = false;
            this.dgvPTEWH.AllowUserToResizeRows = false;
            this.dgvPTEWH.BackgroundColor = System.Drawing.Color.White;
            this.dgvPTEWH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPTEWH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEWH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPTEWH.ColumnHeadersHeight = 19;
            this.dgvPTEWH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPTEWH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PayerFein,
            this.LLEAccNum,
            this.LLECrd,
            this.LLEIncome,
            this.LLEID});
            this.dgvPTEWH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPTEWH.EnableHeadersVisualStyles = false;
            this.dgvPTEWH.GridColor = System.Drawing.Color.LightGray;
            this.dgvPTEWH.Location = new System.Drawing.Point(11, 60);
            this.dgvPTEWH.MultiSelect = false;
            this.dgvPTEWH.Name = "dgvPTEWH";
            this.dgvPTEWH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEWH.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPTEWH.RowHeadersVisible = false;
            this.dgvPTEWH.RowHeadersWidth = 10;
            this.dgvPTEWH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPTEWH.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPTEWH.RowTemplate.Height = 18;
            this.dgvPTEWH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPTEWH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPTEWH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPTEWH.Size = new System.Drawing.Size(512, 115);
            this.dgvPTEWH.StandardTab = true;
            this.dgvPTEWH.TabIndex = 0;
            this.dgvPTEWH.TabStop = false;
            this.dgvPTEWH.Tag = "1001086";
            // 
            // PayerFein
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PayerFein.DefaultCellStyle = dataGridViewCellStyle4;
            this.PayerFein.FillWeight = 130F;
            this.PayerFein.HeaderText = "FEIN";
            this.PayerFein.Name = "PayerFein";
            this.PayerFein.ReadOnly = true;
            this.PayerFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PayerFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PayerFein.Width = 130;
            // 
            // LLEAccNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LLEAccNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.LLEAccNum.FillWeight = 120F;
            this.LLEAccNum.HeaderText = "LLET Acc. Number";
            this.LLEAccNum.Name = "LLEAccNum";
            this.LLEAccNum.ReadOnly = true;
            this.LLEAccNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLEAccNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLEAccNum.Width = 120;
            // 
            // LLECrd
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.LLECrd.DefaultCellStyle = dataGridViewCellStyle6;
            this.LLECrd.HeaderText = "Dist.Share Income";
            this.LLECrd.Name = "LLECrd";
            this.LLECrd.ReadOnly = true;
            this.LLECrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLECrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLECrd.Width = 130;
            // 
            // LLEIncome
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.LLEIncome.DefaultCellStyle = dataGridViewCellStyle7;
            this.LLEIncome.FillWeight = 110F;
            this.LLEIncome.HeaderText = "Withheld Paid";
            this.LLEIncome.Name = "LLEIncome";
            this.LLEIncome.ReadOnly = true;
            this.LLEIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LLEIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LLEIncome.Width = 130;
            // 
            // LLEID
            // 
            this.LLEID.HeaderText = "LLE ID";
            this.LLEID.Name = "LLEID";
            this.LLEID.Visible = false;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance17;
            this.ttmState.AutoPopDelay = 3000;
            // 
            // MELRIRIOCorpPTEWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.gbxKYState);
            this.Controls.Add(this.dgvPTEWH);
            this.Name = "MELRIRIOCorpPTEWH";
            this.Size = new System.Drawing.Size(625, 576);
            ((System.ComponentModel.ISupportInitialize)(this.CboKyValtavoState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyValtavoName)).EndInit();
            this.gbxKYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEWH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkKyExemptInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyShareCreditLn8;
        private System.Windows.Forms.Label lblKyShareIncome;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoLLTAccNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyDistIncomeLn6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDistShareIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyValtavoZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor CboKyValtavoState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyValtavoName;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblCityState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblVaSk1PayerName;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxKYState;
        private System.Windows.Forms.DataGridView dgvPTEWH;
        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayerFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEAccNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLECrd;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn LLEID;
    }
}
