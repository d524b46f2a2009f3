namespace NorsaVo.ZentaNex.RalneRen
{
    partial class frmOKPship561P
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost Price of the Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales Price of the Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Property Acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Owner's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Identifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.txtOk561PPropCostPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk561PPropSalePrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboOk561PPropSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk561PPropAcqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk561PPropSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk561PPropAcqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk561PPropSoldMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk561PPropAcqMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk561PFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAddress = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboOk561PState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk561PAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk561PZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk561PCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOk561PIdenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOk561PPropDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOk561CBuyPrice = new System.Windows.Forms.Label();
            this.lblOk561CSellPrice = new System.Windows.Forms.Label();
            this.lblDatePropSold = new System.Windows.Forms.Label();
            this.lblDatePropAcquired = new System.Windows.Forms.Label();
            this.lblOk561SPropDesc = new System.Windows.Forms.Label();
            this.lblSchDInfoHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmScheD = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.errPro561P = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqMon)).BeginInit();
            this.gbxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk561PIdenInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PPropDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPro561P)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOk561PPropCostPrice
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PPropCostPrice.Appearance = appearance1;
            this.txtOk561PPropCostPrice.AutoSize = false;
            this.txtOk561PPropCostPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PPropCostPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropCostPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropCostPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropCostPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOk561PPropCostPrice.InputMask = "{double:-11.2}";
            this.txtOk561PPropCostPrice.Location = new System.Drawing.Point(352, 296);
            this.txtOk561PPropCostPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PPropCostPrice.MaskLiteralsAppearance = appearance2;
            this.txtOk561PPropCostPrice.Name = "txtOk561PPropCostPrice";
            this.txtOk561PPropCostPrice.Nullable = false;
            this.txtOk561PPropCostPrice.NullText = "0.00";
            this.txtOk561PPropCostPrice.Padding = 0;
            this.txtOk561PPropCostPrice.PromptChar = ' ';
            this.txtOk561PPropCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk561PPropCostPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk561PPropCostPrice.Size = new System.Drawing.Size(106, 15);
            this.txtOk561PPropCostPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PPropCostPrice.TabIndex = 685;
            this.txtOk561PPropCostPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk561PPropCostPrice.Tag = "210001033";
            ultraToolTipInfo1.ToolTipText = "Cost Price of the Property";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PPropCostPrice, ultraToolTipInfo1);
            // 
            // txtOk561PPropSalePrice
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PPropSalePrice.Appearance = appearance3;
            this.txtOk561PPropSalePrice.AutoSize = false;
            this.txtOk561PPropSalePrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PPropSalePrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropSalePrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropSalePrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PPropSalePrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOk561PPropSalePrice.InputMask = "{double:-11.2}";
            this.txtOk561PPropSalePrice.Location = new System.Drawing.Point(352, 275);
            this.txtOk561PPropSalePrice.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PPropSalePrice.MaskLiteralsAppearance = appearance4;
            this.txtOk561PPropSalePrice.Name = "txtOk561PPropSalePrice";
            this.txtOk561PPropSalePrice.Nullable = false;
            this.txtOk561PPropSalePrice.NullText = "0.00";
            this.txtOk561PPropSalePrice.Padding = 0;
            this.txtOk561PPropSalePrice.PromptChar = ' ';
            this.txtOk561PPropSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk561PPropSalePrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk561PPropSalePrice.Size = new System.Drawing.Size(106, 15);
            this.txtOk561PPropSalePrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PPropSalePrice.TabIndex = 684;
            this.txtOk561PPropSalePrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk561PPropSalePrice.Tag = "210001033";
            ultraToolTipInfo2.ToolTipText = "Sales Price of the Property";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PPropSalePrice, ultraToolTipInfo2);
            // 
            // cboOk561PPropSoldYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOk561PPropSoldYear.Appearance = appearance5;
            this.cboOk561PPropSoldYear.AutoSize = false;
            this.cboOk561PPropSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropSoldYear.ButtonAppearance = appearance6;
            this.cboOk561PPropSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropSoldYear.Location = new System.Drawing.Point(460, 252);
            this.cboOk561PPropSoldYear.MaxDropDownItems = 5;
            this.cboOk561PPropSoldYear.Name = "cboOk561PPropSoldYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropSoldYear.NullTextAppearance = appearance7;
            this.cboOk561PPropSoldYear.Size = new System.Drawing.Size(73, 18);
            this.cboOk561PPropSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropSoldYear.TabIndex = 683;
            this.cboOk561PPropSoldYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date Property Sold";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropSoldYear, ultraToolTipInfo3);
            // 
            // cboOk561PPropAcqYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboOk561PPropAcqYear.Appearance = appearance8;
            this.cboOk561PPropAcqYear.AutoSize = false;
            this.cboOk561PPropAcqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropAcqYear.ButtonAppearance = appearance9;
            this.cboOk561PPropAcqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropAcqYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropAcqYear.Location = new System.Drawing.Point(460, 231);
            this.cboOk561PPropAcqYear.MaxDropDownItems = 5;
            this.cboOk561PPropAcqYear.Name = "cboOk561PPropAcqYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropAcqYear.NullTextAppearance = appearance10;
            this.cboOk561PPropAcqYear.Size = new System.Drawing.Size(73, 18);
            this.cboOk561PPropAcqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropAcqYear.TabIndex = 680;
            this.cboOk561PPropAcqYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date Property Acquired";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropAcqYear, ultraToolTipInfo4);
            // 
            // cboOk561PPropSoldDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboOk561PPropSoldDay.Appearance = appearance11;
            this.cboOk561PPropSoldDay.AutoSize = false;
            this.cboOk561PPropSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropSoldDay.ButtonAppearance = appearance12;
            this.cboOk561PPropSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropSoldDay.Location = new System.Drawing.Point(398, 252);
            this.cboOk561PPropSoldDay.MaxDropDownItems = 5;
            this.cboOk561PPropSoldDay.Name = "cboOk561PPropSoldDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropSoldDay.NullTextAppearance = appearance13;
            this.cboOk561PPropSoldDay.Size = new System.Drawing.Size(56, 18);
            this.cboOk561PPropSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropSoldDay.TabIndex = 682;
            this.cboOk561PPropSoldDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date Property Sold";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropSoldDay, ultraToolTipInfo5);
            // 
            // cboOk561PPropAcqDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboOk561PPropAcqDay.Appearance = appearance14;
            this.cboOk561PPropAcqDay.AutoSize = false;
            this.cboOk561PPropAcqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropAcqDay.ButtonAppearance = appearance15;
            this.cboOk561PPropAcqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropAcqDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropAcqDay.Location = new System.Drawing.Point(398, 231);
            this.cboOk561PPropAcqDay.MaxDropDownItems = 5;
            this.cboOk561PPropAcqDay.Name = "cboOk561PPropAcqDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropAcqDay.NullTextAppearance = appearance16;
            this.cboOk561PPropAcqDay.Size = new System.Drawing.Size(56, 18);
            this.cboOk561PPropAcqDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropAcqDay.TabIndex = 679;
            this.cboOk561PPropAcqDay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date Property Acquired";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropAcqDay, ultraToolTipInfo6);
            // 
            // cboOk561PPropSoldMon
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboOk561PPropSoldMon.Appearance = appearance17;
            this.cboOk561PPropSoldMon.AutoSize = false;
            this.cboOk561PPropSoldMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropSoldMon.ButtonAppearance = appearance18;
            this.cboOk561PPropSoldMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropSoldMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropSoldMon.Location = new System.Drawing.Point(336, 252);
            this.cboOk561PPropSoldMon.MaxDropDownItems = 5;
            this.cboOk561PPropSoldMon.Name = "cboOk561PPropSoldMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropSoldMon.NullTextAppearance = appearance19;
            this.cboOk561PPropSoldMon.Size = new System.Drawing.Size(56, 18);
            this.cboOk561PPropSoldMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropSoldMon.TabIndex = 681;
            this.cboOk561PPropSoldMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date Property Sold";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropSoldMon, ultraToolTipInfo7);
            // 
            // cboOk561PPropAcqMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboOk561PPropAcqMon.Appearance = appearance20;
            this.cboOk561PPropAcqMon.AutoSize = false;
            this.cboOk561PPropAcqMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PPropAcqMon.ButtonAppearance = appearance21;
            this.cboOk561PPropAcqMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PPropAcqMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PPropAcqMon.Location = new System.Drawing.Point(336, 231);
            this.cboOk561PPropAcqMon.MaxDropDownItems = 5;
            this.cboOk561PPropAcqMon.Name = "cboOk561PPropAcqMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PPropAcqMon.NullTextAppearance = appearance22;
            this.cboOk561PPropAcqMon.Size = new System.Drawing.Size(56, 18);
            this.cboOk561PPropAcqMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PPropAcqMon.TabIndex = 678;
            this.cboOk561PPropAcqMon.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Date Property Acquired";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PPropAcqMon, ultraToolTipInfo8);
            // 
            // txtOk561PFein
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PFein.Appearance = appearance23;
            this.txtOk561PFein.AutoSize = false;
            this.txtOk561PFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOk561PFein.InputMask = "##-#######";
            this.txtOk561PFein.Location = new System.Drawing.Point(336, 80);
            this.txtOk561PFein.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PFein.MaskLiteralsAppearance = appearance24;
            this.txtOk561PFein.Name = "txtOk561PFein";
            this.txtOk561PFein.NullText = "";
            this.txtOk561PFein.Padding = 0;
            this.txtOk561PFein.PromptChar = ' ';
            this.txtOk561PFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk561PFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk561PFein.Size = new System.Drawing.Size(170, 15);
            this.txtOk561PFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PFein.TabIndex = 676;
            ultraToolTipInfo9.ToolTipText = "Owner's FEIN";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PFein, ultraToolTipInfo9);
            // 
            // gbxAddress
            // 
            this.gbxAddress.Controls.Add(this.label1);
            this.gbxAddress.Controls.Add(this.label2);
            this.gbxAddress.Controls.Add(this.label3);
            this.gbxAddress.Controls.Add(this.label6);
            this.gbxAddress.Controls.Add(this.cboOk561PState);
            this.gbxAddress.Controls.Add(this.txtOk561PAddress);
            this.gbxAddress.Controls.Add(this.txtOk561PZip);
            this.gbxAddress.Controls.Add(this.txtOk561PCity);
            this.gbxAddress.Location = new System.Drawing.Point(7, 102);
            this.gbxAddress.Name = "gbxAddress";
            this.gbxAddress.Size = new System.Drawing.Size(526, 123);
            this.gbxAddress.TabIndex = 677;
            this.gbxAddress.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(299, 13);
            this.label1.TabIndex = 669;
            this.label1.Text = "Address ...................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(299, 13);
            this.label2.TabIndex = 668;
            this.label2.Text = "City ..........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(299, 13);
            this.label3.TabIndex = 671;
            this.label3.Text = "State ........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(299, 13);
            this.label6.TabIndex = 670;
            this.label6.Text = "Zip ...........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOk561PState
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboOk561PState.Appearance = appearance25;
            this.cboOk561PState.AutoSize = false;
            this.cboOk561PState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboOk561PState.ButtonAppearance = appearance26;
            this.cboOk561PState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk561PState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk561PState.Location = new System.Drawing.Point(331, 54);
            this.cboOk561PState.MaxDropDownItems = 5;
            this.cboOk561PState.Name = "cboOk561PState";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk561PState.NullTextAppearance = appearance27;
            this.cboOk561PState.Size = new System.Drawing.Size(56, 15);
            this.cboOk561PState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboOk561PState.TabIndex = 3;
            this.cboOk561PState.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Property Location State";
            this.ttmScheD.SetUltraToolTip(this.cboOk561PState, ultraToolTipInfo10);
            // 
            // txtOk561PAddress
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PAddress.Appearance = appearance28;
            this.txtOk561PAddress.AutoSize = false;
            this.txtOk561PAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk561PAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk561PAddress.Location = new System.Drawing.Point(331, 12);
            this.txtOk561PAddress.MaxLength = 65;
            this.txtOk561PAddress.Name = "txtOk561PAddress";
            this.txtOk561PAddress.Size = new System.Drawing.Size(170, 15);
            this.txtOk561PAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PAddress.TabIndex = 0;
            this.txtOk561PAddress.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Property Location Address";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PAddress, ultraToolTipInfo11);
            // 
            // txtOk561PZip
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PZip.Appearance = appearance29;
            this.txtOk561PZip.AutoSize = false;
            this.txtOk561PZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk561PZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOk561PZip.InputMask = "nnnnn";
            this.txtOk561PZip.Location = new System.Drawing.Point(331, 75);
            this.txtOk561PZip.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PZip.MaskLiteralsAppearance = appearance30;
            this.txtOk561PZip.Name = "txtOk561PZip";
            this.txtOk561PZip.Nullable = false;
            this.txtOk561PZip.NullText = "";
            this.txtOk561PZip.Padding = 0;
            this.txtOk561PZip.PromptChar = ' ';
            this.txtOk561PZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk561PZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOk561PZip.Size = new System.Drawing.Size(64, 15);
            this.txtOk561PZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PZip.TabIndex = 1;
            this.txtOk561PZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOk561PZip.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Property Location Zip";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PZip, ultraToolTipInfo12);
            // 
            // txtOk561PCity
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PCity.Appearance = appearance31;
            this.txtOk561PCity.AutoSize = false;
            this.txtOk561PCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk561PCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk561PCity.Location = new System.Drawing.Point(331, 33);
            this.txtOk561PCity.MaxLength = 21;
            this.txtOk561PCity.Name = "txtOk561PCity";
            this.txtOk561PCity.Size = new System.Drawing.Size(170, 15);
            this.txtOk561PCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PCity.TabIndex = 2;
            this.txtOk561PCity.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Property Location City";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PCity, ultraToolTipInfo13);
            // 
            // rdoOk561PIdenInd
            // 
            this.rdoOk561PIdenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOk561PIdenInd.CheckedIndex = 0;
            this.rdoOk561PIdenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOk561PIdenInd.ItemAppearance = appearance32;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Address";
            this.rdoOk561PIdenInd.Items.Add(valueListItem1);
            this.rdoOk561PIdenInd.Items.Add(valueListItem2);
            this.rdoOk561PIdenInd.ItemSpacingVertical = 2;
            this.rdoOk561PIdenInd.Location = new System.Drawing.Point(336, 59);
            this.rdoOk561PIdenInd.Name = "rdoOk561PIdenInd";
            this.rdoOk561PIdenInd.Size = new System.Drawing.Size(111, 15);
            this.rdoOk561PIdenInd.TabIndex = 675;
            this.rdoOk561PIdenInd.Tag = "";
            this.rdoOk561PIdenInd.Text = "FEIN";
            ultraToolTipInfo14.ToolTipText = "Choose Identifier";
            this.ttmScheD.SetUltraToolTip(this.rdoOk561PIdenInd, ultraToolTipInfo14);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(7, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(299, 13);
            this.label8.TabIndex = 694;
            this.label8.Text = "FEIN of Property Owner ...........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(299, 13);
            this.label7.TabIndex = 695;
            this.label7.Text = "Choose Identifier ......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk561PPropDesc
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOk561PPropDesc.Appearance = appearance33;
            this.txtOk561PPropDesc.AutoSize = false;
            this.txtOk561PPropDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtOk561PPropDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk561PPropDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk561PPropDesc.Location = new System.Drawing.Point(336, 38);
            this.txtOk561PPropDesc.MaxLength = 50;
            this.txtOk561PPropDesc.Name = "txtOk561PPropDesc";
            this.txtOk561PPropDesc.Size = new System.Drawing.Size(170, 15);
            this.txtOk561PPropDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOk561PPropDesc.TabIndex = 674;
            this.txtOk561PPropDesc.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Property Description";
            this.ttmScheD.SetUltraToolTip(this.txtOk561PPropDesc, ultraToolTipInfo15);
            // 
            // lblOk561CBuyPrice
            // 
            this.lblOk561CBuyPrice.AutoSize = true;
            this.lblOk561CBuyPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk561CBuyPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk561CBuyPrice.Location = new System.Drawing.Point(7, 297);
            this.lblOk561CBuyPrice.Name = "lblOk561CBuyPrice";
            this.lblOk561CBuyPrice.Size = new System.Drawing.Size(301, 13);
            this.lblOk561CBuyPrice.TabIndex = 691;
            this.lblOk561CBuyPrice.Text = "Cost or Other Basis Minus Adjustments to Gain or Loss ............";
            this.lblOk561CBuyPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk561CSellPrice
            // 
            this.lblOk561CSellPrice.AutoSize = true;
            this.lblOk561CSellPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk561CSellPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk561CSellPrice.Location = new System.Drawing.Point(7, 276);
            this.lblOk561CSellPrice.Name = "lblOk561CSellPrice";
            this.lblOk561CSellPrice.Size = new System.Drawing.Size(300, 13);
            this.lblOk561CSellPrice.TabIndex = 690;
            this.lblOk561CSellPrice.Text = "Sales Price................................................................................";
            this.lblOk561CSellPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatePropSold
            // 
            this.lblDatePropSold.AutoSize = true;
            this.lblDatePropSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDatePropSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePropSold.Location = new System.Drawing.Point(7, 255);
            this.lblDatePropSold.Name = "lblDatePropSold";
            this.lblDatePropSold.Size = new System.Drawing.Size(299, 13);
            this.lblDatePropSold.TabIndex = 689;
            this.lblDatePropSold.Text = "Date Sold (MM - DD - YYYY)....................................................";
            this.lblDatePropSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatePropAcquired
            // 
            this.lblDatePropAcquired.AutoSize = true;
            this.lblDatePropAcquired.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDatePropAcquired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePropAcquired.Location = new System.Drawing.Point(7, 234);
            this.lblDatePropAcquired.Name = "lblDatePropAcquired";
            this.lblDatePropAcquired.Size = new System.Drawing.Size(299, 13);
            this.lblDatePropAcquired.TabIndex = 688;
            this.lblDatePropAcquired.Text = "Date Acquired (MM - DD - YYYY).............................................";
            this.lblDatePropAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOk561SPropDesc
            // 
            this.lblOk561SPropDesc.AutoSize = true;
            this.lblOk561SPropDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOk561SPropDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOk561SPropDesc.Location = new System.Drawing.Point(7, 39);
            this.lblOk561SPropDesc.Name = "lblOk561SPropDesc";
            this.lblOk561SPropDesc.Size = new System.Drawing.Size(299, 13);
            this.lblOk561SPropDesc.TabIndex = 687;
            this.lblOk561SPropDesc.Text = "Description of property..............................................................";
            this.lblOk561SPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDInfoHead
            // 
            this.lblSchDInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchDInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDInfoHead.Location = new System.Drawing.Point(7, 13);
            this.lblSchDInfoHead.Name = "lblSchDInfoHead";
            this.lblSchDInfoHead.Size = new System.Drawing.Size(535, 15);
            this.lblSchDInfoHead.TabIndex = 686;
            this.lblSchDInfoHead.Text = "OK 561P - Property Information";
            this.lblSchDInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(336, 276);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 692;
            this.label4.Text = "$";
            // 
            // ttmScheD
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmScheD.Appearance = appearance34;
            this.ttmScheD.AutoPopDelay = 3000;
            this.ttmScheD.InitialDelay = 300;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(336, 297);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 693;
            this.label5.Text = "$";
            // 
            // errPro561P
            // 
            this.errPro561P.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPro561P.ContainerControl = this;
            // 
            // frmOKPship561P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(549, 346);
            this.Controls.Add(this.txtOk561PPropCostPrice);
            this.Controls.Add(this.txtOk561PPropSalePrice);
            this.Controls.Add(this.cboOk561PPropSoldYear);
            this.Controls.Add(this.cboOk561PPropAcqYear);
            this.Controls.Add(this.cboOk561PPropSoldDay);
            this.Controls.Add(this.cboOk561PPropAcqDay);
            this.Controls.Add(this.cboOk561PPropSoldMon);
            this.Controls.Add(this.cboOk561PPropAcqMon);
            this.Controls.Add(this.txtOk561PFein);
            this.Controls.Add(this.gbxAddress);
            this.Controls.Add(this.rdoOk561PIdenInd);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOk561PPropDesc);
            this.Controls.Add(this.lblOk561CBuyPrice);
            this.Controls.Add(this.lblOk561CSellPrice);
            this.Controls.Add(this.lblDatePropSold);
            this.Controls.Add(this.lblDatePropAcquired);
            this.Controls.Add(this.lblOk561SPropDesc);
            this.Controls.Add(this.lblSchDInfoHead);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Name = "frmOKPship561P";
            this.Text = "frmOKPship561P";
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropSoldMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PPropAcqMon)).EndInit();
            this.gbxAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOk561PState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk561PIdenInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk561PPropDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPro561P)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PPropCostPrice;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PPropSalePrice;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropAcqYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropAcqDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropSoldMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PPropAcqMon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PFein;
        private System.Windows.Forms.GroupBox gbxAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk561PState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561PAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk561PZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561PCity;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk561PIdenInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk561PPropDesc;
        private System.Windows.Forms.Label lblOk561CBuyPrice;
        private System.Windows.Forms.Label lblOk561CSellPrice;
        private System.Windows.Forms.Label lblDatePropSold;
        private System.Windows.Forms.Label lblDatePropAcquired;
        private System.Windows.Forms.Label lblOk561SPropDesc;
        private System.Windows.Forms.Label lblSchDInfoHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errPro561P;
    }
}
