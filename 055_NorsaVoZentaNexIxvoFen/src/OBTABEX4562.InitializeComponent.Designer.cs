using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using Microsoft.Win32;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.Misc;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEX4562 : System.Windows.Forms.UserControl
    {
        #region Controls
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select 'Yes' this property is belongs to GA.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter MACRS deductions for assets placed in service in tax years beginning befo" +
                    "re XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any property placed in service by your spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance155260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business income limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Percentage of Business or Investment use of the property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want the federal amounts to be used in state?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if it is an Enterprise zone business.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter MACRS deductions for assets placed in service in tax years beginning befo" +
                    "re 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have evidence to support the business/investment use claimed?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If \"Yes,\" is the evidence written?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amortization of costs that began before your 2013 tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are subject to the uniform capitalization rules of section 263A, enter" +
                    " the increase in basis from costs you must capitalize", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryover of disallowed deduction from line 13 of your $taxyear-1 Form 45" +
                    "62", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEX4562));
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you meet the requirements concerning qualified automobile demonstration use?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you provide more than five vehicles to your employees, obtain information f" +
                    "rom your employees about the use of the vehicles, and retain the information re" +
                    "ceived?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you treat all use of vehicles by employees as personal use?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you maintain a written policy statement that prohibits personal use of vehic" +
                    "les, except commuting, by your employees?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you maintain a written policy statement that prohibits all personal use of v" +
                    "ehicles, including commuting, by your employees?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoGA4562Confirm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtCrpLn11BusinessLimitSum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPropPlacedSepSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLn11BusinessLimitSum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSepBusiInvestUse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkGAOverrideInd = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbxGA4562Inputs = new System.Windows.Forms.GroupBox();
            this.pnlAbovePropDesc = new System.Windows.Forms.Panel();
            this.chkEnterpriseBusiInd = new System.Windows.Forms.CheckBox();
            this.txtLn17MacrsDedInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLn17MacrsDedInp = new System.Windows.Forms.Label();
            this.pnlBelowPropDesc = new System.Windows.Forms.Panel();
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
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance8;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // rdoGA4562Confirm
            // 
            this.rdoGA4562Confirm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGA4562Confirm.CheckedIndex = 0;
            this.rdoGA4562Confirm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGA4562Confirm.ItemAppearance = appearance115;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = @"No                           ";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Yes";
            this.rdoGA4562Confirm.Items.Add(valueListItem3);
            this.rdoGA4562Confirm.Items.Add(valueListItem4);
            this.rdoGA4562Confirm.ItemSpacingHorizontal = 30;
            this.rdoGA4562Confirm.ItemSpacingVertical = 2;
            this.rdoGA4562Confirm.Location = new System.Drawing.Point(443, 31);
            this.rdoGA4562Confirm.Name = "rdoGA4562Confirm";
            this.rdoGA4562Confirm.Size = new System.Drawing.Size(111, 15);
            this.rdoGA4562Confirm.TabIndex = 0;
            this.rdoGA4562Confirm.Tag = "";
            this.rdoGA4562Confirm.Text = @"No                           ";
            ultraToolTipInfo1.ToolTipText = "Select \'Yes\' this property is belongs to GA.";
            this.ttmGA.SetUltraToolTip(this.rdoGA4562Confirm, ultraToolTipInfo1);
            this.rdoGA4562Confirm.ValueChanged += new System.EventHandler(this.rdoGA4562Confirm_ValueChanged);
            // 
            // txtCrpLn11BusinessLimitSum
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCrpLn11BusinessLimitSum.Appearance = appearance9;
            this.txtCrpLn11BusinessLimitSum.AutoSize = false;
            this.txtCrpLn11BusinessLimitSum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance155.Image = OBTABEXGenFormResource.scratchpad;
            editorButton6.Appearance = appearance155;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "GA 4562#Business income limitation#ga_4562_sec_179_exp#ga_ln11_business_lmt_sum#" +
                "1001";
            this.txtCrpLn11BusinessLimitSum.ButtonsRight.Add(editorButton6);
            this.txtCrpLn11BusinessLimitSum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCrpLn11BusinessLimitSum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCrpLn11BusinessLimitSum.InputMask = "-{double:11.2}";
            this.txtCrpLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 85);
            this.txtCrpLn11BusinessLimitSum.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCrpLn11BusinessLimitSum.MaskLiteralsAppearance = appearance32;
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
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPropPlacedSepSp.Appearance = appearance59;
            this.txtPropPlacedSepSp.AutoSize = false;
            this.txtPropPlacedSepSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance239.Image = OBTABEXGenFormResource.scratchpad;
            editorButton1.Appearance = appearance239;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 4562#Enter the cost of property placed in service by your spouse#ga_4562_sec_179" +
                "_exp#prop_placed_sep_sp#1001";
            this.txtPropPlacedSepSp.ButtonsRight.Add(editorButton1);
            this.txtPropPlacedSepSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPropPlacedSepSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPropPlacedSepSp.InputMask = "-{double:11.2}";
            this.txtPropPlacedSepSp.Location = new System.Drawing.Point(430, 44);
            this.txtPropPlacedSepSp.Margin = new System.Windows.Forms.Padding(0);
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPropPlacedSepSp.MaskLiteralsAppearance = appearance257;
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
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn11BusinessLimitSum.Appearance = appearance12;
            this.txtLn11BusinessLimitSum.AutoSize = false;
            this.txtLn11BusinessLimitSum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance155260.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance155260.Image = OBTABEXGenFormResource.ow;
            editorButton7.Appearance = appearance155260;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "GA 4562#Business income limitation#ga_4562_sec_179_exp#ga_ln11_business_lmt_sum#" +
                "1001";
            this.txtLn11BusinessLimitSum.ButtonsRight.Add(editorButton7);
            this.txtLn11BusinessLimitSum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn11BusinessLimitSum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn11BusinessLimitSum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn11BusinessLimitSum.InputMask = "{double:11.2}";
            this.txtLn11BusinessLimitSum.Location = new System.Drawing.Point(430, 23);
            this.txtLn11BusinessLimitSum.Margin = new System.Windows.Forms.Padding(0);
            appearance284.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance284.FontData.Name = "Verdana";
            appearance284.FontData.SizeInPoints = 6.75F;
            appearance284.ForeColor = System.Drawing.Color.Black;
            appearance284.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn11BusinessLimitSum.MaskLiteralsAppearance = appearance284;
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
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSepBusiInvestUse.Appearance = appearance6;
            this.txtSepBusiInvestUse.AutoSize = false;
            this.txtSepBusiInvestUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSepBusiInvestUse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSepBusiInvestUse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSepBusiInvestUse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSepBusiInvestUse.InputMask = "{double:3.2}";
            this.txtSepBusiInvestUse.Location = new System.Drawing.Point(430, 62);
            this.txtSepBusiInvestUse.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSepBusiInvestUse.MaskLiteralsAppearance = appearance125;
            this.txtSepBusiInvestUse.MaxValue = ((object)(100));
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
            ultraToolTipInfo29.ToolTipText = "Do you want the federal amounts to be used in state?";
            this.ttmGA.SetUltraToolTip(this.chkGAOverrideInd, ultraToolTipInfo29);
            this.chkGAOverrideInd.UseVisualStyleBackColor = true;
            this.chkGAOverrideInd.Click += new System.EventHandler(this.chkGAOverrideInd_Click);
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
            ultraToolTipInfo35.ToolTipText = "Check here if it is an Enterprise zone business.";
            this.ttmGA.SetUltraToolTip(this.chkEnterpriseBusiInd, ultraToolTipInfo35);
            this.chkEnterpriseBusiInd.UseVisualStyleBackColor = true;
            // 
            // txtLn17MacrsDedInp
            // 
            appearance265.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance265.FontData.Name = "Verdana";
            appearance265.FontData.SizeInPoints = 6.75F;
            appearance265.ForeColor = System.Drawing.Color.Black;
            appearance265.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance265.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn17MacrsDedInp.Appearance = appearance265;
            this.txtLn17MacrsDedInp.AutoSize = false;
            this.txtLn17MacrsDedInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance248.Image = OBTABEXGenFormResource.scratchpad;
            editorButton12.Appearance = appearance248;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "GA 4562#MACRS deductions for assets placed in service in tax years beginning befo" +
                "re 2011#ga_main_frm4562#ga_ln17_macrs_ded#1001";
            this.txtLn17MacrsDedInp.ButtonsRight.Add(editorButton12);
            this.txtLn17MacrsDedInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn17MacrsDedInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn17MacrsDedInp.InputMask = "-{double:11.2}";
            this.txtLn17MacrsDedInp.Location = new System.Drawing.Point(481, 11);
            this.txtLn17MacrsDedInp.Margin = new System.Windows.Forms.Padding(0);
            appearance274.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance274.FontData.Name = "Verdana";
            appearance274.FontData.SizeInPoints = 6.75F;
            appearance274.ForeColor = System.Drawing.Color.Black;
            appearance274.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn17MacrsDedInp.MaskLiteralsAppearance = appearance274;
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
            ultraToolTipInfo37.ToolTipText = "Enter MACRS deductions for assets placed in service in tax years beginning befo" +
                "re 2013";
            this.ttmGA.SetUltraToolTip(this.txtLn17MacrsDedInp, ultraToolTipInfo37);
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
            // rdoEvidenceClaimInd
            // 
            this.rdoEvidenceClaimInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEvidenceClaimInd.CheckedIndex = 1;
            this.rdoEvidenceClaimInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEvidenceClaimInd.ItemAppearance = appearance5;
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = " Yes";
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = " No";
            this.rdoEvidenceClaimInd.Items.Add(valueListItem20);
            this.rdoEvidenceClaimInd.Items.Add(valueListItem21);
            this.rdoEvidenceClaimInd.ItemSpacingHorizontal = 15;
            this.rdoEvidenceClaimInd.Location = new System.Drawing.Point(479, 3);
            this.rdoEvidenceClaimInd.Name = "rdoEvidenceClaimInd";
            this.rdoEvidenceClaimInd.Size = new System.Drawing.Size(100, 23);
            this.rdoEvidenceClaimInd.TabIndex = 5123298;
            this.rdoEvidenceClaimInd.Text = " No";
            ultraToolTipInfo41.ToolTipText = "Do you have evidence to support the business/investment use claimed?";
            this.ttmGA.SetUltraToolTip(this.rdoEvidenceClaimInd, ultraToolTipInfo41);
            // 
            // rdoWrittenEvidenInd
            // 
            this.rdoWrittenEvidenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWrittenEvidenInd.CheckedIndex = 1;
            this.rdoWrittenEvidenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWrittenEvidenInd.ItemAppearance = appearance162;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = " Yes";
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = " No";
            this.rdoWrittenEvidenInd.Items.Add(valueListItem31);
            this.rdoWrittenEvidenInd.Items.Add(valueListItem32);
            this.rdoWrittenEvidenInd.ItemSpacingHorizontal = 15;
            this.rdoWrittenEvidenInd.Location = new System.Drawing.Point(479, 28);
            this.rdoWrittenEvidenInd.Name = "rdoWrittenEvidenInd";
            this.rdoWrittenEvidenInd.Size = new System.Drawing.Size(100, 14);
            this.rdoWrittenEvidenInd.TabIndex = 5123299;
            this.rdoWrittenEvidenInd.Text = " No";
            ultraToolTipInfo43.ToolTipText = "If \"Yes,\" is the evidence written?";
            this.ttmGA.SetUltraToolTip(this.rdoWrittenEvidenInd, ultraToolTipInfo43);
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
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmortSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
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
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAmortSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvAmortSummary.RowHeadersVisible = false;
            this.dgvAmortSummary.RowHeadersWidth = 10;
            this.dgvAmortSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvAmortSummary.RowsDefaultCellStyle = dataGridViewCellStyle20;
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
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.AmortizationAmount.DefaultCellStyle = dataGridViewCellStyle21;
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
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmortCostBef2003.Appearance = appearance185;
            this.txtAmortCostBef2003.AutoSize = false;
            this.txtAmortCostBef2003.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance297.Image = OBTABEXGenFormResource.scratchpad;
            editorButton17.Appearance = appearance297;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "GA 4562#Amortization of costs that began before your 2011 tax year#ga_main_frm4562" +
                "#ga_amort_cost_bef2003#1001";
            this.txtAmortCostBef2003.ButtonsRight.Add(editorButton17);
            this.txtAmortCostBef2003.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortCostBef2003.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmortCostBef2003.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtAmortCostBef2003.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmortCostBef2003.InputMask = "-{double:11.2}";
            this.txtAmortCostBef2003.Location = new System.Drawing.Point(483, 731);
            this.txtAmortCostBef2003.Margin = new System.Windows.Forms.Padding(0);
            appearance312.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmortCostBef2003.MaskLiteralsAppearance = appearance312;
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
            ultraToolTipInfo45.ToolTipText = "Amortization of costs that began before your 2013 tax year";
            this.ttmGA.SetUltraToolTip(this.txtAmortCostBef2003, ultraToolTipInfo45);
            // 
            // txtLn23Basis263AElrevan
            // 
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance107.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn23Basis263AElrevan.Appearance = appearance107;
            this.txtLn23Basis263AElrevan.AutoSize = false;
            this.txtLn23Basis263AElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance275.Image = OBTABEXGenFormResource.scratchpad;
            editorButton16.Appearance = appearance275;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "GA  4562#Enter the increase in basis from costs you must capitalize#ga_main_frm4" +
                "562#ga_ln23_Basis_263A_elrevan#1001";
            this.txtLn23Basis263AElrevan.ButtonsRight.Add(editorButton16);
            this.txtLn23Basis263AElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn23Basis263AElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLn23Basis263AElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtLn23Basis263AElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLn23Basis263AElrevan.InputMask = "-{double:11.2}";
            this.txtLn23Basis263AElrevan.Location = new System.Drawing.Point(479, 124);
            this.txtLn23Basis263AElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtLn23Basis263AElrevan.MaskLiteralsAppearance = appearance143;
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
            ultraToolTipInfo47.ToolTipText = "If you are subject to the uniform capitalization rules of section 263A, enter t" +
                "he increase in basis from costs you must capitalize";
            this.ttmGA.SetUltraToolTip(this.txtLn23Basis263AElrevan, ultraToolTipInfo47);
            // 
            // txtCarryoverLstyr4562
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCarryoverLstyr4562.Appearance = appearance121;
            this.txtCarryoverLstyr4562.AutoSize = false;
            this.txtCarryoverLstyr4562.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.Image = OBTABEXGenFormResource.scratchpad;
            editorButton15.Appearance = appearance29;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "GA 4562#Carryover of disallowed deduction from line 13 of your 2010 Form 4562#ga_" +
                "main_frm4562#ga_carryover_lstyr4562#1001";
            this.txtCarryoverLstyr4562.ButtonsRight.Add(editorButton15);
            this.txtCarryoverLstyr4562.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryoverLstyr4562.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryoverLstyr4562.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            this.txtCarryoverLstyr4562.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarryoverLstyr4562.InputMask = "-{double:11.2}";
            this.txtCarryoverLstyr4562.Location = new System.Drawing.Point(479, 91);
            this.txtCarryoverLstyr4562.Margin = new System.Windows.Forms.Padding(0);
            appearance222.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance222.FontData.Name = "Verdana";
            appearance222.FontData.SizeInPoints = 6.75F;
            appearance222.ForeColor = System.Drawing.Color.Black;
            appearance222.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtCarryoverLstyr4562.MaskLiteralsAppearance = appearance222;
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
            ultraToolTipInfo49.ToolTipText = "Enter Carryover of disallowed deduction from line 13 of your $taxyear-1 Form 456" +
                "2";
            this.ttmGA.SetUltraToolTip(this.txtCarryoverLstyr4562, ultraToolTipInfo49);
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
            this.lblLn23Basis263AElrevan.Size = new System.Drawing.Size(466, 28);
            this.lblLn23Basis263AElrevan.TabIndex = 5123308;
            this.lblLn23Basis263AElrevan.Text = resources.GetString("lblLn23Basis263AElrevan.Text");
            this.lblLn23Basis263AElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryoverLstyr4562
            // 
            this.lblCarryoverLstyr4562.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCarryoverLstyr4562.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryoverLstyr4562.Location = new System.Drawing.Point(10, 89);
            this.lblCarryoverLstyr4562.Name = "lblCarryoverLstyr4562";
            this.lblCarryoverLstyr4562.Size = new System.Drawing.Size(472, 16);
            this.lblCarryoverLstyr4562.TabIndex = 5123307;
            this.lblCarryoverLstyr4562.Text = "Carryover of disallowed deduction from line 13 of your $taxyear-1 Form 4562 ................................";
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
            this.lblWarning2106.Text = "*  Do not enter a vehicle here. Depreciation and expenses information related to a" +
                " Vehicle can be entered only in Form 2106 section.";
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
            this.rdoQualAutoDemoInd.ItemAppearance = appearance64;
            valueListItem39.DataValue = "1";
            valueListItem39.DisplayText = " Yes";
            valueListItem40.DataValue = "0";
            valueListItem40.DisplayText = " No";
            this.rdoQualAutoDemoInd.Items.Add(valueListItem39);
            this.rdoQualAutoDemoInd.Items.Add(valueListItem40);
            this.rdoQualAutoDemoInd.ItemSpacingHorizontal = 16;
            this.rdoQualAutoDemoInd.Location = new System.Drawing.Point(471, 164);
            this.rdoQualAutoDemoInd.Name = "rdoQualAutoDemoInd";
            this.rdoQualAutoDemoInd.Size = new System.Drawing.Size(100, 15);
            this.rdoQualAutoDemoInd.TabIndex = 4;
            this.rdoQualAutoDemoInd.Text = " No";
            ultraToolTipInfo55.ToolTipText = "Do you meet the requirements concerning qualified automobile demonstration use?";
            this.ttmGA.SetUltraToolTip(this.rdoQualAutoDemoInd, ultraToolTipInfo55);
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
            this.rdoEmpMore5VechInd.ItemAppearance = appearance261;
            valueListItem47.DataValue = "1";
            valueListItem47.DisplayText = " Yes";
            valueListItem48.DataValue = "0";
            valueListItem48.DisplayText = " No";
            this.rdoEmpMore5VechInd.Items.Add(valueListItem47);
            this.rdoEmpMore5VechInd.Items.Add(valueListItem48);
            this.rdoEmpMore5VechInd.ItemSpacingHorizontal = 16;
            this.rdoEmpMore5VechInd.Location = new System.Drawing.Point(470, 130);
            this.rdoEmpMore5VechInd.Name = "rdoEmpMore5VechInd";
            this.rdoEmpMore5VechInd.Size = new System.Drawing.Size(100, 15);
            this.rdoEmpMore5VechInd.TabIndex = 3;
            this.rdoEmpMore5VechInd.Text = " No";
            ultraToolTipInfo57.ToolTipText = "Do you provide more than five vehicles to your employees, obtain information fro" +
                "m your employees about the use of the vehicles, and retain the information rece" +
                "ived?";
            this.ttmGA.SetUltraToolTip(this.rdoEmpMore5VechInd, ultraToolTipInfo57);
            // 
            // lblEmpMore5VechInd
            // 
            this.lblEmpMore5VechInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpMore5VechInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpMore5VechInd.Location = new System.Drawing.Point(12, 122);
            this.lblEmpMore5VechInd.Name = "lblEmpMore5VechInd";
            this.lblEmpMore5VechInd.Size = new System.Drawing.Size(443, 30);
            this.lblEmpMore5VechInd.TabIndex = 970;
            this.lblEmpMore5VechInd.Text = "Do you provide more than five vehicles to your employees, obtain information from your employees about the use of the vehicles, and retain the information received? ......................";
            this.lblEmpMore5VechInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVechEmpPerUseInd
            // 
            this.rdoVechEmpPerUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVechEmpPerUseInd.CheckedIndex = 1;
            this.rdoVechEmpPerUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVechEmpPerUseInd.ItemAppearance = appearance268;
            valueListItem53.DataValue = "1";
            valueListItem53.DisplayText = " Yes";
            valueListItem54.DataValue = "0";
            valueListItem54.DisplayText = " No";
            this.rdoVechEmpPerUseInd.Items.Add(valueListItem53);
            this.rdoVechEmpPerUseInd.Items.Add(valueListItem54);
            this.rdoVechEmpPerUseInd.ItemSpacingHorizontal = 16;
            this.rdoVechEmpPerUseInd.Location = new System.Drawing.Point(470, 94);
            this.rdoVechEmpPerUseInd.Name = "rdoVechEmpPerUseInd";
            this.rdoVechEmpPerUseInd.Size = new System.Drawing.Size(100, 15);
            this.rdoVechEmpPerUseInd.TabIndex = 2;
            this.rdoVechEmpPerUseInd.Text = " No";
            ultraToolTipInfo59.ToolTipText = "Do you treat all use of vehicles by employees as personal use?";
            this.ttmGA.SetUltraToolTip(this.rdoVechEmpPerUseInd, ultraToolTipInfo59);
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
            this.txtWritePolicyExclInd.ItemAppearance = appearance276;
            valueListItem59.DataValue = "1";
            valueListItem59.DisplayText = " Yes";
            valueListItem60.DataValue = "0";
            valueListItem60.DisplayText = " No";
            this.txtWritePolicyExclInd.Items.Add(valueListItem59);
            this.txtWritePolicyExclInd.Items.Add(valueListItem60);
            this.txtWritePolicyExclInd.ItemSpacingHorizontal = 16;
            this.txtWritePolicyExclInd.Location = new System.Drawing.Point(471, 55);
            this.txtWritePolicyExclInd.Name = "txtWritePolicyExclInd";
            this.txtWritePolicyExclInd.Size = new System.Drawing.Size(100, 15);
            this.txtWritePolicyExclInd.TabIndex = 1;
            this.txtWritePolicyExclInd.Text = " No";
            ultraToolTipInfo61.ToolTipText = "Do you maintain a written policy statement that prohibits personal use of vehicl" +
                "es, except commuting, by your employees?";
            this.ttmGA.SetUltraToolTip(this.txtWritePolicyExclInd, ultraToolTipInfo61);
            // 
            // lblWritePolicyExclInd
            // 
            this.lblWritePolicyExclInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWritePolicyExclInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyExclInd.Location = new System.Drawing.Point(12, 50);
            this.lblWritePolicyExclInd.Name = "lblWritePolicyExclInd";
            this.lblWritePolicyExclInd.Size = new System.Drawing.Size(443, 36);
            this.lblWritePolicyExclInd.TabIndex = 968;
            this.lblWritePolicyExclInd.Text = resources.GetString("lblWritePolicyExclInd.Text");
            this.lblWritePolicyExclInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWritePolicyIncluInd
            // 
            this.rdoWritePolicyIncluInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWritePolicyIncluInd.CheckedIndex = 1;
            this.rdoWritePolicyIncluInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWritePolicyIncluInd.ItemAppearance = appearance280;
            valueListItem65.DataValue = "1";
            valueListItem65.DisplayText = " Yes";
            valueListItem66.DataValue = "0";
            valueListItem66.DisplayText = " No";
            this.rdoWritePolicyIncluInd.Items.Add(valueListItem65);
            this.rdoWritePolicyIncluInd.Items.Add(valueListItem66);
            this.rdoWritePolicyIncluInd.ItemSpacingHorizontal = 16;
            this.rdoWritePolicyIncluInd.Location = new System.Drawing.Point(470, 19);
            this.rdoWritePolicyIncluInd.Name = "rdoWritePolicyIncluInd";
            this.rdoWritePolicyIncluInd.Size = new System.Drawing.Size(100, 25);
            this.rdoWritePolicyIncluInd.TabIndex = 0;
            this.rdoWritePolicyIncluInd.Text = " No";
            ultraToolTipInfo63.ToolTipText = "Do you maintain a written policy statement that prohibits all personal use of ve" +
                "hicles, including commuting, by your employees?";
            this.ttmGA.SetUltraToolTip(this.rdoWritePolicyIncluInd, ultraToolTipInfo63);
            // 
            // lblWritePolicyIncluInd
            // 
            this.lblWritePolicyIncluInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWritePolicyIncluInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWritePolicyIncluInd.Location = new System.Drawing.Point(12, 5);
            this.lblWritePolicyIncluInd.Name = "lblWritePolicyIncluInd";
            this.lblWritePolicyIncluInd.Size = new System.Drawing.Size(443, 38);
            this.lblWritePolicyIncluInd.TabIndex = 967;
            this.lblWritePolicyIncluInd.Text = resources.GetString("lblWritePolicyIncluInd.Text");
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
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVehiSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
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
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVehiSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvVehiSummary.RowHeadersVisible = false;
            this.dgvVehiSummary.RowHeadersWidth = 10;
            this.dgvVehiSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVehiSummary.RowsDefaultCellStyle = dataGridViewCellStyle24;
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
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = "0";
            dataGridViewCellStyle25.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.TotalMileage.DefaultCellStyle = dataGridViewCellStyle25;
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
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Property.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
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
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Property.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvGA4562Property.RowHeadersVisible = false;
            this.dgvGA4562Property.RowHeadersWidth = 20;
            this.dgvGA4562Property.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA4562Property.RowsDefaultCellStyle = dataGridViewCellStyle28;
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
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.CostorBasis.DefaultCellStyle = dataGridViewCellStyle29;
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
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.DepreciationAmount.DefaultCellStyle = dataGridViewCellStyle30;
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
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sec179electedcost.DefaultCellStyle = dataGridViewCellStyle31;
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
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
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
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA4562Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvGA4562Summary.RowHeadersVisible = false;
            this.dgvGA4562Summary.RowHeadersWidth = 10;
            this.dgvGA4562Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA4562Summary.RowsDefaultCellStyle = dataGridViewCellStyle34;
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
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BusinessorActivityName.DefaultCellStyle = dataGridViewCellStyle35;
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
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.AttachedFormName.DefaultCellStyle = dataGridViewCellStyle36;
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
            this.lblchckbox.Text = resources.GetString("lblchckbox.Text");
            this.lblchckbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEX4562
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
            this.Name = "OBTABEX4562";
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
        #endregion
    }
}
