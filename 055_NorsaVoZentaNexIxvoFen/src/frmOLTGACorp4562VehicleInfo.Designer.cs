namespace NorsaVo.ZentaNex.IxvoFen
{
    partial class frmOLTGACorp4562VehicleInfo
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the inclusion amount on any vehicle rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the vehicle rentals", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the value of employer-provided vehicle (applies only if 100% of annual lease value was included on Form W-2-see instructions)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, license plates, or similar items", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Vehicle Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Classification of Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is another vehicle available for personal use?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the vehicle used primarily by a more than 5% owner or related person?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the vehicle available for personal use during off-duty hours?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total other personal (non-commuting) miles driven - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total commuting miles driven during the year - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total business/investment miles driven during the year - Before July 1, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of Vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTGACorp4562VehicleInfo));
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInclusionElrevanVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVehicleRentalsVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEmpProvidedVechicleVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTotalAnnualGasolineExpVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoF4562SelVehType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMileageRateType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoAnoVehiPersUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoUsedby5Perowner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoPerUseOnOffduty = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtPersonalMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCommuteMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBusiInvestMileBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVechDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStdMileageRate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblBussPercUseBf = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblTotalAnnualGasolineExpVh = new System.Windows.Forms.Label();
            this.lblEmpProvidedVechicleVh = new System.Windows.Forms.Label();
            this.lblInclusionElrevanVh = new System.Windows.Forms.Label();
            this.lblVehicleRentalsVh = new System.Windows.Forms.Label();
            this.lblF4562SelVehType = new System.Windows.Forms.Label();
            this.lblMileageRateType = new System.Windows.Forms.Label();
            this.lblAnoVehiPersUse = new System.Windows.Forms.Label();
            this.lblUsedby5Perowner = new System.Windows.Forms.Label();
            this.lblPerUseOnOffduty = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTotPersonalMile = new System.Windows.Forms.Label();
            this.lblTotCommuteMile = new System.Windows.Forms.Label();
            this.lblTotBusiInvestMile = new System.Windows.Forms.Label();
            this.lblVechDescrip = new System.Windows.Forms.Label();
            this.lblFedMultiEntryHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechDescrip)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmGA
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance7;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // txtInclusionElrevanVh
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclusionElrevanVh.Appearance = appearance8;
            this.txtInclusionElrevanVh.AutoSize = false;
            this.txtInclusionElrevanVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance1.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ListItem;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 4562 Vechicle Information#Enter the inclusion amount on any vehicle rentals#ga_frm45" +
    "62_vehicle#ga_inclusion_elrevan_vh#1001";
            this.txtInclusionElrevanVh.ButtonsRight.Add(editorButton1);
            this.txtInclusionElrevanVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclusionElrevanVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInclusionElrevanVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtInclusionElrevanVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInclusionElrevanVh.InputMask = "-{double:11.2}";
            this.txtInclusionElrevanVh.Location = new System.Drawing.Point(425, 417);
            this.txtInclusionElrevanVh.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtInclusionElrevanVh.MaskLiteralsAppearance = appearance2;
            this.txtInclusionElrevanVh.Name = "txtInclusionElrevanVh";
            this.txtInclusionElrevanVh.Nullable = false;
            this.txtInclusionElrevanVh.NullText = "0.00";
            this.txtInclusionElrevanVh.Padding = 0;
            this.txtInclusionElrevanVh.PromptChar = ' ';
            this.txtInclusionElrevanVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInclusionElrevanVh.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInclusionElrevanVh.Size = new System.Drawing.Size(100, 15);
            this.txtInclusionElrevanVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInclusionElrevanVh.TabIndex = 1052;
            this.txtInclusionElrevanVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInclusionElrevanVh.Tag = "38301006";
            ultraToolTipInfo24.ToolTipText = "Enter the inclusion amount on any vehicle rentals";
            this.ttmGA.SetUltraToolTip(this.txtInclusionElrevanVh, ultraToolTipInfo24);
            // 
            // txtVehicleRentalsVh
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVehicleRentalsVh.Appearance = appearance4;
            this.txtVehicleRentalsVh.AutoSize = false;
            this.txtVehicleRentalsVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ListItem;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA 4562 Vechicle Information#Enter the vehicle rentals#ga_frm4562_vehicle#ga_vehicle" +
    "_rentals_vh#1001";
            this.txtVehicleRentalsVh.ButtonsRight.Add(editorButton3);
            this.txtVehicleRentalsVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVehicleRentalsVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVehicleRentalsVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtVehicleRentalsVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVehicleRentalsVh.InputMask = "-{double:11.2}";
            this.txtVehicleRentalsVh.Location = new System.Drawing.Point(424, 393);
            this.txtVehicleRentalsVh.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVehicleRentalsVh.MaskLiteralsAppearance = appearance5;
            this.txtVehicleRentalsVh.Name = "txtVehicleRentalsVh";
            this.txtVehicleRentalsVh.Nullable = false;
            this.txtVehicleRentalsVh.NullText = "0.00";
            this.txtVehicleRentalsVh.Padding = 0;
            this.txtVehicleRentalsVh.PromptChar = ' ';
            this.txtVehicleRentalsVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVehicleRentalsVh.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVehicleRentalsVh.Size = new System.Drawing.Size(100, 15);
            this.txtVehicleRentalsVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVehicleRentalsVh.TabIndex = 1051;
            this.txtVehicleRentalsVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVehicleRentalsVh.Tag = "38301006";
            ultraToolTipInfo20.ToolTipText = "Enter the vehicle rentals";
            this.ttmGA.SetUltraToolTip(this.txtVehicleRentalsVh, ultraToolTipInfo20);
            // 
            // txtEmpProvidedVechicleVh
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpProvidedVechicleVh.Appearance = appearance11;
            this.txtEmpProvidedVechicleVh.AutoSize = false;
            this.txtEmpProvidedVechicleVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ListItem;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 4562 Vechicle Information#Enter the value of employer-provided vehicle#ga_frm4562_vehicle#ga_emp_provid_vechicle_vh#1001";
            this.txtEmpProvidedVechicleVh.ButtonsRight.Add(editorButton4);
            this.txtEmpProvidedVechicleVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpProvidedVechicleVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpProvidedVechicleVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtEmpProvidedVechicleVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpProvidedVechicleVh.InputMask = "-{double:11.2}";
            this.txtEmpProvidedVechicleVh.Location = new System.Drawing.Point(425, 450);
            this.txtEmpProvidedVechicleVh.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpProvidedVechicleVh.MaskLiteralsAppearance = appearance14;
            this.txtEmpProvidedVechicleVh.Name = "txtEmpProvidedVechicleVh";
            this.txtEmpProvidedVechicleVh.Nullable = false;
            this.txtEmpProvidedVechicleVh.NullText = "0.00";
            this.txtEmpProvidedVechicleVh.Padding = 0;
            this.txtEmpProvidedVechicleVh.PromptChar = ' ';
            this.txtEmpProvidedVechicleVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpProvidedVechicleVh.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtEmpProvidedVechicleVh.Size = new System.Drawing.Size(100, 15);
            this.txtEmpProvidedVechicleVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpProvidedVechicleVh.TabIndex = 1053;
            this.txtEmpProvidedVechicleVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpProvidedVechicleVh.Tag = "38301006";
            ultraToolTipInfo12.ToolTipText = "Enter the value of employer-provided vehicle (applies only if 100% of annual leas" +
    "e value was included on Form W-2-see instructions)";
            this.ttmGA.SetUltraToolTip(this.txtEmpProvidedVechicleVh, ultraToolTipInfo12);
            // 
            // txtTotalAnnualGasolineExpVh
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalAnnualGasolineExpVh.Appearance = appearance15;
            this.txtTotalAnnualGasolineExpVh.AutoSize = false;
            this.txtTotalAnnualGasolineExpVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ListItem;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "GA 4562 Vechicle Information#Enter your total annual expenses for gasoline, oil, r" +
    "epairs or similar items#ga_frm4562_vehicle#ga_tot_annual_gas_exp_vh#1001";
            this.txtTotalAnnualGasolineExpVh.ButtonsRight.Add(editorButton5);
            this.txtTotalAnnualGasolineExpVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalAnnualGasolineExpVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalAnnualGasolineExpVh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtTotalAnnualGasolineExpVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTotalAnnualGasolineExpVh.InputMask = "-{double:11.2}";
            this.txtTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(424, 365);
            this.txtTotalAnnualGasolineExpVh.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalAnnualGasolineExpVh.MaskLiteralsAppearance = appearance18;
            this.txtTotalAnnualGasolineExpVh.Name = "txtTotalAnnualGasolineExpVh";
            this.txtTotalAnnualGasolineExpVh.Nullable = false;
            this.txtTotalAnnualGasolineExpVh.NullText = "0.00";
            this.txtTotalAnnualGasolineExpVh.Padding = 0;
            this.txtTotalAnnualGasolineExpVh.PromptChar = ' ';
            this.txtTotalAnnualGasolineExpVh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalAnnualGasolineExpVh.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(100, 15);
            this.txtTotalAnnualGasolineExpVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotalAnnualGasolineExpVh.TabIndex = 1050;
            this.txtTotalAnnualGasolineExpVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotalAnnualGasolineExpVh.Tag = "38301006";
            ultraToolTipInfo18.ToolTipText = "Enter your total annual expenses for gasoline, oil, repairs, insurance, tires, l" +
    "icense plates, or similar items";
            this.ttmGA.SetUltraToolTip(this.txtTotalAnnualGasolineExpVh, ultraToolTipInfo18);
            // 
            // rdoF4562SelVehType
            // 
            this.rdoF4562SelVehType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4562SelVehType.CheckedIndex = 0;
            this.rdoF4562SelVehType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF4562SelVehType.ItemAppearance = appearance19;
            appearance20.FontData.BoldAsString = "False";
            appearance20.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance20;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Passenger Automobile";
            appearance21.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance21;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "  Trucks and Vans";
            this.rdoF4562SelVehType.Items.Add(valueListItem1);
            this.rdoF4562SelVehType.Items.Add(valueListItem2);
            this.rdoF4562SelVehType.ItemSpacingHorizontal = 20;
            this.rdoF4562SelVehType.ItemSpacingVertical = 6;
            this.rdoF4562SelVehType.Location = new System.Drawing.Point(425, 316);
            this.rdoF4562SelVehType.Name = "rdoF4562SelVehType";
            this.rdoF4562SelVehType.Size = new System.Drawing.Size(146, 39);
            this.rdoF4562SelVehType.TabIndex = 1049;
            this.rdoF4562SelVehType.Text = "  Passenger Automobile";
            ultraToolTipInfo16.ToolTipText = "Select Vehicle Type";
            this.ttmGA.SetUltraToolTip(this.rdoF4562SelVehType, ultraToolTipInfo16);
            // 
            // rdoMileageRateType
            // 
            this.rdoMileageRateType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMileageRateType.CheckedIndex = 0;
            this.rdoMileageRateType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMileageRateType.ItemAppearance = appearance22;
            appearance23.FontData.BoldAsString = "False";
            appearance23.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance23;
            valueListItem3.DataValue = "STD";
            valueListItem3.DisplayText = "  Standard Mileage rate ";
            appearance24.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance24;
            valueListItem4.DataValue = "ACT";
            valueListItem4.DisplayText = "  Actual Expenses ";
            valueListItem5.DataValue = "NOT";
            valueListItem5.DisplayText = "  Not to deduct";
            this.rdoMileageRateType.Items.Add(valueListItem3);
            this.rdoMileageRateType.Items.Add(valueListItem4);
            this.rdoMileageRateType.Items.Add(valueListItem5);
            this.rdoMileageRateType.ItemSpacingVertical = 4;
            this.rdoMileageRateType.Location = new System.Drawing.Point(425, 237);
            this.rdoMileageRateType.Name = "rdoMileageRateType";
            this.rdoMileageRateType.Size = new System.Drawing.Size(146, 55);
            this.rdoMileageRateType.TabIndex = 1048;
            this.rdoMileageRateType.Text = "  Standard Mileage rate ";
            ultraToolTipInfo9.ToolTipText = "Select the Classification of Property";
            this.ttmGA.SetUltraToolTip(this.rdoMileageRateType, ultraToolTipInfo9);
            // 
            // rdoAnoVehiPersUse
            // 
            this.rdoAnoVehiPersUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAnoVehiPersUse.CheckedIndex = 1;
            this.rdoAnoVehiPersUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoAnoVehiPersUse.ItemAppearance = appearance25;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoAnoVehiPersUse.Items.Add(valueListItem6);
            this.rdoAnoVehiPersUse.Items.Add(valueListItem7);
            this.rdoAnoVehiPersUse.ItemSpacingHorizontal = 15;
            this.rdoAnoVehiPersUse.Location = new System.Drawing.Point(425, 213);
            this.rdoAnoVehiPersUse.Name = "rdoAnoVehiPersUse";
            this.rdoAnoVehiPersUse.Size = new System.Drawing.Size(100, 14);
            this.rdoAnoVehiPersUse.TabIndex = 1047;
            this.rdoAnoVehiPersUse.Text = " No";
            ultraToolTipInfo22.ToolTipText = "Is another vehicle available for personal use?";
            this.ttmGA.SetUltraToolTip(this.rdoAnoVehiPersUse, ultraToolTipInfo22);
            // 
            // rdoUsedby5Perowner
            // 
            this.rdoUsedby5Perowner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoUsedby5Perowner.CheckedIndex = 1;
            this.rdoUsedby5Perowner.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoUsedby5Perowner.ItemAppearance = appearance26;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoUsedby5Perowner.Items.Add(valueListItem8);
            this.rdoUsedby5Perowner.Items.Add(valueListItem9);
            this.rdoUsedby5Perowner.ItemSpacingHorizontal = 15;
            this.rdoUsedby5Perowner.Location = new System.Drawing.Point(425, 192);
            this.rdoUsedby5Perowner.Name = "rdoUsedby5Perowner";
            this.rdoUsedby5Perowner.Size = new System.Drawing.Size(100, 14);
            this.rdoUsedby5Perowner.TabIndex = 1046;
            this.rdoUsedby5Perowner.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Was the vehicle used primarily by a more than 5% owner or related person?";
            this.ttmGA.SetUltraToolTip(this.rdoUsedby5Perowner, ultraToolTipInfo10);
            // 
            // rdoPerUseOnOffduty
            // 
            this.rdoPerUseOnOffduty.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPerUseOnOffduty.CheckedIndex = 1;
            this.rdoPerUseOnOffduty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPerUseOnOffduty.ItemAppearance = appearance27;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " Yes";
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            this.rdoPerUseOnOffduty.Items.Add(valueListItem10);
            this.rdoPerUseOnOffduty.Items.Add(valueListItem11);
            this.rdoPerUseOnOffduty.ItemSpacingHorizontal = 15;
            this.rdoPerUseOnOffduty.Location = new System.Drawing.Point(425, 170);
            this.rdoPerUseOnOffduty.Name = "rdoPerUseOnOffduty";
            this.rdoPerUseOnOffduty.Size = new System.Drawing.Size(100, 14);
            this.rdoPerUseOnOffduty.TabIndex = 1045;
            this.rdoPerUseOnOffduty.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Was the vehicle available for personal use during off-duty hours?";
            this.ttmGA.SetUltraToolTip(this.rdoPerUseOnOffduty, ultraToolTipInfo8);
            // 
            // txtPersonalMileBef
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPersonalMileBef.Appearance = appearance28;
            this.txtPersonalMileBef.AutoSize = false;
            this.txtPersonalMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPersonalMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonalMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPersonalMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPersonalMileBef.InputMask = "{double:9.2}";
            this.txtPersonalMileBef.Location = new System.Drawing.Point(425, 101);
            this.txtPersonalMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPersonalMileBef.MaskLiteralsAppearance = appearance29;
            this.txtPersonalMileBef.Name = "txtPersonalMileBef";
            this.txtPersonalMileBef.NullText = "0";
            this.txtPersonalMileBef.Padding = 0;
            this.txtPersonalMileBef.PromptChar = ' ';
            this.txtPersonalMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPersonalMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtPersonalMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonalMileBef.TabIndex = 1043;
            this.txtPersonalMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo25.ToolTipText = "Total other personal (non-commuting) miles driven - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtPersonalMileBef, ultraToolTipInfo25);
            // 
            // txtCommuteMileBef
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCommuteMileBef.Appearance = appearance30;
            this.txtCommuteMileBef.AutoSize = false;
            this.txtCommuteMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCommuteMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommuteMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCommuteMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCommuteMileBef.InputMask = "{double:9.2}";
            this.txtCommuteMileBef.Location = new System.Drawing.Point(425, 80);
            this.txtCommuteMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCommuteMileBef.MaskLiteralsAppearance = appearance31;
            this.txtCommuteMileBef.Name = "txtCommuteMileBef";
            this.txtCommuteMileBef.NullText = "0";
            this.txtCommuteMileBef.Padding = 0;
            this.txtCommuteMileBef.PromptChar = ' ';
            this.txtCommuteMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCommuteMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtCommuteMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCommuteMileBef.TabIndex = 1041;
            this.txtCommuteMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo26.ToolTipText = "Total commuting miles driven during the year - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtCommuteMileBef, ultraToolTipInfo26);
            // 
            // txtBusiInvestMileBef
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBusiInvestMileBef.Appearance = appearance32;
            this.txtBusiInvestMileBef.AutoSize = false;
            this.txtBusiInvestMileBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtBusiInvestMileBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestMileBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiInvestMileBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtBusiInvestMileBef.InputMask = "{double:9.2}";
            this.txtBusiInvestMileBef.Location = new System.Drawing.Point(425, 57);
            this.txtBusiInvestMileBef.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBusiInvestMileBef.MaskLiteralsAppearance = appearance33;
            this.txtBusiInvestMileBef.Name = "txtBusiInvestMileBef";
            this.txtBusiInvestMileBef.NullText = "0";
            this.txtBusiInvestMileBef.Padding = 0;
            this.txtBusiInvestMileBef.PromptChar = ' ';
            this.txtBusiInvestMileBef.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBusiInvestMileBef.Size = new System.Drawing.Size(85, 15);
            this.txtBusiInvestMileBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBusiInvestMileBef.TabIndex = 1039;
            this.txtBusiInvestMileBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "Total business/investment miles driven during the year - Before July 1, 2013";
            this.ttmGA.SetUltraToolTip(this.txtBusiInvestMileBef, ultraToolTipInfo7);
            // 
            // txtVechDescrip
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtVechDescrip.Appearance = appearance34;
            this.txtVechDescrip.AutoSize = false;
            this.txtVechDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtVechDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVechDescrip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtVechDescrip.Location = new System.Drawing.Point(425, 35);
            this.txtVechDescrip.MaxLength = 50;
            this.txtVechDescrip.Name = "txtVechDescrip";
            this.txtVechDescrip.Size = new System.Drawing.Size(160, 15);
            this.txtVechDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVechDescrip.TabIndex = 1038;
            ultraToolTipInfo6.ToolTipText = "Description of Vehicle";
            this.ttmGA.SetUltraToolTip(this.txtVechDescrip, ultraToolTipInfo6);
            // 
            // lblStdMileageRate
            // 
            this.lblStdMileageRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdMileageRate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblStdMileageRate.Location = new System.Drawing.Point(424, 298);
            this.lblStdMileageRate.Name = "lblStdMileageRate";
            this.lblStdMileageRate.Size = new System.Drawing.Size(100, 15);
            this.lblStdMileageRate.TabIndex = 1080;
            this.lblStdMileageRate.Text = "Std Mileage Rate";
            this.lblStdMileageRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(15, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 14);
            this.label1.TabIndex = 1079;
            this.label1.Text = "The Standard mileage total amount..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBussPercUseBf
            // 
            this.lblBussPercUseBf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBussPercUseBf.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblBussPercUseBf.Location = new System.Drawing.Point(425, 125);
            this.lblBussPercUseBf.Name = "lblBussPercUseBf";
            this.lblBussPercUseBf.Size = new System.Drawing.Size(100, 15);
            this.lblBussPercUseBf.TabIndex = 1077;
            this.lblBussPercUseBf.Text = "Percent Usage";
            this.lblBussPercUseBf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(399, 14);
            this.label5.TabIndex = 1076;
            this.label5.Text = "Total Business % use.................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(413, 450);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1072;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(413, 417);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1071;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(412, 393);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1070;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(412, 366);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1069;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAnnualGasolineExpVh
            // 
            this.lblTotalAnnualGasolineExpVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalAnnualGasolineExpVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotalAnnualGasolineExpVh.Location = new System.Drawing.Point(15, 359);
            this.lblTotalAnnualGasolineExpVh.Name = "lblTotalAnnualGasolineExpVh";
            this.lblTotalAnnualGasolineExpVh.Size = new System.Drawing.Size(399, 26);
            this.lblTotalAnnualGasolineExpVh.TabIndex = 1068;
            this.lblTotalAnnualGasolineExpVh.Text = resources.GetString("lblTotalAnnualGasolineExpVh.Text");
            this.lblTotalAnnualGasolineExpVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpProvidedVechicleVh
            // 
            this.lblEmpProvidedVechicleVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpProvidedVechicleVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmpProvidedVechicleVh.Location = new System.Drawing.Point(15, 444);
            this.lblEmpProvidedVechicleVh.Name = "lblEmpProvidedVechicleVh";
            this.lblEmpProvidedVechicleVh.Size = new System.Drawing.Size(399, 26);
            this.lblEmpProvidedVechicleVh.TabIndex = 1067;
            this.lblEmpProvidedVechicleVh.Text = "Enter the value of employer-provided vehicle (applies only if 100% of annual lease value was included on Form W-2-see instructions)....................................................";
            this.lblEmpProvidedVechicleVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInclusionElrevanVh
            // 
            this.lblInclusionElrevanVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInclusionElrevanVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInclusionElrevanVh.Location = new System.Drawing.Point(15, 417);
            this.lblInclusionElrevanVh.Name = "lblInclusionElrevanVh";
            this.lblInclusionElrevanVh.Size = new System.Drawing.Size(399, 14);
            this.lblInclusionElrevanVh.TabIndex = 1066;
            this.lblInclusionElrevanVh.Text = "Enter the inclusion amount on any vehicle rentals.....................................................";
            this.lblInclusionElrevanVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehicleRentalsVh
            // 
            this.lblVehicleRentalsVh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVehicleRentalsVh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehicleRentalsVh.Location = new System.Drawing.Point(15, 393);
            this.lblVehicleRentalsVh.Name = "lblVehicleRentalsVh";
            this.lblVehicleRentalsVh.Size = new System.Drawing.Size(399, 14);
            this.lblVehicleRentalsVh.TabIndex = 1065;
            this.lblVehicleRentalsVh.Text = "Enter the vehicle rentals............................................................................................";
            this.lblVehicleRentalsVh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4562SelVehType
            // 
            this.lblF4562SelVehType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4562SelVehType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF4562SelVehType.Location = new System.Drawing.Point(15, 318);
            this.lblF4562SelVehType.Name = "lblF4562SelVehType";
            this.lblF4562SelVehType.Size = new System.Drawing.Size(399, 37);
            this.lblF4562SelVehType.TabIndex = 1064;
            this.lblF4562SelVehType.Text = "Select Vehicle Type:..................................................................................................";
            this.lblF4562SelVehType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMileageRateType
            // 
            this.lblMileageRateType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMileageRateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMileageRateType.Location = new System.Drawing.Point(15, 237);
            this.lblMileageRateType.Name = "lblMileageRateType";
            this.lblMileageRateType.Size = new System.Drawing.Size(399, 55);
            this.lblMileageRateType.TabIndex = 1063;
            this.lblMileageRateType.Text = "Classification of Property.........................................................................................";
            this.lblMileageRateType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnoVehiPersUse
            // 
            this.lblAnoVehiPersUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAnoVehiPersUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAnoVehiPersUse.Location = new System.Drawing.Point(15, 213);
            this.lblAnoVehiPersUse.Name = "lblAnoVehiPersUse";
            this.lblAnoVehiPersUse.Size = new System.Drawing.Size(399, 14);
            this.lblAnoVehiPersUse.TabIndex = 1062;
            this.lblAnoVehiPersUse.Text = "Is another vehicle available for personal use?...........................................................";
            this.lblAnoVehiPersUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedby5Perowner
            // 
            this.lblUsedby5Perowner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUsedby5Perowner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUsedby5Perowner.Location = new System.Drawing.Point(15, 192);
            this.lblUsedby5Perowner.Name = "lblUsedby5Perowner";
            this.lblUsedby5Perowner.Size = new System.Drawing.Size(399, 14);
            this.lblUsedby5Perowner.TabIndex = 1061;
            this.lblUsedby5Perowner.Text = "Was the vehicle used primarily by a more than 5% owner or related person?.............";
            this.lblUsedby5Perowner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPerUseOnOffduty
            // 
            this.lblPerUseOnOffduty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPerUseOnOffduty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPerUseOnOffduty.Location = new System.Drawing.Point(15, 170);
            this.lblPerUseOnOffduty.Name = "lblPerUseOnOffduty";
            this.lblPerUseOnOffduty.Size = new System.Drawing.Size(399, 14);
            this.lblPerUseOnOffduty.TabIndex = 1060;
            this.lblPerUseOnOffduty.Text = "Was the vehicle available for personal use during off-duty hours?.............................";
            this.lblPerUseOnOffduty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 14);
            this.label3.TabIndex = 1059;
            this.label3.Text = "Vehicle Expense Details";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPersonalMile
            // 
            this.lblTotPersonalMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotPersonalMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotPersonalMile.Location = new System.Drawing.Point(15, 101);
            this.lblTotPersonalMile.Name = "lblTotPersonalMile";
            this.lblTotPersonalMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotPersonalMile.TabIndex = 1058;
            this.lblTotPersonalMile.Text = "Total other personal (non-commuting) miles driven.....................................................";
            this.lblTotPersonalMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCommuteMile
            // 
            this.lblTotCommuteMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCommuteMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotCommuteMile.Location = new System.Drawing.Point(15, 80);
            this.lblTotCommuteMile.Name = "lblTotCommuteMile";
            this.lblTotCommuteMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotCommuteMile.TabIndex = 1057;
            this.lblTotCommuteMile.Text = "Total commuting miles driven during the year.............................................................";
            this.lblTotCommuteMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotBusiInvestMile
            // 
            this.lblTotBusiInvestMile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotBusiInvestMile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotBusiInvestMile.Location = new System.Drawing.Point(15, 57);
            this.lblTotBusiInvestMile.Name = "lblTotBusiInvestMile";
            this.lblTotBusiInvestMile.Size = new System.Drawing.Size(399, 14);
            this.lblTotBusiInvestMile.TabIndex = 1056;
            this.lblTotBusiInvestMile.Text = "Total business/investment miles driven during the year.............................................";
            this.lblTotBusiInvestMile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVechDescrip
            // 
            this.lblVechDescrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVechDescrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVechDescrip.Location = new System.Drawing.Point(15, 35);
            this.lblVechDescrip.Name = "lblVechDescrip";
            this.lblVechDescrip.Size = new System.Drawing.Size(399, 14);
            this.lblVechDescrip.TabIndex = 1055;
            this.lblVechDescrip.Text = "Description of Vehicle................................................................................................";
            this.lblVechDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMultiEntryHead
            // 
            this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiEntryHead.Location = new System.Drawing.Point(5, 10);
            this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
            this.lblFedMultiEntryHead.Size = new System.Drawing.Size(593, 14);
            this.lblFedMultiEntryHead.TabIndex = 1054;
            this.lblFedMultiEntryHead.Text = "Property Details";
            this.lblFedMultiEntryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTGACorp4562VehicleInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 555);
            this.Controls.Add(this.txtInclusionElrevanVh);
            this.Controls.Add(this.txtVehicleRentalsVh);
            this.Controls.Add(this.txtEmpProvidedVechicleVh);
            this.Controls.Add(this.txtTotalAnnualGasolineExpVh);
            this.Controls.Add(this.lblStdMileageRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBussPercUseBf);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblTotalAnnualGasolineExpVh);
            this.Controls.Add(this.lblEmpProvidedVechicleVh);
            this.Controls.Add(this.lblInclusionElrevanVh);
            this.Controls.Add(this.lblVehicleRentalsVh);
            this.Controls.Add(this.lblF4562SelVehType);
            this.Controls.Add(this.rdoF4562SelVehType);
            this.Controls.Add(this.rdoMileageRateType);
            this.Controls.Add(this.lblMileageRateType);
            this.Controls.Add(this.rdoAnoVehiPersUse);
            this.Controls.Add(this.lblAnoVehiPersUse);
            this.Controls.Add(this.rdoUsedby5Perowner);
            this.Controls.Add(this.lblUsedby5Perowner);
            this.Controls.Add(this.rdoPerUseOnOffduty);
            this.Controls.Add(this.lblPerUseOnOffduty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPersonalMileBef);
            this.Controls.Add(this.txtCommuteMileBef);
            this.Controls.Add(this.txtBusiInvestMileBef);
            this.Controls.Add(this.txtVechDescrip);
            this.Controls.Add(this.lblTotPersonalMile);
            this.Controls.Add(this.lblTotCommuteMile);
            this.Controls.Add(this.lblTotBusiInvestMile);
            this.Controls.Add(this.lblVechDescrip);
            this.Controls.Add(this.lblFedMultiEntryHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTGACorp4562VehicleInfo";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GA 4562 Vechicle Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4562SelVehType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMileageRateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnoVehiPersUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUsedby5Perowner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPerUseOnOffduty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVechDescrip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInclusionElrevanVh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVehicleRentalsVh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpProvidedVechicleVh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotalAnnualGasolineExpVh;
        private System.Windows.Forms.Label lblStdMileageRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblBussPercUseBf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblTotalAnnualGasolineExpVh;
        private System.Windows.Forms.Label lblEmpProvidedVechicleVh;
        private System.Windows.Forms.Label lblInclusionElrevanVh;
        private System.Windows.Forms.Label lblVehicleRentalsVh;
        private System.Windows.Forms.Label lblF4562SelVehType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4562SelVehType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMileageRateType;
        private System.Windows.Forms.Label lblMileageRateType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAnoVehiPersUse;
        private System.Windows.Forms.Label lblAnoVehiPersUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUsedby5Perowner;
        private System.Windows.Forms.Label lblUsedby5Perowner;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPerUseOnOffduty;
        private System.Windows.Forms.Label lblPerUseOnOffduty;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPersonalMileBef;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommuteMileBef;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiInvestMileBef;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVechDescrip;
        private System.Windows.Forms.Label lblTotPersonalMile;
        private System.Windows.Forms.Label lblTotCommuteMile;
        private System.Windows.Forms.Label lblTotBusiInvestMile;
        private System.Windows.Forms.Label lblVechDescrip;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
    }
}
