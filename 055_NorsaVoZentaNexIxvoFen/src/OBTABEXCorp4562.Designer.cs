namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXCorp4562
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select 'Yes' this property is belongs to GA.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter MACRS deductions for assets placed in service in tax years beginning before XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any property placed in service by your spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Percentage of Business or Investment use of the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want the federal amounts to be used in state?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Enter MACRS deductions for assets placed in service in tax years beginning before " +
                    "2013", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXCorp4562));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoGA4562Confirm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCrpLn11BusinessLimitSum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPropPlacedSepSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLn11BusinessLimitSum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSepBusiInvestUse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkGAOverrideInd = new System.Windows.Forms.CheckBox();
            this.txtLn17MacrsDedInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbxGA4562Inputs = new System.Windows.Forms.GroupBox();
            this.pnlAbovePropDesc = new System.Windows.Forms.Panel();
            this.chkEnterpriseBusiInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLn17MacrsDedInp = new System.Windows.Forms.Label();
            this.pnlBelowPropDesc = new System.Windows.Forms.Panel();
            this.lblDlr4 = new System.Windows.Forms.Label();
            this.lblDlr3 = new System.Windows.Forms.Label();
            this.rdoEvidenceClaimInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWrittenEvidenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEvidenceClaimInd = new System.Windows.Forms.Label();
            this.lblWrittenEvidenInd = new System.Windows.Forms.Label();
            this.chkElectUndSec168Ind = new System.Windows.Forms.CheckBox();
            this.pnlAmortInfo = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvAmortSummary = new System.Windows.Forms.DataGridView();
            this.DescriptionofCosts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmortizationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ga_frm4562_amortID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtAmortCostBef2003 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLn23Basis263AElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCarryoverLstyr4562 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAmortCostBef2003 = new System.Windows.Forms.Label();
            this.lblLn23Basis263AElrevan = new System.Windows.Forms.Label();
            this.lblCarryoverLstyr4562 = new System.Windows.Forms.Label();
            this.pnlVehicleInfo = new System.Windows.Forms.Panel();
            this.lblWarning2106 = new System.Windows.Forms.Label();
            this.chkQuesForEmployInd = new System.Windows.Forms.CheckBox();
            this.pnlEmpQues = new System.Windows.Forms.Panel();
            this.rdoQualAutoDemoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualAutoDemoInd = new System.Windows.Forms.Label();
            this.rdoEmpMore5VechInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblEmpMore5VechInd = new System.Windows.Forms.Label();
            this.rdoVechEmpPerUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVechEmpPerUseInd = new System.Windows.Forms.Label();
            this.txtWritePolicyExclInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWritePolicyExclInd = new System.Windows.Forms.Label();
            this.rdoWritePolicyIncluInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWritePolicyIncluInd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTotalMileage = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvVehiSummary = new System.Windows.Forms.DataGridView();
            this.VehicleDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalMileage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ga_frm4562_vehicleID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlPropertyDesc = new System.Windows.Forms.Panel();
            this.dgvGA4562Property = new System.Windows.Forms.DataGridView();
            this.PropertyDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostorBasis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepreciationAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sec179electedcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ga_4562_property_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.lblGA4562Ques = new System.Windows.Forms.Label();
            this.gbxBusiLmt = new System.Windows.Forms.GroupBox();
            this.lblSepBusiInvestUse = new System.Windows.Forms.Label();
            this.lblSepPercent = new System.Windows.Forms.Label();
            this.dolPropPlacedSepSp = new System.Windows.Forms.Label();
            this.lblPropPlacedSepSp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl4562InfoHead = new System.Windows.Forms.Label();
            this.ga_main_frm4562_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvGA4562Summary = new System.Windows.Forms.DataGridView();
            this.BusinessorActivityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AttachedFormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblchckbox = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGA4562Confirm)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbxGA4562Inputs.SuspendLayout();
            this.pnlAbovePropDesc.SuspendLayout();
            this.pnlBelowPropDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).BeginInit();
            this.pnlAmortInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmortSummary)).BeginInit();
            this.pnlVehicleInfo.SuspendLayout();
            this.pnlEmpQues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualAutoDemoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpMore5VechInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVechEmpPerUseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritePolicyExclInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyIncluInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVehiSummary)).BeginInit();
            this.pnlPropertyDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA4562Property)).BeginInit();
            this.gbxBusiLmt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA4562Summary)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance1;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // rdoGA4562Confirm
            // 
            this.rdoGA4562Confirm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGA4562Confirm.CheckedIndex = 0;
            this.rdoGA4562Confirm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGA4562Confirm.ItemAppearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No                           ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoGA4562Confirm.Items.Add(valueListItem1);
            this.rdoGA4562Confirm.Items.Add(valueListItem2);
            this.rdoGA4562Confirm.ItemSpacingHorizontal = 30;
            this.rdoGA4562Confirm.ItemSpacingVertical = 2;
            this.rdoGA4562Confirm.Location = new System.Drawing.Point(443, 31);
            this.rdoGA4562Confirm.Name = "rdoGA4562Confirm";
            this.rdoGA4562Confirm.Size = new System.Drawing.Size(111, 15);
            this.rdoGA4562Confirm.TabIndex = 0;
            this.rdoGA4562Confirm.Tag = "";
            this.rdoGA4562Confirm.Text = "No                           ";
            ultraToolTipInfo1.ToolTipText = "Select \'Yes\' this property is belongs to GA.";
            this.ttmGA.SetUltraToolTip(this.rdoGA4562Confirm, ultraToolTipInfo1);
            this.rdoGA4562Confirm.ValueChanged += new System.EventHandler(this.rdoGA4562Confirm_ValueChanged);
            // 
            // txtCrpLn11BusinessLimitSum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCrpLn11BusinessLimitSum.Appearance = appearance3;
            this.txtCrpLn11BusinessLimitSum.AutoSize = false;
            this.txtCrpLn11BusinessLimitSum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 4562#Business income limitation#ga_4562_sec_179_exp#ga_ln11_business_lmt_sum#1001";
            this.txtCrpLn11BusinessLimitSum.ButtonsRight.Add(editorButton1);
            this.txtCrpLn11BusinessLimitSum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCrpLn11BusinessLimitSum.InputMask = "-{double:11.2}";
            this.txtCrpLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 85);
            this.txtCrpLn11BusinessLimitSum.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCrpLn11BusinessLimitSum.MaskLiteralsAppearance = appearance5;
            this.txtCrpLn11BusinessLimitSum.Name = "txtCrpLn11BusinessLimitSum";
            this.txtCrpLn11BusinessLimitSum.Nullable = false;
            this.txtCrpLn11BusinessLimitSum.NullText = "0.00";
            this.txtCrpLn11BusinessLimitSum.Padding = 0;
            this.txtCrpLn11BusinessLimitSum.PromptChar = ' ';
            this.txtCrpLn11BusinessLimitSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCrpLn11BusinessLimitSum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCrpLn11BusinessLimitSum.Size = new System.Drawing.Size(106, 15);
            this.txtCrpLn11BusinessLimitSum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCrpLn11BusinessLimitSum.TabIndex = 3;
            this.txtCrpLn11BusinessLimitSum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCrpLn11BusinessLimitSum.Tag = "38301006";
            ultraToolTipInfo2.ToolTipText = "Enter MACRS deductions for assets placed in service in tax years beginning before" +
    " XP00";
            this.ttmGA.SetUltraToolTip(this.txtCrpLn11BusinessLimitSum, ultraToolTipInfo2);
            // 
            // txtPropPlacedSepSp
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPropPlacedSepSp.Appearance = appearance7;
            this.txtPropPlacedSepSp.AutoSize = false;
            this.txtPropPlacedSepSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 4562#Enter the cost of property placed in service by your spouse#ga_4562_sec_179_" +
    "exp#prop_placed_sep_sp#1001";
            this.txtPropPlacedSepSp.ButtonsRight.Add(editorButton2);
            this.txtPropPlacedSepSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPropPlacedSepSp.InputMask = "-{double:11.2}";
            this.txtPropPlacedSepSp.Location = new System.Drawing.Point(430, 44);
            this.txtPropPlacedSepSp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPropPlacedSepSp.MaskLiteralsAppearance = appearance9;
            this.txtPropPlacedSepSp.Name = "txtPropPlacedSepSp";
            this.txtPropPlacedSepSp.Nullable = false;
            this.txtPropPlacedSepSp.NullText = "0.00";
            this.txtPropPlacedSepSp.Padding = 0;
            this.txtPropPlacedSepSp.PromptChar = ' ';
            this.txtPropPlacedSepSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPropPlacedSepSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtPropPlacedSepSp.Size = new System.Drawing.Size(106, 15);
            this.txtPropPlacedSepSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPropPlacedSepSp.TabIndex = 1;
            this.txtPropPlacedSepSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPropPlacedSepSp.Tag = "38301006";
            ultraToolTipInfo3.ToolTipText = "Enter Any property placed in service by your spouse";
            this.ttmGA.SetUltraToolTip(this.txtPropPlacedSepSp, ultraToolTipInfo3);
            // 
            // txtLn11BusinessLimitSum
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn11BusinessLimitSum.Appearance = appearance10;
            this.txtLn11BusinessLimitSum.AutoSize = false;
            this.txtLn11BusinessLimitSum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Tag = "GA 4562#Business income limitation#ga_4562_sec_179_exp#ga_ln11_business_lmt_sum#1001";
            this.txtLn11BusinessLimitSum.ButtonsRight.Add(editorButton3);
            this.txtLn11BusinessLimitSum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn11BusinessLimitSum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn11BusinessLimitSum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn11BusinessLimitSum.InputMask = "{double:11.2}";
            this.txtLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 23);
            this.txtLn11BusinessLimitSum.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn11BusinessLimitSum.MaskLiteralsAppearance = appearance13;
            this.txtLn11BusinessLimitSum.Name = "txtLn11BusinessLimitSum";
            this.txtLn11BusinessLimitSum.Nullable = false;
            this.txtLn11BusinessLimitSum.NullText = "0.00";
            this.txtLn11BusinessLimitSum.Padding = 0;
            this.txtLn11BusinessLimitSum.PromptChar = ' ';
            this.txtLn11BusinessLimitSum.ReadOnly = true;
            this.txtLn11BusinessLimitSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLn11BusinessLimitSum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLn11BusinessLimitSum.Size = new System.Drawing.Size(106, 16);
            this.txtLn11BusinessLimitSum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLn11BusinessLimitSum.TabIndex = 0;
            this.txtLn11BusinessLimitSum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLn11BusinessLimitSum.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Business income limitation";
            this.ttmGA.SetUltraToolTip(this.txtLn11BusinessLimitSum, ultraToolTipInfo4);
            // 
            // txtSepBusiInvestUse
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSepBusiInvestUse.Appearance = appearance14;
            this.txtSepBusiInvestUse.AutoSize = false;
            this.txtSepBusiInvestUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSepBusiInvestUse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSepBusiInvestUse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSepBusiInvestUse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSepBusiInvestUse.InputMask = "{double:3.2}";
            this.txtSepBusiInvestUse.Location = new System.Drawing.Point(430, 62);
            this.txtSepBusiInvestUse.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSepBusiInvestUse.MaskLiteralsAppearance = appearance16;
            this.txtSepBusiInvestUse.MaxValue = 100;
            this.txtSepBusiInvestUse.Name = "txtSepBusiInvestUse";
            this.txtSepBusiInvestUse.NullText = "0.00";
            this.txtSepBusiInvestUse.Padding = 0;
            this.txtSepBusiInvestUse.PromptChar = ' ';
            this.txtSepBusiInvestUse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSepBusiInvestUse.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSepBusiInvestUse.Size = new System.Drawing.Size(57, 19);
            this.txtSepBusiInvestUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSepBusiInvestUse.TabIndex = 2;
            this.txtSepBusiInvestUse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSepBusiInvestUse.Text = "50.00";
            ultraToolTipInfo5.ToolTipText = "Enter Percentage of Business or Investment use of the property";
            this.ttmGA.SetUltraToolTip(this.txtSepBusiInvestUse, ultraToolTipInfo5);
            // 
            // chkGAOverrideInd
            // 
            this.chkGAOverrideInd.AutoSize = true;
            this.chkGAOverrideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAOverrideInd.Location = new System.Drawing.Point(18, 71);
            this.chkGAOverrideInd.Name = "chkGAOverrideInd";
            this.chkGAOverrideInd.Size = new System.Drawing.Size(278, 17);
            this.chkGAOverrideInd.TabIndex = 1;
            this.chkGAOverrideInd.Text = "Do you want the federal amounts to be used in state?";
            ultraToolTipInfo6.ToolTipText = "Do you want the federal amounts to be used in state?";
            this.ttmGA.SetUltraToolTip(this.chkGAOverrideInd, ultraToolTipInfo6);
            this.chkGAOverrideInd.UseVisualStyleBackColor = true;
            this.chkGAOverrideInd.Click += new System.EventHandler(this.chkGAOverrideInd_Click);
            // 
            // txtLn17MacrsDedInp
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn17MacrsDedInp.Appearance = appearance18;
            this.txtLn17MacrsDedInp.AutoSize = false;
            this.txtLn17MacrsDedInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton4.Appearance = appearance19;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 4562#MACRS deductions for assets placed in service in tax years beginning before" +
    " 2011#ga_main_frm4562#ga_ln17_macrs_ded#1001";
            this.txtLn17MacrsDedInp.ButtonsRight.Add(editorButton4);
            this.txtLn17MacrsDedInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn17MacrsDedInp.InputMask = "-{double:11.2}";
            this.txtLn17MacrsDedInp.Location = new System.Drawing.Point(481, 11);
            this.txtLn17MacrsDedInp.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn17MacrsDedInp.MaskLiteralsAppearance = appearance20;
            this.txtLn17MacrsDedInp.Name = "txtLn17MacrsDedInp";
            this.txtLn17MacrsDedInp.Nullable = false;
            this.txtLn17MacrsDedInp.NullText = "0.00";
            this.txtLn17MacrsDedInp.Padding = 0;
            this.txtLn17MacrsDedInp.PromptChar = ' ';
            this.txtLn17MacrsDedInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLn17MacrsDedInp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLn17MacrsDedInp.Size = new System.Drawing.Size(106, 15);
            this.txtLn17MacrsDedInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLn17MacrsDedInp.TabIndex = 5123303;
            this.txtLn17MacrsDedInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLn17MacrsDedInp.Tag = "38301006";
            ultraToolTipInfo7.ToolTipTitle = "Enter MACRS deductions for assets placed in service in tax years beginning before" +
    " 2013";
            this.ttmGA.SetUltraToolTip(this.txtLn17MacrsDedInp, ultraToolTipInfo7);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoGA4562Confirm);
            this.groupBox1.Controls.Add(this.chkGAOverrideInd);
            this.groupBox1.Controls.Add(this.gbxGA4562Inputs);
            this.groupBox1.Controls.Add(this.lblGA4562Ques);
            this.groupBox1.Location = new System.Drawing.Point(16, 349);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(643, 1198);
            this.groupBox1.TabIndex = 559;
            this.groupBox1.TabStop = false;
            // 
            // gbxGA4562Inputs
            // 
            this.gbxGA4562Inputs.Controls.Add(this.pnlAbovePropDesc);
            this.gbxGA4562Inputs.Controls.Add(this.pnlBelowPropDesc);
            this.gbxGA4562Inputs.Controls.Add(this.pnlPropertyDesc);
            this.gbxGA4562Inputs.Location = new System.Drawing.Point(14, 97);
            this.gbxGA4562Inputs.Name = "gbxGA4562Inputs";
            this.gbxGA4562Inputs.Size = new System.Drawing.Size(619, 1024);
            this.gbxGA4562Inputs.TabIndex = 2;
            this.gbxGA4562Inputs.TabStop = false;
            // 
            // pnlAbovePropDesc
            // 
            this.pnlAbovePropDesc.Controls.Add(this.chkEnterpriseBusiInd);
            this.pnlAbovePropDesc.Controls.Add(this.txtLn17MacrsDedInp);
            this.pnlAbovePropDesc.Controls.Add(this.label1);
            this.pnlAbovePropDesc.Controls.Add(this.lblLn17MacrsDedInp);
            this.pnlAbovePropDesc.Enabled = false;
            this.pnlAbovePropDesc.Location = new System.Drawing.Point(10, 16);
            this.pnlAbovePropDesc.Name = "pnlAbovePropDesc";
            this.pnlAbovePropDesc.Size = new System.Drawing.Size(594, 64);
            this.pnlAbovePropDesc.TabIndex = 5123468;
            // 
            // chkEnterpriseBusiInd
            // 
            this.chkEnterpriseBusiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEnterpriseBusiInd.Location = new System.Drawing.Point(14, 39);
            this.chkEnterpriseBusiInd.Name = "chkEnterpriseBusiInd";
            this.chkEnterpriseBusiInd.Size = new System.Drawing.Size(245, 16);
            this.chkEnterpriseBusiInd.TabIndex = 5123304;
            this.chkEnterpriseBusiInd.Text = "Check here if it is an Enterprise zone business.\r\n";
            this.chkEnterpriseBusiInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkEnterpriseBusiInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(468, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123302;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn17MacrsDedInp
            // 
            this.lblLn17MacrsDedInp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn17MacrsDedInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn17MacrsDedInp.Location = new System.Drawing.Point(12, 10);
            this.lblLn17MacrsDedInp.Name = "lblLn17MacrsDedInp";
            this.lblLn17MacrsDedInp.Size = new System.Drawing.Size(466, 14);
            this.lblLn17MacrsDedInp.TabIndex = 5123305;
            this.lblLn17MacrsDedInp.Text = "MACRS deductions for assets placed in service in tax years beginning before $taxyear ................";
            this.lblLn17MacrsDedInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBelowPropDesc
            // 
            this.pnlBelowPropDesc.Controls.Add(this.lblDlr4);
            this.pnlBelowPropDesc.Controls.Add(this.lblDlr3);
            this.pnlBelowPropDesc.Controls.Add(this.rdoEvidenceClaimInd);
            this.pnlBelowPropDesc.Controls.Add(this.rdoWrittenEvidenInd);
            this.pnlBelowPropDesc.Controls.Add(this.lblEvidenceClaimInd);
            this.pnlBelowPropDesc.Controls.Add(this.lblWrittenEvidenInd);
            this.pnlBelowPropDesc.Controls.Add(this.chkElectUndSec168Ind);
            this.pnlBelowPropDesc.Controls.Add(this.pnlAmortInfo);
            this.pnlBelowPropDesc.Controls.Add(this.txtAmortCostBef2003);
            this.pnlBelowPropDesc.Controls.Add(this.txtLn23Basis263AElrevan);
            this.pnlBelowPropDesc.Controls.Add(this.txtCarryoverLstyr4562);
            this.pnlBelowPropDesc.Controls.Add(this.label10);
            this.pnlBelowPropDesc.Controls.Add(this.lblAmortCostBef2003);
            this.pnlBelowPropDesc.Controls.Add(this.lblLn23Basis263AElrevan);
            this.pnlBelowPropDesc.Controls.Add(this.lblCarryoverLstyr4562);
            this.pnlBelowPropDesc.Controls.Add(this.pnlVehicleInfo);
            this.pnlBelowPropDesc.Location = new System.Drawing.Point(7, 243);
            this.pnlBelowPropDesc.Name = "pnlBelowPropDesc";
            this.pnlBelowPropDesc.Size = new System.Drawing.Size(606, 766);
            this.pnlBelowPropDesc.TabIndex = 5123290;
            // 
            // lblDlr4
            // 
            this.lblDlr4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr4.Location = new System.Drawing.Point(466, 122);
            this.lblDlr4.Name = "lblDlr4";
            this.lblDlr4.Size = new System.Drawing.Size(10, 14);
            this.lblDlr4.TabIndex = 5123313;
            this.lblDlr4.Text = "$";
            this.lblDlr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlr3
            // 
            this.lblDlr3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlr3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr3.Location = new System.Drawing.Point(466, 92);
            this.lblDlr3.Name = "lblDlr3";
            this.lblDlr3.Size = new System.Drawing.Size(10, 14);
            this.lblDlr3.TabIndex = 5123312;
            this.lblDlr3.Text = "$";
            this.lblDlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEvidenceClaimInd
            // 
            this.rdoEvidenceClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEvidenceClaimInd.CheckedIndex = 1;
            this.rdoEvidenceClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEvidenceClaimInd.ItemAppearance = appearance21;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoEvidenceClaimInd.Items.Add(valueListItem3);
            this.rdoEvidenceClaimInd.Items.Add(valueListItem4);
            this.rdoEvidenceClaimInd.ItemSpacingHorizontal = 15;
            this.rdoEvidenceClaimInd.Location = new System.Drawing.Point(479, 3);
            this.rdoEvidenceClaimInd.Name = "rdoEvidenceClaimInd";
            this.rdoEvidenceClaimInd.Size = new System.Drawing.Size(100, 23);
            this.rdoEvidenceClaimInd.TabIndex = 5123298;
            this.rdoEvidenceClaimInd.Text = " No";
            // 
            // rdoWrittenEvidenInd
            // 
            this.rdoWrittenEvidenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWrittenEvidenInd.CheckedIndex = 1;
            this.rdoWrittenEvidenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWrittenEvidenInd.ItemAppearance = appearance22;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWrittenEvidenInd.Items.Add(valueListItem5);
            this.rdoWrittenEvidenInd.Items.Add(valueListItem6);
            this.rdoWrittenEvidenInd.ItemSpacingHorizontal = 15;
            this.rdoWrittenEvidenInd.Location = new System.Drawing.Point(479, 28);
            this.rdoWrittenEvidenInd.Name = "rdoWrittenEvidenInd";
            this.rdoWrittenEvidenInd.Size = new System.Drawing.Size(100, 14);
            this.rdoWrittenEvidenInd.TabIndex = 5123299;
            this.rdoWrittenEvidenInd.Text = " No";
            // 
            // lblEvidenceClaimInd
            // 
            this.lblEvidenceClaimInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEvidenceClaimInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEvidenceClaimInd.Location = new System.Drawing.Point(9, 3);
            this.lblEvidenceClaimInd.Name = "lblEvidenceClaimInd";
            this.lblEvidenceClaimInd.Size = new System.Drawing.Size(467, 14);
            this.lblEvidenceClaimInd.TabIndex = 5123310;
            this.lblEvidenceClaimInd.Text = "Do you have evidence to support the business/investment use claimed? .....................................";
            this.lblEvidenceClaimInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWrittenEvidenInd
            // 
            this.lblWrittenEvidenInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWrittenEvidenInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrittenEvidenInd.Location = new System.Drawing.Point(11, 28);
            this.lblWrittenEvidenInd.Name = "lblWrittenEvidenInd";
            this.lblWrittenEvidenInd.Size = new System.Drawing.Size(465, 14);
            this.lblWrittenEvidenInd.TabIndex = 5123311;
            this.lblWrittenEvidenInd.Text = "If \"Yes,\" is the evidence written? ..................................................................................................";
            this.lblWrittenEvidenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkElectUndSec168Ind
            // 
            this.chkElectUndSec168Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkElectUndSec168Ind.Location = new System.Drawing.Point(11, 51);
            this.chkElectUndSec168Ind.Name = "chkElectUndSec168Ind";
            this.chkElectUndSec168Ind.Size = new System.Drawing.Size(519, 30);
            this.chkElectUndSec168Ind.TabIndex = 5123300;
            this.chkElectUndSec168Ind.Text = "Check here, If you are electing under section 168(i)(4) to group any assets place" +
    "d in service during the tax year into one or more general asset accounts.";
            this.chkElectUndSec168Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkElectUndSec168Ind.UseVisualStyleBackColor = true;
            // 
            // pnlAmortInfo
            // 
            this.pnlAmortInfo.Controls.Add(this.label2);
            this.pnlAmortInfo.Controls.Add(this.dgvAmortSummary);
            this.pnlAmortInfo.Location = new System.Drawing.Point(6, 579);
            this.pnlAmortInfo.Name = "pnlAmortInfo";
            this.pnlAmortInfo.Size = new System.Drawing.Size(594, 139);
            this.pnlAmortInfo.TabIndex = 5123305;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(578, 16);
            this.label2.TabIndex = 4639;
            this.label2.Text = "Part VI - Amortization Summary";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvAmortSummary
            // 
            this.dgvAmortSummary.AllowUserToAddRows = false;
            this.dgvAmortSummary.AllowUserToDeleteRows = false;
            this.dgvAmortSummary.AllowUserToResizeColumns = false;
            this.dgvAmortSummary.AllowUserToResizeRows = false;
            this.dgvAmortSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvAmortSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAmortSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmortSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAmortSummary.ColumnHeadersHeight = 20;
            this.dgvAmortSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAmortSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DescriptionofCosts,
            this.AmortizationAmount,
            this.ga_frm4562_amortID});
            this.dgvAmortSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAmortSummary.EnableHeadersVisualStyles = false;
            this.dgvAmortSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvAmortSummary.Location = new System.Drawing.Point(7, 33);
            this.dgvAmortSummary.MultiSelect = false;
            this.dgvAmortSummary.Name = "dgvAmortSummary";
            this.dgvAmortSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmortSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAmortSummary.RowHeadersVisible = false;
            this.dgvAmortSummary.RowHeadersWidth = 10;
            this.dgvAmortSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAmortSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAmortSummary.RowTemplate.Height = 18;
            this.dgvAmortSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmortSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvAmortSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmortSummary.Size = new System.Drawing.Size(505, 94);
            this.dgvAmortSummary.StandardTab = true;
            this.dgvAmortSummary.TabIndex = 0;
            this.dgvAmortSummary.TabStop = false;
            // 
            // DescriptionofCosts
            // 
            this.DescriptionofCosts.FillWeight = 300F;
            this.DescriptionofCosts.Frozen = true;
            this.DescriptionofCosts.HeaderText = "Description of Costs ";
            this.DescriptionofCosts.Name = "DescriptionofCosts";
            this.DescriptionofCosts.ReadOnly = true;
            this.DescriptionofCosts.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DescriptionofCosts.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DescriptionofCosts.Width = 350;
            // 
            // AmortizationAmount
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.AmortizationAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.AmortizationAmount.FillWeight = 152F;
            this.AmortizationAmount.HeaderText = "Amortization Amount";
            this.AmortizationAmount.Name = "AmortizationAmount";
            this.AmortizationAmount.ReadOnly = true;
            this.AmortizationAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AmortizationAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmortizationAmount.Width = 152;
            // 
            // ga_frm4562_amortID
            // 
            this.ga_frm4562_amortID.FillWeight = 5F;
            this.ga_frm4562_amortID.HeaderText = "ga_frm4562_amortID";
            this.ga_frm4562_amortID.Name = "ga_frm4562_amortID";
            this.ga_frm4562_amortID.ReadOnly = true;
            this.ga_frm4562_amortID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ga_frm4562_amortID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ga_frm4562_amortID.Visible = false;
            this.ga_frm4562_amortID.Width = 5;
            // 
            // txtAmortCostBef2003
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmortCostBef2003.Appearance = appearance26;
            this.txtAmortCostBef2003.AutoSize = false;
            this.txtAmortCostBef2003.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance28.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton5.Appearance = appearance28;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "GA 4562#Amortization of costs that began before your 2011 tax year#ga_main_frm4562#" +
    "ga_amort_cost_bef2003#1001";
            this.txtAmortCostBef2003.ButtonsRight.Add(editorButton5);
            this.txtAmortCostBef2003.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortCostBef2003.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortCostBef2003.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtAmortCostBef2003.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortCostBef2003.InputMask = "-{double:11.2}";
            this.txtAmortCostBef2003.Location = new System.Drawing.Point(483, 731);
            this.txtAmortCostBef2003.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmortCostBef2003.MaskLiteralsAppearance = appearance29;
            this.txtAmortCostBef2003.Name = "txtAmortCostBef2003";
            this.txtAmortCostBef2003.Nullable = false;
            this.txtAmortCostBef2003.NullText = "0.00";
            this.txtAmortCostBef2003.Padding = 0;
            this.txtAmortCostBef2003.PromptChar = ' ';
            this.txtAmortCostBef2003.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmortCostBef2003.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAmortCostBef2003.Size = new System.Drawing.Size(106, 15);
            this.txtAmortCostBef2003.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAmortCostBef2003.TabIndex = 5123306;
            this.txtAmortCostBef2003.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmortCostBef2003.Tag = "38301006";
            // 
            // txtLn23Basis263AElrevan
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn23Basis263AElrevan.Appearance = appearance30;
            this.txtLn23Basis263AElrevan.AutoSize = false;
            this.txtLn23Basis263AElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance31.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton6.Appearance = appearance31;
            editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "GA  4562#Enter the increase in basis from costs you must capitalize#ga_main_frm4562#g" +
    "a_ln23_Basis_263A_elrevan#1001";
            this.txtLn23Basis263AElrevan.ButtonsRight.Add(editorButton6);
            this.txtLn23Basis263AElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn23Basis263AElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn23Basis263AElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtLn23Basis263AElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn23Basis263AElrevan.InputMask = "-{double:11.2}";
            this.txtLn23Basis263AElrevan.Location = new System.Drawing.Point(479, 124);
            this.txtLn23Basis263AElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn23Basis263AElrevan.MaskLiteralsAppearance = appearance32;
            this.txtLn23Basis263AElrevan.Name = "txtLn23Basis263AElrevan";
            this.txtLn23Basis263AElrevan.Nullable = false;
            this.txtLn23Basis263AElrevan.NullText = "0.00";
            this.txtLn23Basis263AElrevan.Padding = 0;
            this.txtLn23Basis263AElrevan.PromptChar = ' ';
            this.txtLn23Basis263AElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLn23Basis263AElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLn23Basis263AElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtLn23Basis263AElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtLn23Basis263AElrevan.TabIndex = 5123302;
            this.txtLn23Basis263AElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLn23Basis263AElrevan.Tag = "38301006";
            // 
            // txtCarryoverLstyr4562
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCarryoverLstyr4562.Appearance = appearance33;
            this.txtCarryoverLstyr4562.AutoSize = false;
            this.txtCarryoverLstyr4562.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance34.Image = global::NorsaVo.ZentaNex.IxvoFen.OBTABEXGenFormResource.scratchpad;
            editorButton7.Appearance = appearance34;
            editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "GA 4562#Carryover of disallowed deduction from line 13 of your 2010 Form 4562#ga_ma" +
    "in_frm4562#ga_carryover_lstyr4562#1001";
            this.txtCarryoverLstyr4562.ButtonsRight.Add(editorButton7);
            this.txtCarryoverLstyr4562.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryoverLstyr4562.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryoverLstyr4562.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtCarryoverLstyr4562.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarryoverLstyr4562.InputMask = "-{double:11.2}";
            this.txtCarryoverLstyr4562.Location = new System.Drawing.Point(479, 91);
            this.txtCarryoverLstyr4562.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCarryoverLstyr4562.MaskLiteralsAppearance = appearance35;
            this.txtCarryoverLstyr4562.Name = "txtCarryoverLstyr4562";
            this.txtCarryoverLstyr4562.Nullable = false;
            this.txtCarryoverLstyr4562.NullText = "0.00";
            this.txtCarryoverLstyr4562.Padding = 0;
            this.txtCarryoverLstyr4562.PromptChar = ' ';
            this.txtCarryoverLstyr4562.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarryoverLstyr4562.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCarryoverLstyr4562.Size = new System.Drawing.Size(106, 15);
            this.txtCarryoverLstyr4562.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCarryoverLstyr4562.TabIndex = 5123301;
            this.txtCarryoverLstyr4562.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCarryoverLstyr4562.Tag = "38301006";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(470, 731);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5123303;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCostBef2003
            // 
            this.lblAmortCostBef2003.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortCostBef2003.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCostBef2003.Location = new System.Drawing.Point(14, 730);
            this.lblAmortCostBef2003.Name = "lblAmortCostBef2003";
            this.lblAmortCostBef2003.Size = new System.Drawing.Size(466, 14);
            this.lblAmortCostBef2003.TabIndex = 5123309;
            this.lblAmortCostBef2003.Text = "Amortization of costs that began before your $taxyear tax year....................................................";
            this.lblAmortCostBef2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLn23Basis263AElrevan
            // 
            this.lblLn23Basis263AElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn23Basis263AElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn23Basis263AElrevan.Location = new System.Drawing.Point(10, 115);
            this.lblLn23Basis263AElrevan.Name = "lblLn23Basis263AElrevan";
            this.lblLn23Basis263AElrevan.Size = new System.Drawing.Size(450, 28);
            this.lblLn23Basis263AElrevan.TabIndex = 5123308;
            this.lblLn23Basis263AElrevan.Text = "Enter the increase in basis from costs you must capitalize under section 263A and" +
    " treat as part of inventory .............................................................." +
    "............ .............................................";
            this.lblLn23Basis263AElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryoverLstyr4562
            // 
            this.lblCarryoverLstyr4562.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarryoverLstyr4562.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryoverLstyr4562.Location = new System.Drawing.Point(10, 89);
            this.lblCarryoverLstyr4562.Name = "lblCarryoverLstyr4562";
            this.lblCarryoverLstyr4562.Size = new System.Drawing.Size(450, 16);
            this.lblCarryoverLstyr4562.TabIndex = 5123307;
            this.lblCarryoverLstyr4562.Text = "Carryover of disallowed deduction from line 13 of your $taxyear-1 Form 4562....................................";
            this.lblCarryoverLstyr4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVehicleInfo
            // 
            this.pnlVehicleInfo.Controls.Add(this.lblWarning2106);
            this.pnlVehicleInfo.Controls.Add(this.chkQuesForEmployInd);
            this.pnlVehicleInfo.Controls.Add(this.pnlEmpQues);
            this.pnlVehicleInfo.Controls.Add(this.label8);
            this.pnlVehicleInfo.Controls.Add(this.lblTotalMileage);
            this.pnlVehicleInfo.Controls.Add(this.label56);
            this.pnlVehicleInfo.Controls.Add(this.label11);
            this.pnlVehicleInfo.Controls.Add(this.dgvVehiSummary);
            this.pnlVehicleInfo.Location = new System.Drawing.Point(6, 155);
            this.pnlVehicleInfo.Name = "pnlVehicleInfo";
            this.pnlVehicleInfo.Size = new System.Drawing.Size(594, 415);
            this.pnlVehicleInfo.TabIndex = 5123304;
            // 
            // lblWarning2106
            // 
            this.lblWarning2106.Font = new System.Drawing.Font("Bookman Old Style", 9F);
            this.lblWarning2106.ForeColor = System.Drawing.Color.Red;
            this.lblWarning2106.Location = new System.Drawing.Point(9, 152);
            this.lblWarning2106.Name = "lblWarning2106";
            this.lblWarning2106.Size = new System.Drawing.Size(568, 32);
            this.lblWarning2106.TabIndex = 5123248;
            this.lblWarning2106.Text = "*  Do not enter a vehicle here. Depreciation and expenses information related to" +
    " a Vehicle can be entered only in Form 2106 section.";
            this.lblWarning2106.Visible = false;
            // 
            // chkQuesForEmployInd
            // 
            this.chkQuesForEmployInd.AutoSize = true;
            this.chkQuesForEmployInd.Location = new System.Drawing.Point(570, 198);
            this.chkQuesForEmployInd.Name = "chkQuesForEmployInd";
            this.chkQuesForEmployInd.Size = new System.Drawing.Size(15, 14);
            this.chkQuesForEmployInd.TabIndex = 1;
            this.chkQuesForEmployInd.UseVisualStyleBackColor = true;
            // 
            // pnlEmpQues
            // 
            this.pnlEmpQues.Controls.Add(this.rdoQualAutoDemoInd);
            this.pnlEmpQues.Controls.Add(this.lblQualAutoDemoInd);
            this.pnlEmpQues.Controls.Add(this.rdoEmpMore5VechInd);
            this.pnlEmpQues.Controls.Add(this.lblEmpMore5VechInd);
            this.pnlEmpQues.Controls.Add(this.rdoVechEmpPerUseInd);
            this.pnlEmpQues.Controls.Add(this.lblVechEmpPerUseInd);
            this.pnlEmpQues.Controls.Add(this.txtWritePolicyExclInd);
            this.pnlEmpQues.Controls.Add(this.lblWritePolicyExclInd);
            this.pnlEmpQues.Controls.Add(this.rdoWritePolicyIncluInd);
            this.pnlEmpQues.Controls.Add(this.lblWritePolicyIncluInd);
            this.pnlEmpQues.Location = new System.Drawing.Point(6, 219);
            this.pnlEmpQues.Name = "pnlEmpQues";
            this.pnlEmpQues.Size = new System.Drawing.Size(583, 188);
            this.pnlEmpQues.TabIndex = 2;
            // 
            // rdoQualAutoDemoInd
            // 
            this.rdoQualAutoDemoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoQualAutoDemoInd.CheckedIndex = 1;
            this.rdoQualAutoDemoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoQualAutoDemoInd.ItemAppearance = appearance36;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoQualAutoDemoInd.Items.Add(valueListItem13);
            this.rdoQualAutoDemoInd.Items.Add(valueListItem14);
            this.rdoQualAutoDemoInd.ItemSpacingHorizontal = 16;
            this.rdoQualAutoDemoInd.Location = new System.Drawing.Point(471, 164);
            this.rdoQualAutoDemoInd.Name = "rdoQualAutoDemoInd";
            this.rdoQualAutoDemoInd.Size = new System.Drawing.Size(100, 15);
            this.rdoQualAutoDemoInd.TabIndex = 4;
            this.rdoQualAutoDemoInd.Text = " No";
            // 
            // lblQualAutoDemoInd
            // 
            this.lblQualAutoDemoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualAutoDemoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualAutoDemoInd.Location = new System.Drawing.Point(12, 159);
            this.lblQualAutoDemoInd.Name = "lblQualAutoDemoInd";
            this.lblQualAutoDemoInd.Size = new System.Drawing.Size(443, 24);
            this.lblQualAutoDemoInd.TabIndex = 971;
            this.lblQualAutoDemoInd.Text = "Do you meet the requirements concerning qualified automobile demonstration use? ...............";
            this.lblQualAutoDemoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEmpMore5VechInd
            // 
            this.rdoEmpMore5VechInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEmpMore5VechInd.CheckedIndex = 1;
            this.rdoEmpMore5VechInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEmpMore5VechInd.ItemAppearance = appearance37;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = " Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = " No";
            this.rdoEmpMore5VechInd.Items.Add(valueListItem15);
            this.rdoEmpMore5VechInd.Items.Add(valueListItem16);
            this.rdoEmpMore5VechInd.ItemSpacingHorizontal = 16;
            this.rdoEmpMore5VechInd.Location = new System.Drawing.Point(470, 130);
            this.rdoEmpMore5VechInd.Name = "rdoEmpMore5VechInd";
            this.rdoEmpMore5VechInd.Size = new System.Drawing.Size(100, 15);
            this.rdoEmpMore5VechInd.TabIndex = 3;
            this.rdoEmpMore5VechInd.Text = " No";
            // 
            // lblEmpMore5VechInd
            // 
            this.lblEmpMore5VechInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpMore5VechInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpMore5VechInd.Location = new System.Drawing.Point(12, 122);
            this.lblEmpMore5VechInd.Name = "lblEmpMore5VechInd";
            this.lblEmpMore5VechInd.Size = new System.Drawing.Size(443, 30);
            this.lblEmpMore5VechInd.TabIndex = 970;
            this.lblEmpMore5VechInd.Text = "Do you provide more than five vehicles to your employees, obtain information fro" +
    "m your employees about the use of the vehicles, and retain the information recei" +
    "ved? ......................";
            this.lblEmpMore5VechInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVechEmpPerUseInd
            // 
            this.rdoVechEmpPerUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVechEmpPerUseInd.CheckedIndex = 1;
            this.rdoVechEmpPerUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVechEmpPerUseInd.ItemAppearance = appearance38;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = " Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = " No";
            this.rdoVechEmpPerUseInd.Items.Add(valueListItem17);
            this.rdoVechEmpPerUseInd.Items.Add(valueListItem18);
            this.rdoVechEmpPerUseInd.ItemSpacingHorizontal = 16;
            this.rdoVechEmpPerUseInd.Location = new System.Drawing.Point(470, 94);
            this.rdoVechEmpPerUseInd.Name = "rdoVechEmpPerUseInd";
            this.rdoVechEmpPerUseInd.Size = new System.Drawing.Size(100, 15);
            this.rdoVechEmpPerUseInd.TabIndex = 2;
            this.rdoVechEmpPerUseInd.Text = " No";
            // 
            // lblVechEmpPerUseInd
            // 
            this.lblVechEmpPerUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVechEmpPerUseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVechEmpPerUseInd.Location = new System.Drawing.Point(12, 92);
            this.lblVechEmpPerUseInd.Name = "lblVechEmpPerUseInd";
            this.lblVechEmpPerUseInd.Size = new System.Drawing.Size(443, 21);
            this.lblVechEmpPerUseInd.TabIndex = 969;
            this.lblVechEmpPerUseInd.Text = "Do you treat all use of vehicles by employees as personal use? ..............................................";
            this.lblVechEmpPerUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWritePolicyExclInd
            // 
            this.txtWritePolicyExclInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWritePolicyExclInd.CheckedIndex = 1;
            this.txtWritePolicyExclInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.txtWritePolicyExclInd.ItemAppearance = appearance39;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = " Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = " No";
            this.txtWritePolicyExclInd.Items.Add(valueListItem19);
            this.txtWritePolicyExclInd.Items.Add(valueListItem20);
            this.txtWritePolicyExclInd.ItemSpacingHorizontal = 16;
            this.txtWritePolicyExclInd.Location = new System.Drawing.Point(471, 55);
            this.txtWritePolicyExclInd.Name = "txtWritePolicyExclInd";
            this.txtWritePolicyExclInd.Size = new System.Drawing.Size(100, 15);
            this.txtWritePolicyExclInd.TabIndex = 1;
            this.txtWritePolicyExclInd.Text = " No";
            // 
            // lblWritePolicyExclInd
            // 
            this.lblWritePolicyExclInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWritePolicyExclInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyExclInd.Location = new System.Drawing.Point(12, 50);
            this.lblWritePolicyExclInd.Name = "lblWritePolicyExclInd";
            this.lblWritePolicyExclInd.Size = new System.Drawing.Size(443, 36);
            this.lblWritePolicyExclInd.TabIndex = 968;
            this.lblWritePolicyExclInd.Text = "Do you have a written policy statement that prohibits all personal use of vehicl" +
    "es, including commuting, by your employees? .................................. ...... " +
    "..................";
            this.lblWritePolicyExclInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWritePolicyIncluInd
            // 
            this.rdoWritePolicyIncluInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWritePolicyIncluInd.CheckedIndex = 1;
            this.rdoWritePolicyIncluInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWritePolicyIncluInd.ItemAppearance = appearance40;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = " Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = " No";
            this.rdoWritePolicyIncluInd.Items.Add(valueListItem21);
            this.rdoWritePolicyIncluInd.Items.Add(valueListItem22);
            this.rdoWritePolicyIncluInd.ItemSpacingHorizontal = 16;
            this.rdoWritePolicyIncluInd.Location = new System.Drawing.Point(470, 19);
            this.rdoWritePolicyIncluInd.Name = "rdoWritePolicyIncluInd";
            this.rdoWritePolicyIncluInd.Size = new System.Drawing.Size(100, 25);
            this.rdoWritePolicyIncluInd.TabIndex = 0;
            this.rdoWritePolicyIncluInd.Text = " No";
            // 
            // lblWritePolicyIncluInd
            // 
            this.lblWritePolicyIncluInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWritePolicyIncluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyIncluInd.Location = new System.Drawing.Point(12, 5);
            this.lblWritePolicyIncluInd.Name = "lblWritePolicyIncluInd";
            this.lblWritePolicyIncluInd.Size = new System.Drawing.Size(443, 38);
            this.lblWritePolicyIncluInd.TabIndex = 967;
            this.lblWritePolicyIncluInd.Text = "Do you have a written policy statement that prohibits personal use of vehicles, i" +
    "ncluding commuting, by your employees? ................................ .......... ......" +
    "..................";
            this.lblWritePolicyIncluInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(582, 16);
            this.label8.TabIndex = 5123247;
            this.label8.Text = "Section C - Employers Who Provide Vehicles for Use by Their Employee.                                Check Here";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalMileage
            // 
            this.lblTotalMileage.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalMileage.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMileage.Location = new System.Drawing.Point(404, 130);
            this.lblTotalMileage.Name = "lblTotalMileage";
            this.lblTotalMileage.Size = new System.Drawing.Size(86, 14);
            this.lblTotalMileage.TabIndex = 5123244;
            this.lblTotalMileage.Text = "0";
            this.lblTotalMileage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(356, 131);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(49, 12);
            this.label56.TabIndex = 5123243;
            this.label56.Text = "Total....";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(4, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(578, 16);
            this.label11.TabIndex = 5123239;
            this.label11.Text = "Part V - Section B - Information on Use of Vehicles";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVehiSummary
            // 
            this.dgvVehiSummary.AllowUserToAddRows = false;
            this.dgvVehiSummary.AllowUserToDeleteRows = false;
            this.dgvVehiSummary.AllowUserToResizeColumns = false;
            this.dgvVehiSummary.AllowUserToResizeRows = false;
            this.dgvVehiSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvVehiSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVehiSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVehiSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvVehiSummary.ColumnHeadersHeight = 20;
            this.dgvVehiSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVehiSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VehicleDesc,
            this.TotalMileage,
            this.ga_frm4562_vehicleID});
            this.dgvVehiSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVehiSummary.EnableHeadersVisualStyles = false;
            this.dgvVehiSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvVehiSummary.Location = new System.Drawing.Point(6, 32);
            this.dgvVehiSummary.MultiSelect = false;
            this.dgvVehiSummary.Name = "dgvVehiSummary";
            this.dgvVehiSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVehiSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvVehiSummary.RowHeadersVisible = false;
            this.dgvVehiSummary.RowHeadersWidth = 10;
            this.dgvVehiSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVehiSummary.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvVehiSummary.RowTemplate.Height = 18;
            this.dgvVehiSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVehiSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVehiSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVehiSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvVehiSummary.StandardTab = true;
            this.dgvVehiSummary.TabIndex = 0;
            this.dgvVehiSummary.TabStop = false;
            // 
            // VehicleDesc
            // 
            this.VehicleDesc.Frozen = true;
            this.VehicleDesc.HeaderText = "Description";
            this.VehicleDesc.Name = "VehicleDesc";
            this.VehicleDesc.ReadOnly = true;
            this.VehicleDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VehicleDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VehicleDesc.Width = 350;
            // 
            // TotalMileage
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.TotalMileage.DefaultCellStyle = dataGridViewCellStyle8;
            this.TotalMileage.FillWeight = 120F;
            this.TotalMileage.HeaderText = "Total Mileage";
            this.TotalMileage.Name = "TotalMileage";
            this.TotalMileage.ReadOnly = true;
            this.TotalMileage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotalMileage.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotalMileage.Width = 152;
            // 
            // ga_frm4562_vehicleID
            // 
            this.ga_frm4562_vehicleID.FillWeight = 5F;
            this.ga_frm4562_vehicleID.HeaderText = "ga_frm4562_vehicleID";
            this.ga_frm4562_vehicleID.Name = "ga_frm4562_vehicleID";
            this.ga_frm4562_vehicleID.ReadOnly = true;
            this.ga_frm4562_vehicleID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ga_frm4562_vehicleID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ga_frm4562_vehicleID.Visible = false;
            this.ga_frm4562_vehicleID.Width = 5;
            // 
            // pnlPropertyDesc
            // 
            this.pnlPropertyDesc.Controls.Add(this.dgvGA4562Property);
            this.pnlPropertyDesc.Controls.Add(this.label6);
            this.pnlPropertyDesc.Location = new System.Drawing.Point(10, 88);
            this.pnlPropertyDesc.Name = "pnlPropertyDesc";
            this.pnlPropertyDesc.Size = new System.Drawing.Size(594, 142);
            this.pnlPropertyDesc.TabIndex = 2;
            // 
            // dgvGA4562Property
            // 
            this.dgvGA4562Property.AllowUserToAddRows = false;
            this.dgvGA4562Property.AllowUserToDeleteRows = false;
            this.dgvGA4562Property.AllowUserToResizeColumns = false;
            this.dgvGA4562Property.AllowUserToResizeRows = false;
            this.dgvGA4562Property.BackgroundColor = System.Drawing.Color.White;
            this.dgvGA4562Property.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGA4562Property.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Property.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvGA4562Property.ColumnHeadersHeight = 35;
            this.dgvGA4562Property.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGA4562Property.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyDescription,
            this.CostorBasis,
            this.DepreciationAmount,
            this.sec179electedcost,
            this.ga_4562_property_id});
            this.dgvGA4562Property.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGA4562Property.EnableHeadersVisualStyles = false;
            this.dgvGA4562Property.GridColor = System.Drawing.Color.LightGray;
            this.dgvGA4562Property.Location = new System.Drawing.Point(7, 30);
            this.dgvGA4562Property.MultiSelect = false;
            this.dgvGA4562Property.Name = "dgvGA4562Property";
            this.dgvGA4562Property.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Property.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvGA4562Property.RowHeadersVisible = false;
            this.dgvGA4562Property.RowHeadersWidth = 20;
            this.dgvGA4562Property.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA4562Property.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvGA4562Property.RowTemplate.Height = 18;
            this.dgvGA4562Property.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGA4562Property.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGA4562Property.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGA4562Property.Size = new System.Drawing.Size(505, 94);
            this.dgvGA4562Property.StandardTab = true;
            this.dgvGA4562Property.TabIndex = 0;
            this.dgvGA4562Property.TabStop = false;
            // 
            // PropertyDescription
            // 
            this.PropertyDescription.FillWeight = 151F;
            this.PropertyDescription.HeaderText = "Property Description";
            this.PropertyDescription.Name = "PropertyDescription";
            this.PropertyDescription.ReadOnly = true;
            this.PropertyDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyDescription.Width = 187;
            // 
            // CostorBasis
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.CostorBasis.DefaultCellStyle = dataGridViewCellStyle12;
            this.CostorBasis.FillWeight = 90F;
            this.CostorBasis.HeaderText = "Cost or Basis";
            this.CostorBasis.Name = "CostorBasis";
            this.CostorBasis.ReadOnly = true;
            this.CostorBasis.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CostorBasis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CostorBasis.Width = 95;
            // 
            // DepreciationAmount
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.DepreciationAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.DepreciationAmount.FillWeight = 105F;
            this.DepreciationAmount.HeaderText = "Depreciation Amount";
            this.DepreciationAmount.Name = "DepreciationAmount";
            this.DepreciationAmount.ReadOnly = true;
            this.DepreciationAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepreciationAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepreciationAmount.Width = 110;
            // 
            // sec179electedcost
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sec179electedcost.DefaultCellStyle = dataGridViewCellStyle14;
            this.sec179electedcost.FillWeight = 105F;
            this.sec179electedcost.HeaderText = "Section 179 Elected Cost";
            this.sec179electedcost.Name = "sec179electedcost";
            this.sec179electedcost.ReadOnly = true;
            this.sec179electedcost.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sec179electedcost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sec179electedcost.Width = 110;
            // 
            // ga_4562_property_id
            // 
            this.ga_4562_property_id.FillWeight = 5F;
            this.ga_4562_property_id.HeaderText = "ga_4562_property_id";
            this.ga_4562_property_id.Name = "ga_4562_property_id";
            this.ga_4562_property_id.ReadOnly = true;
            this.ga_4562_property_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ga_4562_property_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ga_4562_property_id.Visible = false;
            this.ga_4562_property_id.Width = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(4, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(578, 16);
            this.label6.TabIndex = 5123239;
            this.label6.Text = "Part 1 - Property Information";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGA4562Ques
            // 
            this.lblGA4562Ques.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGA4562Ques.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGA4562Ques.Location = new System.Drawing.Point(42, 31);
            this.lblGA4562Ques.Name = "lblGA4562Ques";
            this.lblGA4562Ques.Size = new System.Drawing.Size(395, 15);
            this.lblGA4562Ques.TabIndex = 4643;
            this.lblGA4562Ques.Text = "Is this Form 4562 Entry belongs to the state GA? ....................................................";
            this.lblGA4562Ques.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBusiLmt
            // 
            this.gbxBusiLmt.Controls.Add(this.txtCrpLn11BusinessLimitSum);
            this.gbxBusiLmt.Controls.Add(this.txtPropPlacedSepSp);
            this.gbxBusiLmt.Controls.Add(this.txtLn11BusinessLimitSum);
            this.gbxBusiLmt.Controls.Add(this.txtSepBusiInvestUse);
            this.gbxBusiLmt.Controls.Add(this.lblSepBusiInvestUse);
            this.gbxBusiLmt.Controls.Add(this.lblSepPercent);
            this.gbxBusiLmt.Controls.Add(this.dolPropPlacedSepSp);
            this.gbxBusiLmt.Controls.Add(this.lblPropPlacedSepSp);
            this.gbxBusiLmt.Controls.Add(this.label3);
            this.gbxBusiLmt.Controls.Add(this.label7);
            this.gbxBusiLmt.Location = new System.Drawing.Point(16, 180);
            this.gbxBusiLmt.Name = "gbxBusiLmt";
            this.gbxBusiLmt.Size = new System.Drawing.Size(599, 108);
            this.gbxBusiLmt.TabIndex = 558;
            this.gbxBusiLmt.TabStop = false;
            // 
            // lblSepBusiInvestUse
            // 
            this.lblSepBusiInvestUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSepBusiInvestUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSepBusiInvestUse.Location = new System.Drawing.Point(6, 66);
            this.lblSepBusiInvestUse.Name = "lblSepBusiInvestUse";
            this.lblSepBusiInvestUse.Size = new System.Drawing.Size(400, 14);
            this.lblSepBusiInvestUse.TabIndex = 1009;
            this.lblSepBusiInvestUse.Text = "Business/Investment use...........................................................................................";
            this.lblSepBusiInvestUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSepPercent
            // 
            this.lblSepPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSepPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSepPercent.Location = new System.Drawing.Point(488, 65);
            this.lblSepPercent.Name = "lblSepPercent";
            this.lblSepPercent.Size = new System.Drawing.Size(16, 14);
            this.lblSepPercent.TabIndex = 1010;
            this.lblSepPercent.Text = "%";
            this.lblSepPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dolPropPlacedSepSp
            // 
            this.dolPropPlacedSepSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dolPropPlacedSepSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dolPropPlacedSepSp.Location = new System.Drawing.Point(417, 44);
            this.dolPropPlacedSepSp.Name = "dolPropPlacedSepSp";
            this.dolPropPlacedSepSp.Size = new System.Drawing.Size(10, 14);
            this.dolPropPlacedSepSp.TabIndex = 941;
            this.dolPropPlacedSepSp.Text = "$";
            this.dolPropPlacedSepSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropPlacedSepSp
            // 
            this.lblPropPlacedSepSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPropPlacedSepSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropPlacedSepSp.Location = new System.Drawing.Point(6, 45);
            this.lblPropPlacedSepSp.Name = "lblPropPlacedSepSp";
            this.lblPropPlacedSepSp.Size = new System.Drawing.Size(400, 14);
            this.lblPropPlacedSepSp.TabIndex = 940;
            this.lblPropPlacedSepSp.Text = "Enter the cost of property placed in service by your spouse.......................................";
            this.lblPropPlacedSepSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(417, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 937;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(400, 14);
            this.label7.TabIndex = 936;
            this.label7.Text = "Business income limitation..........................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4562InfoHead
            // 
            this.lbl4562InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl4562InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4562InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4562InfoHead.Location = new System.Drawing.Point(9, 11);
            this.lbl4562InfoHead.Name = "lbl4562InfoHead";
            this.lbl4562InfoHead.Size = new System.Drawing.Size(640, 16);
            this.lbl4562InfoHead.TabIndex = 560;
            this.lbl4562InfoHead.Text = "GA-Form 4562 - Depreciation and Amortization";
            this.lbl4562InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ga_main_frm4562_id
            // 
            this.ga_main_frm4562_id.HeaderText = "ga_main_frm4562_id";
            this.ga_main_frm4562_id.Name = "ga_main_frm4562_id";
            this.ga_main_frm4562_id.ReadOnly = true;
            this.ga_main_frm4562_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ga_main_frm4562_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ga_main_frm4562_id.Visible = false;
            // 
            // dgvGA4562Summary
            // 
            this.dgvGA4562Summary.AllowUserToAddRows = false;
            this.dgvGA4562Summary.AllowUserToDeleteRows = false;
            this.dgvGA4562Summary.AllowUserToResizeColumns = false;
            this.dgvGA4562Summary.AllowUserToResizeRows = false;
            this.dgvGA4562Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvGA4562Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGA4562Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvGA4562Summary.ColumnHeadersHeight = 20;
            this.dgvGA4562Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGA4562Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessorActivityName,
            this.AttachedFormName,
            this.ga_main_frm4562_id});
            this.dgvGA4562Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGA4562Summary.EnableHeadersVisualStyles = false;
            this.dgvGA4562Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvGA4562Summary.Location = new System.Drawing.Point(16, 39);
            this.dgvGA4562Summary.MultiSelect = false;
            this.dgvGA4562Summary.Name = "dgvGA4562Summary";
            this.dgvGA4562Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvGA4562Summary.RowHeadersVisible = false;
            this.dgvGA4562Summary.RowHeadersWidth = 10;
            this.dgvGA4562Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA4562Summary.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvGA4562Summary.RowTemplate.Height = 18;
            this.dgvGA4562Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGA4562Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGA4562Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGA4562Summary.Size = new System.Drawing.Size(558, 128);
            this.dgvGA4562Summary.StandardTab = true;
            this.dgvGA4562Summary.TabIndex = 557;
            this.dgvGA4562Summary.TabStop = false;
            // 
            // BusinessorActivityName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BusinessorActivityName.DefaultCellStyle = dataGridViewCellStyle18;
            this.BusinessorActivityName.FillWeight = 347F;
            this.BusinessorActivityName.HeaderText = "Business or Activity Name";
            this.BusinessorActivityName.Name = "BusinessorActivityName";
            this.BusinessorActivityName.ReadOnly = true;
            this.BusinessorActivityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BusinessorActivityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusinessorActivityName.Width = 347;
            // 
            // AttachedFormName
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.AttachedFormName.DefaultCellStyle = dataGridViewCellStyle19;
            this.AttachedFormName.FillWeight = 250F;
            this.AttachedFormName.HeaderText = "Attached Form Name";
            this.AttachedFormName.Name = "AttachedFormName";
            this.AttachedFormName.ReadOnly = true;
            this.AttachedFormName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AttachedFormName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AttachedFormName.Width = 210;
            // 
            // lblchckbox
            // 
            this.lblchckbox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblchckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchckbox.ForeColor = System.Drawing.Color.Red;
            this.lblchckbox.Location = new System.Drawing.Point(16, 296);
            this.lblchckbox.Name = "lblchckbox";
            this.lblchckbox.Size = new System.Drawing.Size(599, 49);
            this.lblchckbox.TabIndex = 4580;
            this.lblchckbox.Text = "The attached Form 4562 and Part V of Form 4562 will be printed only if you mark " +
    "\'Yes\' instead of \'No\'. NOTE: This check box will not be available for 2011 and e" +
    "arlier returns.\r\n";
            this.lblchckbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXCorp4562
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblchckbox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxBusiLmt);
            this.Controls.Add(this.lbl4562InfoHead);
            this.Controls.Add(this.dgvGA4562Summary);
            this.Name = "OBTABEXCorp4562";
            this.Size = new System.Drawing.Size(675, 1557);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGA4562Confirm)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxGA4562Inputs.ResumeLayout(false);
            this.pnlAbovePropDesc.ResumeLayout(false);
            this.pnlBelowPropDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoEvidenceClaimInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWrittenEvidenInd)).EndInit();
            this.pnlAmortInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmortSummary)).EndInit();
            this.pnlVehicleInfo.ResumeLayout(false);
            this.pnlVehicleInfo.PerformLayout();
            this.pnlEmpQues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoQualAutoDemoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEmpMore5VechInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVechEmpPerUseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWritePolicyExclInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWritePolicyIncluInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVehiSummary)).EndInit();
            this.pnlPropertyDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA4562Property)).EndInit();
            this.gbxBusiLmt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA4562Summary)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
