namespace NorsaVo.ZentaNex.VeldeRio
{
    partial class VeldeRioSch500CRPg1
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 6 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 6 - Enter 25% of current qualifying equipment cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 4 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 4 - Enter 25% of qualifying property cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 3 - Enter Nonrefundable credit allowable this year from Form 301", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 5 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter 20% of qualifying recyclable equipment cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter 40% of tax per return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 7 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 5 - Enter the total credit transferred to others in in the current taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 5 - Enter the amount of biodiesel and green diesel fuels tax authorized by the Department or the amount transferred to you in in the current taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 2 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 2 - Enter Authorized amount of Neighborhood Assistance Act Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtVaFertiappCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaFertiappCarryOvrCrd = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtVaFertiappQualEquipCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaFertiappQualEquipCost = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtVaConstillCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaConstillCarryOvrCrd = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtVaConstillQualPropCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaConstillQualPropCost = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtVaEnterzoneactElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVaBiogrnCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.lblVaRecymatQualEquiCost = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtVaRecymatQualEquiCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtVaRecymatTaxPerRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaRecymatCarryOvrCrd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtVaRecymatCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaRecymatTaxPerRet = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblVaBiogrnTotCrd = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtVaBiogrnTotCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVaBiogrnCrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaBiogrnCrdElrevan = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVaNeigassCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaNeigassCarryOvrCrd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVaNeigassAuthorizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblVaNeigassAuthorizeElrevan = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblVaEnterzoneactElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.SuspendLayout();
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(10, 346);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 1333;
            this.label27.Text = "B";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(467, 346);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1332;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFertiappCarryOvrCrd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVaFertiappCarryOvrCrd.Appearance = appearance1;
            this.txtVaFertiappCarryOvrCrd.AutoSize = false;
            this.txtVaFertiappCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_fertilize_app_crd#va_fertiapp_carry_ovr_crd#1001";
            this.txtVaFertiappCarryOvrCrd.ButtonsRight.Add(editorButton1);
            this.txtVaFertiappCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaFertiappCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(482, 346);
            this.txtVaFertiappCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVaFertiappCarryOvrCrd.MaskLiteralsAppearance = appearance3;
            this.txtVaFertiappCarryOvrCrd.Name = "txtVaFertiappCarryOvrCrd";
            this.txtVaFertiappCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaFertiappCarryOvrCrd.Nullable = false;
            this.txtVaFertiappCarryOvrCrd.NullText = " 0.00";
            this.txtVaFertiappCarryOvrCrd.Padding = 0;
            this.txtVaFertiappCarryOvrCrd.PromptChar = ' ';
            this.txtVaFertiappCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFertiappCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaFertiappCarryOvrCrd.TabIndex = 9;
            this.txtVaFertiappCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFertiappCarryOvrCrd.Tag = "303001095";
            ultraToolTipInfo1.ToolTipText = "Part 6 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaFertiappCarryOvrCrd, ultraToolTipInfo1);
            this.txtVaFertiappCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaFertiappCarryOvrCrd
            // 
            this.lblVaFertiappCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaFertiappCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFertiappCarryOvrCrd.Location = new System.Drawing.Point(30, 346);
            this.lblVaFertiappCarryOvrCrd.Name = "lblVaFertiappCarryOvrCrd";
            this.lblVaFertiappCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaFertiappCarryOvrCrd.TabIndex = 1331;
            this.lblVaFertiappCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaFertiappCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(10, 326);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 1330;
            this.label30.Text = "A";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(467, 326);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1329;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaFertiappQualEquipCost
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVaFertiappQualEquipCost.Appearance = appearance4;
            this.txtVaFertiappQualEquipCost.AutoSize = false;
            this.txtVaFertiappQualEquipCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = VeldeRioResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 500CR#Enter 25% of current qualifying equipment cost.#va_CR_fertilize_app_crd#va_fertiapp_qual_equip_cost#1001";
            this.txtVaFertiappQualEquipCost.ButtonsRight.Add(editorButton2);
            this.txtVaFertiappQualEquipCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappQualEquipCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappQualEquipCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaFertiappQualEquipCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaFertiappQualEquipCost.InputMask = "{double:11.2}";
            this.txtVaFertiappQualEquipCost.Location = new System.Drawing.Point(482, 326);
            this.txtVaFertiappQualEquipCost.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVaFertiappQualEquipCost.MaskLiteralsAppearance = appearance6;
            this.txtVaFertiappQualEquipCost.Name = "txtVaFertiappQualEquipCost";
            this.txtVaFertiappQualEquipCost.NonAutoSizeHeight = 0;
            this.txtVaFertiappQualEquipCost.Nullable = false;
            this.txtVaFertiappQualEquipCost.NullText = " 0.00";
            this.txtVaFertiappQualEquipCost.Padding = 0;
            this.txtVaFertiappQualEquipCost.PromptChar = ' ';
            this.txtVaFertiappQualEquipCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaFertiappQualEquipCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaFertiappQualEquipCost.Size = new System.Drawing.Size(105, 15);
            this.txtVaFertiappQualEquipCost.TabIndex = 8;
            this.txtVaFertiappQualEquipCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaFertiappQualEquipCost.Tag = "303001095";
            ultraToolTipInfo2.ToolTipText = "Part 6 - Enter 25% of current qualifying equipment cost";
            this.ttmSTVA.SetUltraToolTip(this.txtVaFertiappQualEquipCost, ultraToolTipInfo2);
            this.txtVaFertiappQualEquipCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaFertiappQualEquipCost
            // 
            this.lblVaFertiappQualEquipCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaFertiappQualEquipCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFertiappQualEquipCost.Location = new System.Drawing.Point(30, 326);
            this.lblVaFertiappQualEquipCost.Name = "lblVaFertiappQualEquipCost";
            this.lblVaFertiappQualEquipCost.Size = new System.Drawing.Size(435, 15);
            this.lblVaFertiappQualEquipCost.TabIndex = 1328;
            this.lblVaFertiappQualEquipCost.Text = "Enter 25% of current qualifying equipment cost .....................................................................";
            this.lblVaFertiappQualEquipCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead4.Location = new System.Drawing.Point(5, 303);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead4.TabIndex = 1327;
            this.lblMainHead4.Text = "Part 6 – Precision Fertilizer and Pesticide Application Equipment Credit";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1326;
            this.label18.Text = "B";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(467, 171);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1325;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaConstillCarryOvrCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaConstillCarryOvrCrd.Appearance = appearance7;
            this.txtVaConstillCarryOvrCrd.AutoSize = false;
            this.txtVaConstillCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = VeldeRioResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_conserv_tillage_crd#va_constill_carry_ovr_crd#1001";
            this.txtVaConstillCarryOvrCrd.ButtonsRight.Add(editorButton3);
            this.txtVaConstillCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaConstillCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaConstillCarryOvrCrd.Location = new System.Drawing.Point(482, 171);
            this.txtVaConstillCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVaConstillCarryOvrCrd.MaskLiteralsAppearance = appearance9;
            this.txtVaConstillCarryOvrCrd.Name = "txtVaConstillCarryOvrCrd";
            this.txtVaConstillCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaConstillCarryOvrCrd.Nullable = false;
            this.txtVaConstillCarryOvrCrd.NullText = " 0.00";
            this.txtVaConstillCarryOvrCrd.Padding = 0;
            this.txtVaConstillCarryOvrCrd.PromptChar = ' ';
            this.txtVaConstillCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaConstillCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaConstillCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaConstillCarryOvrCrd.TabIndex = 4;
            this.txtVaConstillCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaConstillCarryOvrCrd.Tag = "303001093";
            ultraToolTipInfo3.ToolTipText = "Part 4 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaConstillCarryOvrCrd, ultraToolTipInfo3);
            this.txtVaConstillCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaConstillCarryOvrCrd
            // 
            this.lblVaConstillCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaConstillCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaConstillCarryOvrCrd.Location = new System.Drawing.Point(30, 171);
            this.lblVaConstillCarryOvrCrd.Name = "lblVaConstillCarryOvrCrd";
            this.lblVaConstillCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaConstillCarryOvrCrd.TabIndex = 1324;
            this.lblVaConstillCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaConstillCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(10, 151);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 1323;
            this.label21.Text = "A";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(467, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1322;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaConstillQualPropCost
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVaConstillQualPropCost.Appearance = appearance10;
            this.txtVaConstillQualPropCost.AutoSize = false;
            this.txtVaConstillQualPropCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = VeldeRioResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 500CR#Enter 25% of qualifying property cost.#va_CR_conserv_tillage_crd#va_constill_qual_prop_cost#1001";
            this.txtVaConstillQualPropCost.ButtonsRight.Add(editorButton4);
            this.txtVaConstillQualPropCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillQualPropCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillQualPropCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaConstillQualPropCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaConstillQualPropCost.InputMask = "{double:11.2}";
            this.txtVaConstillQualPropCost.Location = new System.Drawing.Point(482, 151);
            this.txtVaConstillQualPropCost.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtVaConstillQualPropCost.MaskLiteralsAppearance = appearance12;
            this.txtVaConstillQualPropCost.Name = "txtVaConstillQualPropCost";
            this.txtVaConstillQualPropCost.NonAutoSizeHeight = 0;
            this.txtVaConstillQualPropCost.Nullable = false;
            this.txtVaConstillQualPropCost.NullText = " 0.00";
            this.txtVaConstillQualPropCost.Padding = 0;
            this.txtVaConstillQualPropCost.PromptChar = ' ';
            this.txtVaConstillQualPropCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaConstillQualPropCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaConstillQualPropCost.Size = new System.Drawing.Size(105, 15);
            this.txtVaConstillQualPropCost.TabIndex = 3;
            this.txtVaConstillQualPropCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaConstillQualPropCost.Tag = "303001093";
            ultraToolTipInfo4.ToolTipText = "Part 4 - Enter 25% of qualifying property cost";
            this.ttmSTVA.SetUltraToolTip(this.txtVaConstillQualPropCost, ultraToolTipInfo4);
            this.txtVaConstillQualPropCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaConstillQualPropCost
            // 
            this.lblVaConstillQualPropCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaConstillQualPropCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaConstillQualPropCost.Location = new System.Drawing.Point(30, 151);
            this.lblVaConstillQualPropCost.Name = "lblVaConstillQualPropCost";
            this.lblVaConstillQualPropCost.Size = new System.Drawing.Size(435, 15);
            this.lblVaConstillQualPropCost.TabIndex = 1321;
            this.lblVaConstillQualPropCost.Text = "Enter 25% of qualifying property cost ....................................................................................";
            this.lblVaConstillQualPropCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead3.Location = new System.Drawing.Point(5, 128);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1320;
            this.lblMainHead3.Text = "Part 4 – Conservation Tillage Equipment Credit";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(10, 105);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1305;
            this.label39.Text = "A";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaEnterzoneactElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVaEnterzoneactElrevan.Appearance = appearance13;
            this.txtVaEnterzoneactElrevan.AutoSize = false;
            this.txtVaEnterzoneactElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.Image = VeldeRioResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 500CR#Nonrefundable credit allowable this year from Form 301.#va_CR_enter_zone_act_crd#va_enterzoneact_elrevan#1001";
            this.txtVaEnterzoneactElrevan.ButtonsRight.Add(editorButton5);
            this.txtVaEnterzoneactElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaEnterzoneactElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaEnterzoneactElrevan.InputMask = "{double:11.2}";
            this.txtVaEnterzoneactElrevan.Location = new System.Drawing.Point(482, 105);
            this.txtVaEnterzoneactElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtVaEnterzoneactElrevan.MaskLiteralsAppearance = appearance15;
            this.txtVaEnterzoneactElrevan.Name = "txtVaEnterzoneactElrevan";
            this.txtVaEnterzoneactElrevan.NonAutoSizeHeight = 0;
            this.txtVaEnterzoneactElrevan.Nullable = false;
            this.txtVaEnterzoneactElrevan.NullText = " 0.00";
            this.txtVaEnterzoneactElrevan.Padding = 0;
            this.txtVaEnterzoneactElrevan.PromptChar = ' ';
            this.txtVaEnterzoneactElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaEnterzoneactElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaEnterzoneactElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaEnterzoneactElrevan.TabIndex = 2;
            this.txtVaEnterzoneactElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaEnterzoneactElrevan.Tag = "303001092";
            ultraToolTipInfo5.ToolTipText = "Part 3 - Enter Nonrefundable credit allowable this year from Form 301";
            this.ttmSTVA.SetUltraToolTip(this.txtVaEnterzoneactElrevan, ultraToolTipInfo5);
            this.txtVaEnterzoneactElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtVaBiogrnCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatQualEquiCost);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatQualEquiCost);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatTaxPerRet);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtVaRecymatCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaRecymatTaxPerRet);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.lblVaBiogrnTotCrd);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.txtVaBiogrnTotCrd);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtVaBiogrnCrdElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaBiogrnCrdElrevan);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtVaNeigassCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaNeigassCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtVaNeigassAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaNeigassAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.txtVaFertiappCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaFertiappCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.txtVaFertiappQualEquipCost);
            this.gbxStateMain.Controls.Add(this.lblVaFertiappQualEquipCost);
            this.gbxStateMain.Controls.Add(this.lblMainHead4);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtVaConstillCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaConstillCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtVaConstillQualPropCost);
            this.gbxStateMain.Controls.Add(this.lblVaConstillQualPropCost);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtVaEnterzoneactElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaEnterzoneactElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 493);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 1615;
            this.label9.Text = "B";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(467, 251);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1614;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaBiogrnCarryOvrCrd
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnCarryOvrCrd.Appearance = appearance16;
            this.txtVaBiogrnCarryOvrCrd.AutoSize = false;
            this.txtVaBiogrnCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.Image = VeldeRioResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 500CR#Carryover credit from prior year(s)#va_CR_bio_green_tax_crd#va_biogrn_carry_ovr_crd#1001";
            this.txtVaBiogrnCarryOvrCrd.ButtonsRight.Add(editorButton6);
            this.txtVaBiogrnCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaBiogrnCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaBiogrnCarryOvrCrd.Location = new System.Drawing.Point(482, 251);
            this.txtVaBiogrnCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnCarryOvrCrd.MaskLiteralsAppearance = appearance18;
            this.txtVaBiogrnCarryOvrCrd.Name = "txtVaBiogrnCarryOvrCrd";
            this.txtVaBiogrnCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaBiogrnCarryOvrCrd.Nullable = false;
            this.txtVaBiogrnCarryOvrCrd.NullText = " 0.00";
            this.txtVaBiogrnCarryOvrCrd.Padding = 0;
            this.txtVaBiogrnCarryOvrCrd.PromptChar = ' ';
            this.txtVaBiogrnCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaBiogrnCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaBiogrnCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaBiogrnCarryOvrCrd.TabIndex = 6;
            this.txtVaBiogrnCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaBiogrnCarryOvrCrd.Tag = "303001094";
            ultraToolTipInfo6.ToolTipText = "Part 5 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaBiogrnCarryOvrCrd, ultraToolTipInfo6);
            this.txtVaBiogrnCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(30, 251);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(435, 15);
            this.label15.TabIndex = 1613;
            this.label15.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaRecymatQualEquiCost
            // 
            this.lblVaRecymatQualEquiCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaRecymatQualEquiCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaRecymatQualEquiCost.Location = new System.Drawing.Point(30, 391);
            this.lblVaRecymatQualEquiCost.Name = "lblVaRecymatQualEquiCost";
            this.lblVaRecymatQualEquiCost.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatQualEquiCost.TabIndex = 1611;
            this.lblVaRecymatQualEquiCost.Text = "Enter 20% of qualifying recyclable equipment cost ................................................................";
            this.lblVaRecymatQualEquiCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 391);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 1610;
            this.label4.Text = "A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(467, 391);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1609;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaRecymatQualEquiCost
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVaRecymatQualEquiCost.Appearance = appearance19;
            this.txtVaRecymatQualEquiCost.AutoSize = false;
            this.txtVaRecymatQualEquiCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.Image = VeldeRioResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 500CR#Enter 20% of qualifying recyclable equipment cost.#va_CR_recycle_material_crd#va_recymat_qual_equi_cost#1001";
            this.txtVaRecymatQualEquiCost.ButtonsRight.Add(editorButton7);
            this.txtVaRecymatQualEquiCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatQualEquiCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatQualEquiCost.InputMask = "{double:11.2}";
            this.txtVaRecymatQualEquiCost.Location = new System.Drawing.Point(482, 391);
            this.txtVaRecymatQualEquiCost.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtVaRecymatQualEquiCost.MaskLiteralsAppearance = appearance21;
            this.txtVaRecymatQualEquiCost.Name = "txtVaRecymatQualEquiCost";
            this.txtVaRecymatQualEquiCost.NonAutoSizeHeight = 0;
            this.txtVaRecymatQualEquiCost.Nullable = false;
            this.txtVaRecymatQualEquiCost.NullText = " 0.00";
            this.txtVaRecymatQualEquiCost.Padding = 0;
            this.txtVaRecymatQualEquiCost.PromptChar = ' ';
            this.txtVaRecymatQualEquiCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatQualEquiCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaRecymatQualEquiCost.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatQualEquiCost.TabIndex = 10;
            this.txtVaRecymatQualEquiCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatQualEquiCost.Tag = "303001096";
            ultraToolTipInfo7.ToolTipText = "Part 7 - Enter 20% of qualifying recyclable equipment cost";
            this.ttmSTVA.SetUltraToolTip(this.txtVaRecymatQualEquiCost, ultraToolTipInfo7);
            this.txtVaRecymatQualEquiCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 432);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1608;
            this.label10.Text = "D";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(467, 432);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1607;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaRecymatTaxPerRet
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtVaRecymatTaxPerRet.Appearance = appearance22;
            this.txtVaRecymatTaxPerRet.AutoSize = false;
            this.txtVaRecymatTaxPerRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.Image = VeldeRioResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "VA 500CR#Enter 40% of tax per return.#va_CR_recycle_material_crd#va_recymat_tax_per_ret#1001";
            this.txtVaRecymatTaxPerRet.ButtonsRight.Add(editorButton8);
            this.txtVaRecymatTaxPerRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatTaxPerRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatTaxPerRet.InputMask = "{double:11.2}";
            this.txtVaRecymatTaxPerRet.Location = new System.Drawing.Point(482, 432);
            this.txtVaRecymatTaxPerRet.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtVaRecymatTaxPerRet.MaskLiteralsAppearance = appearance24;
            this.txtVaRecymatTaxPerRet.Name = "txtVaRecymatTaxPerRet";
            this.txtVaRecymatTaxPerRet.NonAutoSizeHeight = 0;
            this.txtVaRecymatTaxPerRet.Nullable = false;
            this.txtVaRecymatTaxPerRet.NullText = " 0.00";
            this.txtVaRecymatTaxPerRet.Padding = 0;
            this.txtVaRecymatTaxPerRet.PromptChar = ' ';
            this.txtVaRecymatTaxPerRet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatTaxPerRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaRecymatTaxPerRet.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatTaxPerRet.TabIndex = 12;
            this.txtVaRecymatTaxPerRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatTaxPerRet.Tag = "303001096";
            ultraToolTipInfo8.ToolTipText = "Part 7 - Enter 40% of tax per return";
            this.ttmSTVA.SetUltraToolTip(this.txtVaRecymatTaxPerRet, ultraToolTipInfo8);
            this.txtVaRecymatTaxPerRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaRecymatCarryOvrCrd
            // 
            this.lblVaRecymatCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaRecymatCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(30, 412);
            this.lblVaRecymatCarryOvrCrd.Name = "lblVaRecymatCarryOvrCrd";
            this.lblVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatCarryOvrCrd.TabIndex = 1606;
            this.lblVaRecymatCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaRecymatCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 412);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1605;
            this.label13.Text = "B";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(467, 412);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1604;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaRecymatCarryOvrCrd
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVaRecymatCarryOvrCrd.Appearance = appearance25;
            this.txtVaRecymatCarryOvrCrd.AutoSize = false;
            this.txtVaRecymatCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.Image = VeldeRioResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_recycle_material_crd#va_recymat_carry_ovr_crd#1001";
            this.txtVaRecymatCarryOvrCrd.ButtonsRight.Add(editorButton9);
            this.txtVaRecymatCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaRecymatCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaRecymatCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaRecymatCarryOvrCrd.Location = new System.Drawing.Point(482, 412);
            this.txtVaRecymatCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtVaRecymatCarryOvrCrd.MaskLiteralsAppearance = appearance27;
            this.txtVaRecymatCarryOvrCrd.Name = "txtVaRecymatCarryOvrCrd";
            this.txtVaRecymatCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaRecymatCarryOvrCrd.Nullable = false;
            this.txtVaRecymatCarryOvrCrd.NullText = " 0.00";
            this.txtVaRecymatCarryOvrCrd.Padding = 0;
            this.txtVaRecymatCarryOvrCrd.PromptChar = ' ';
            this.txtVaRecymatCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaRecymatCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaRecymatCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaRecymatCarryOvrCrd.TabIndex = 11;
            this.txtVaRecymatCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaRecymatCarryOvrCrd.Tag = "303001096";
            ultraToolTipInfo9.ToolTipText = "Part 7 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaRecymatCarryOvrCrd, ultraToolTipInfo9);
            this.txtVaRecymatCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaRecymatTaxPerRet
            // 
            this.lblVaRecymatTaxPerRet.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaRecymatTaxPerRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaRecymatTaxPerRet.Location = new System.Drawing.Point(30, 432);
            this.lblVaRecymatTaxPerRet.Name = "lblVaRecymatTaxPerRet";
            this.lblVaRecymatTaxPerRet.Size = new System.Drawing.Size(435, 15);
            this.lblVaRecymatTaxPerRet.TabIndex = 1603;
            this.lblVaRecymatTaxPerRet.Text = "Enter 40% of tax per return ....................................................................................................";
            this.lblVaRecymatTaxPerRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 368);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead2.TabIndex = 1602;
            this.lblMainHead2.Text = "Part 7 – Recyclable Materials Processing Equipment Credit";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaBiogrnTotCrd
            // 
            this.lblVaBiogrnTotCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaBiogrnTotCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaBiogrnTotCrd.Location = new System.Drawing.Point(30, 278);
            this.lblVaBiogrnTotCrd.Name = "lblVaBiogrnTotCrd";
            this.lblVaBiogrnTotCrd.Size = new System.Drawing.Size(432, 15);
            this.lblVaBiogrnTotCrd.TabIndex = 1598;
            this.lblVaBiogrnTotCrd.Text = "Enter the total credit transferred to others in the current taxable year...................................";
            this.lblVaBiogrnTotCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(9, 278);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 1597;
            this.label24.Text = "D";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(467, 278);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1596;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaBiogrnTotCrd
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnTotCrd.Appearance = appearance28;
            this.txtVaBiogrnTotCrd.AutoSize = false;
            this.txtVaBiogrnTotCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.Image = VeldeRioResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "VA 500CR#Enter the total credit transferred to others.#va_CR_bio_green_tax_crd#va_biogrn_tot_crd#1001";
            this.txtVaBiogrnTotCrd.ButtonsRight.Add(editorButton10);
            this.txtVaBiogrnTotCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnTotCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnTotCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnTotCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaBiogrnTotCrd.InputMask = "{double:11.2}";
            this.txtVaBiogrnTotCrd.Location = new System.Drawing.Point(482, 278);
            this.txtVaBiogrnTotCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnTotCrd.MaskLiteralsAppearance = appearance30;
            this.txtVaBiogrnTotCrd.Name = "txtVaBiogrnTotCrd";
            this.txtVaBiogrnTotCrd.NonAutoSizeHeight = 0;
            this.txtVaBiogrnTotCrd.Nullable = false;
            this.txtVaBiogrnTotCrd.NullText = " 0.00";
            this.txtVaBiogrnTotCrd.Padding = 0;
            this.txtVaBiogrnTotCrd.PromptChar = ' ';
            this.txtVaBiogrnTotCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaBiogrnTotCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaBiogrnTotCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaBiogrnTotCrd.TabIndex = 7;
            this.txtVaBiogrnTotCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaBiogrnTotCrd.Tag = "303001094";
            ultraToolTipInfo10.ToolTipText = "Part 5 - Enter the total credit transferred to others in in the current taxable year";
            this.ttmSTVA.SetUltraToolTip(this.txtVaBiogrnTotCrd, ultraToolTipInfo10);
            this.txtVaBiogrnTotCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 215);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1595;
            this.label3.Text = "A";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(467, 221);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1594;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaBiogrnCrdElrevan
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnCrdElrevan.Appearance = appearance31;
            this.txtVaBiogrnCrdElrevan.AutoSize = false;
            this.txtVaBiogrnCrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.Image = VeldeRioResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "VA 500CR#Enter the amount of biodiesel and green diesel fuels tax authorized by the Virginia Department.#va_CR_bio_green_tax_crd#va_biogrn_crd_elrevan#1001";
            this.txtVaBiogrnCrdElrevan.ButtonsRight.Add(editorButton11);
            this.txtVaBiogrnCrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaBiogrnCrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaBiogrnCrdElrevan.InputMask = "{double:11.2}";
            this.txtVaBiogrnCrdElrevan.Location = new System.Drawing.Point(482, 221);
            this.txtVaBiogrnCrdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtVaBiogrnCrdElrevan.MaskLiteralsAppearance = appearance33;
            this.txtVaBiogrnCrdElrevan.Name = "txtVaBiogrnCrdElrevan";
            this.txtVaBiogrnCrdElrevan.NonAutoSizeHeight = 0;
            this.txtVaBiogrnCrdElrevan.Nullable = false;
            this.txtVaBiogrnCrdElrevan.NullText = " 0.00";
            this.txtVaBiogrnCrdElrevan.Padding = 0;
            this.txtVaBiogrnCrdElrevan.PromptChar = ' ';
            this.txtVaBiogrnCrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaBiogrnCrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaBiogrnCrdElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaBiogrnCrdElrevan.TabIndex = 5;
            this.txtVaBiogrnCrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaBiogrnCrdElrevan.Tag = "303001094";
            ultraToolTipInfo11.ToolTipText = "Part 5 - Enter the amount of biodiesel and green diesel fuels tax authorized by the Department or the amount transferred to you in in the current taxable year";
            this.ttmSTVA.SetUltraToolTip(this.txtVaBiogrnCrdElrevan, ultraToolTipInfo11);
            this.txtVaBiogrnCrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaBiogrnCrdElrevan
            // 
            this.lblVaBiogrnCrdElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaBiogrnCrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaBiogrnCrdElrevan.Location = new System.Drawing.Point(30, 215);
            this.lblVaBiogrnCrdElrevan.Name = "lblVaBiogrnCrdElrevan";
            this.lblVaBiogrnCrdElrevan.Size = new System.Drawing.Size(432, 26);
            this.lblVaBiogrnCrdElrevan.TabIndex = 1593;
            this.lblVaBiogrnCrdElrevan.Text = "Enter the amount of biodiesel and green diesel fuels tax authorized by the Department or the amount transferred to you in in the current taxable year .................................................";
            this.lblVaBiogrnCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(5, 194);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(605, 16);
            this.label47.TabIndex = 1592;
            this.label47.Text = "Part 5 - Biodiesel and Green Diesel Fuels Tax Credit";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1383;
            this.label5.Text = "B";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(467, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1382;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaNeigassCarryOvrCrd
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtVaNeigassCarryOvrCrd.Appearance = appearance34;
            this.txtVaNeigassCarryOvrCrd.AutoSize = false;
            this.txtVaNeigassCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.Image = VeldeRioResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_neighbor_assi_crd#va_neigass_carry_ovr_crd#1001";
            this.txtVaNeigassCarryOvrCrd.ButtonsRight.Add(editorButton12);
            this.txtVaNeigassCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaNeigassCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(482, 59);
            this.txtVaNeigassCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtVaNeigassCarryOvrCrd.MaskLiteralsAppearance = appearance36;
            this.txtVaNeigassCarryOvrCrd.Name = "txtVaNeigassCarryOvrCrd";
            this.txtVaNeigassCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaNeigassCarryOvrCrd.Nullable = false;
            this.txtVaNeigassCarryOvrCrd.NullText = " 0.00";
            this.txtVaNeigassCarryOvrCrd.Padding = 0;
            this.txtVaNeigassCarryOvrCrd.PromptChar = ' ';
            this.txtVaNeigassCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaNeigassCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaNeigassCarryOvrCrd.TabIndex = 1;
            this.txtVaNeigassCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaNeigassCarryOvrCrd.Tag = "303001091";
            ultraToolTipInfo12.ToolTipText = "Part 2 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaNeigassCarryOvrCrd, ultraToolTipInfo12);
            this.txtVaNeigassCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaNeigassCarryOvrCrd
            // 
            this.lblVaNeigassCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaNeigassCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaNeigassCarryOvrCrd.Location = new System.Drawing.Point(30, 59);
            this.lblVaNeigassCarryOvrCrd.Name = "lblVaNeigassCarryOvrCrd";
            this.lblVaNeigassCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaNeigassCarryOvrCrd.TabIndex = 1381;
            this.lblVaNeigassCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................................................";
            this.lblVaNeigassCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1380;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(467, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1379;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaNeigassAuthorizeElrevan
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtVaNeigassAuthorizeElrevan.Appearance = appearance37;
            this.txtVaNeigassAuthorizeElrevan.AutoSize = false;
            this.txtVaNeigassAuthorizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance38.Image = VeldeRioResource.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "VA 500CR#Authorized amount of Neighborhood Assistance Act Credit.#va_CR_neighbor_assi_crd#va_neigass_authorize_elrevan#1001";
            this.txtVaNeigassAuthorizeElrevan.ButtonsRight.Add(editorButton13);
            this.txtVaNeigassAuthorizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaNeigassAuthorizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaNeigassAuthorizeElrevan.InputMask = "{double:11.2}";
            this.txtVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(482, 39);
            this.txtVaNeigassAuthorizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtVaNeigassAuthorizeElrevan.MaskLiteralsAppearance = appearance39;
            this.txtVaNeigassAuthorizeElrevan.Name = "txtVaNeigassAuthorizeElrevan";
            this.txtVaNeigassAuthorizeElrevan.NonAutoSizeHeight = 0;
            this.txtVaNeigassAuthorizeElrevan.Nullable = false;
            this.txtVaNeigassAuthorizeElrevan.NullText = " 0.00";
            this.txtVaNeigassAuthorizeElrevan.Padding = 0;
            this.txtVaNeigassAuthorizeElrevan.PromptChar = ' ';
            this.txtVaNeigassAuthorizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaNeigassAuthorizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaNeigassAuthorizeElrevan.TabIndex = 0;
            this.txtVaNeigassAuthorizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaNeigassAuthorizeElrevan.Tag = "303001091";
            ultraToolTipInfo13.ToolTipText = "Part 2 - Enter Authorized amount of Neighborhood Assistance Act Credit";
            this.ttmSTVA.SetUltraToolTip(this.txtVaNeigassAuthorizeElrevan, ultraToolTipInfo13);
            this.txtVaNeigassAuthorizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaNeigassAuthorizeElrevan
            // 
            this.lblVaNeigassAuthorizeElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaNeigassAuthorizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaNeigassAuthorizeElrevan.Location = new System.Drawing.Point(30, 39);
            this.lblVaNeigassAuthorizeElrevan.Name = "lblVaNeigassAuthorizeElrevan";
            this.lblVaNeigassAuthorizeElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaNeigassAuthorizeElrevan.TabIndex = 1378;
            this.lblVaNeigassAuthorizeElrevan.Text = "Authorized amount of Neighborhood Assistance Act Credit ..................................................";
            this.lblVaNeigassAuthorizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1377;
            this.lblMainHead1.Text = "Part 2 – Neighborhood Assistance Act Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(467, 105);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1304;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaEnterzoneactElrevan
            // 
            this.lblVaEnterzoneactElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblVaEnterzoneactElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEnterzoneactElrevan.Location = new System.Drawing.Point(30, 105);
            this.lblVaEnterzoneactElrevan.Name = "lblVaEnterzoneactElrevan";
            this.lblVaEnterzoneactElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaEnterzoneactElrevan.TabIndex = 1303;
            this.lblVaEnterzoneactElrevan.Text = "Nonrefundable credit allowable this year from Form 301 .......................................................";
            this.lblVaEnterzoneactElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 82);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1302;
            this.lblMainHead.Text = "Part 3 – Enterprise Zone Act Credit                                                                                                     ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVA
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVA.Appearance = appearance40;
            this.ttmSTVA.AutoPopDelay = 3000;
            this.ttmSTVA.ContainingControl = this;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // VeldeRioSch500CRPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "VeldeRioSch500CRPg1";
            this.Size = new System.Drawing.Size(625, 780);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVA;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFertiappCarryOvrCrd;
        private System.Windows.Forms.Label lblVaFertiappCarryOvrCrd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFertiappQualEquipCost;
        private System.Windows.Forms.Label lblVaFertiappQualEquipCost;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaConstillCarryOvrCrd;
        private System.Windows.Forms.Label lblVaConstillCarryOvrCrd;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaConstillQualPropCost;
        private System.Windows.Forms.Label lblVaConstillQualPropCost;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEnterzoneactElrevan;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblVaEnterzoneactElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNeigassCarryOvrCrd;
        private System.Windows.Forms.Label lblVaNeigassCarryOvrCrd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblVaNeigassAuthorizeElrevan;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblVaBiogrnTotCrd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnTotCrd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnCrdElrevan;
        private System.Windows.Forms.Label lblVaBiogrnCrdElrevan;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblVaRecymatQualEquiCost;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatQualEquiCost;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatTaxPerRet;
        private System.Windows.Forms.Label lblVaRecymatCarryOvrCrd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaRecymatCarryOvrCrd;
        private System.Windows.Forms.Label lblVaRecymatTaxPerRet;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBiogrnCarryOvrCrd;
        private System.Windows.Forms.Label label15;
    }
}
