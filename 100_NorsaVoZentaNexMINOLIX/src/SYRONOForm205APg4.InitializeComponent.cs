/*
 * Builds this page's controls: masked numeric editors for schedule amounts, month/day/year combo
 * boxes, a grid with a hidden ID column, and tooltips, nested in two group boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.SqlTypes;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg4 : UserControl
    {
        /// <summary>
        /// Layout and ISupportInitialize are suspended before any property is set and resumed only
        /// after every control is added, so layout is applied once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of the Property.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Sales Price.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Sold Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Sold Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Sold Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Acquired Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Acquired Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Acquired Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDepricAllowed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDescOfProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCostPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSalesPrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboSoldYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSoldMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAcqMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblDepricAllowed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDateSold = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.lblDateAcq = new System.Windows.Forms.Label();
            this.lblDescOfProp = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblSalesPrice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtny_sch8_ord_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNySch88824OrdLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNySch88824OrdGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtny_sch8_sec1231_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNySch88824Loss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNySch88824Gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblny_sch8_ord_gain = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblny_sch8_sh_fed4684_gain = new System.Windows.Forms.Label();
            this.txtny_sch8_sh_fed4684_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtny_sch8_sh_fed4797_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblny_sch8_sh_fed4797_gain = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblny_sch8_part1_loss = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtny_sch8_sec179_recap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblny_sch8_sec179_recap = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblny_sch8_lg_fed4797_gain = new System.Windows.Forms.Label();
            this.txtny_sch8_lg_fed4797_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblny_sch8_sec1231_gain = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYSchdeule8 = new System.Windows.Forms.DataGridView();
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateAcq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateSold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Gain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Loss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblny_sch8_lg_fed4684_gain = new System.Windows.Forms.Label();
            this.txtny_sch8_lg_fed4684_gain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.gbxNYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchdeule8)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtDepricAllowed
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDepricAllowed.Appearance = appearance2;
            this.txtDepricAllowed.AutoSize = false;
            this.txtDepricAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = MINOLIXResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY 205#Federal depreciation allowed (or allowable) since acquisition#ny_205A_sch8_property#fed_depric#1001";
            this.txtDepricAllowed.ButtonsRight.Add(editorButton1);
            this.txtDepricAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepricAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepricAllowed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDepricAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDepricAllowed.InputMask = "{double:11.2}";
            this.txtDepricAllowed.Location = new System.Drawing.Point(452, 178);
            this.txtDepricAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDepricAllowed.MaskLiteralsAppearance = appearance4;
            this.txtDepricAllowed.Name = "txtDepricAllowed";
            this.txtDepricAllowed.NonAutoSizeHeight = 0;
            this.txtDepricAllowed.Nullable = false;
            this.txtDepricAllowed.NullText = "0.00";
            this.txtDepricAllowed.Padding = 0;
            this.txtDepricAllowed.PromptChar = ' ';
            this.txtDepricAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepricAllowed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDepricAllowed.Size = new System.Drawing.Size(106, 15);
            this.txtDepricAllowed.TabIndex = 20;
            this.txtDepricAllowed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDepricAllowed.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Cost Price.";
            this.ttmSTNY.SetUltraToolTip(this.txtDepricAllowed, ultraToolTipInfo1);
            this.txtDepricAllowed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDescOfProp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDescOfProp.Appearance = appearance5;
            this.txtDescOfProp.AutoSize = false;
            this.txtDescOfProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDescOfProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescOfProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescOfProp.Location = new System.Drawing.Point(375, 44);
            this.txtDescOfProp.MaxLength = 35;
            this.txtDescOfProp.Name = "txtDescOfProp";
            this.txtDescOfProp.Size = new System.Drawing.Size(200, 15);
            this.txtDescOfProp.TabIndex = 2;
            this.txtDescOfProp.Tag = "642001038";
            ultraToolTipInfo2.ToolTipText = "Enter the Description of the Property.";
            this.ttmSTNY.SetUltraToolTip(this.txtDescOfProp, ultraToolTipInfo2);
            this.txtDescOfProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCostPrice
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCostPrice.Appearance = appearance6;
            this.txtCostPrice.AutoSize = false;
            this.txtCostPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = MINOLIXResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY 205#Federal cost or other basis, plus improvements and expense of sale#ny_205A_sch8_property#buy_price#1001";
            this.txtCostPrice.ButtonsRight.Add(editorButton2);
            this.txtCostPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCostPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCostPrice.InputMask = "{double:11.2}";
            this.txtCostPrice.Location = new System.Drawing.Point(452, 208);
            this.txtCostPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtCostPrice.MaskLiteralsAppearance = appearance8;
            this.txtCostPrice.Name = "txtCostPrice";
            this.txtCostPrice.NonAutoSizeHeight = 0;
            this.txtCostPrice.Nullable = false;
            this.txtCostPrice.NullText = "0.00";
            this.txtCostPrice.Padding = 0;
            this.txtCostPrice.PromptChar = ' ';
            this.txtCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCostPrice.Size = new System.Drawing.Size(106, 15);
            this.txtCostPrice.TabIndex = 23;
            this.txtCostPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostPrice.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Cost Price.";
            this.ttmSTNY.SetUltraToolTip(this.txtCostPrice, ultraToolTipInfo3);
            this.txtCostPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSalesPrice
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSalesPrice.Appearance = appearance9;
            this.txtSalesPrice.AutoSize = false;
            this.txtSalesPrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = MINOLIXResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY 205#Gross Sales Price#ny_205A_sch8_property#sell_price#1001";
            this.txtSalesPrice.ButtonsRight.Add(editorButton3);
            this.txtSalesPrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSalesPrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSalesPrice.InputMask = "{double:11.2}";
            this.txtSalesPrice.Location = new System.Drawing.Point(452, 149);
            this.txtSalesPrice.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSalesPrice.MaskLiteralsAppearance = appearance11;
            this.txtSalesPrice.Name = "txtSalesPrice";
            this.txtSalesPrice.NonAutoSizeHeight = 0;
            this.txtSalesPrice.Nullable = false;
            this.txtSalesPrice.NullText = "0.00";
            this.txtSalesPrice.Padding = 0;
            this.txtSalesPrice.PromptChar = ' ';
            this.txtSalesPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalesPrice.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSalesPrice.Size = new System.Drawing.Size(106, 15);
            this.txtSalesPrice.TabIndex = 17;
            this.txtSalesPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSalesPrice.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Sales Price.";
            this.ttmSTNY.SetUltraToolTip(this.txtSalesPrice, ultraToolTipInfo4);
            this.txtSalesPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldYY
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboSoldYY.Appearance = appearance12;
            this.cboSoldYY.AutoSize = false;
            this.cboSoldYY.BackColor = System.Drawing.Color.White;
            this.cboSoldYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboSoldYY.ButtonAppearance = appearance13;
            this.cboSoldYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldYY.Location = new System.Drawing.Point(493, 112);
            this.cboSoldYY.MaxDropDownItems = 5;
            this.cboSoldYY.Name = "cboSoldYY";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldYY.NullTextAppearance = appearance14;
            this.cboSoldYY.Size = new System.Drawing.Size(65, 18);
            this.cboSoldYY.TabIndex = 14;
            this.cboSoldYY.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Date Sold Year";
            this.ttmSTNY.SetUltraToolTip(this.cboSoldYY, ultraToolTipInfo5);
            this.cboSoldYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldDD
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboSoldDD.Appearance = appearance15;
            this.cboSoldDD.AutoSize = false;
            this.cboSoldDD.BackColor = System.Drawing.Color.White;
            this.cboSoldDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboSoldDD.ButtonAppearance = appearance16;
            this.cboSoldDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldDD.Location = new System.Drawing.Point(434, 112);
            this.cboSoldDD.MaxDropDownItems = 5;
            this.cboSoldDD.Name = "cboSoldDD";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldDD.NullTextAppearance = appearance17;
            this.cboSoldDD.Size = new System.Drawing.Size(45, 18);
            this.cboSoldDD.TabIndex = 13;
            this.cboSoldDD.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Date Sold Day";
            this.ttmSTNY.SetUltraToolTip(this.cboSoldDD, ultraToolTipInfo6);
            this.cboSoldDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSoldMM
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboSoldMM.Appearance = appearance18;
            this.cboSoldMM.AutoSize = false;
            this.cboSoldMM.BackColor = System.Drawing.Color.White;
            this.cboSoldMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboSoldMM.ButtonAppearance = appearance19;
            this.cboSoldMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSoldMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSoldMM.Location = new System.Drawing.Point(375, 112);
            this.cboSoldMM.MaxDropDownItems = 5;
            this.cboSoldMM.Name = "cboSoldMM";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSoldMM.NullTextAppearance = appearance20;
            this.cboSoldMM.Size = new System.Drawing.Size(45, 18);
            this.cboSoldMM.TabIndex = 10;
            this.cboSoldMM.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Date Sold Month";
            this.ttmSTNY.SetUltraToolTip(this.cboSoldMM, ultraToolTipInfo7);
            this.cboSoldMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqYY
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboAcqYY.Appearance = appearance21;
            this.cboAcqYY.AutoSize = false;
            this.cboAcqYY.BackColor = System.Drawing.Color.White;
            this.cboAcqYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboAcqYY.ButtonAppearance = appearance22;
            this.cboAcqYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqYY.Location = new System.Drawing.Point(493, 77);
            this.cboAcqYY.MaxDropDownItems = 5;
            this.cboAcqYY.Name = "cboAcqYY";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqYY.NullTextAppearance = appearance23;
            this.cboAcqYY.Size = new System.Drawing.Size(65, 18);
            this.cboAcqYY.TabIndex = 8;
            this.cboAcqYY.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Date Acquired Year";
            this.ttmSTNY.SetUltraToolTip(this.cboAcqYY, ultraToolTipInfo8);
            this.cboAcqYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqDD
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboAcqDD.Appearance = appearance24;
            this.cboAcqDD.AutoSize = false;
            this.cboAcqDD.BackColor = System.Drawing.Color.White;
            this.cboAcqDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboAcqDD.ButtonAppearance = appearance25;
            this.cboAcqDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqDD.Location = new System.Drawing.Point(434, 77);
            this.cboAcqDD.MaxDropDownItems = 5;
            this.cboAcqDD.Name = "cboAcqDD";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqDD.NullTextAppearance = appearance26;
            this.cboAcqDD.Size = new System.Drawing.Size(45, 18);
            this.cboAcqDD.TabIndex = 6;
            this.cboAcqDD.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Date Acquired Day";
            this.ttmSTNY.SetUltraToolTip(this.cboAcqDD, ultraToolTipInfo9);
            this.cboAcqDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboAcqMM
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboAcqMM.Appearance = appearance27;
            this.cboAcqMM.AutoSize = false;
            this.cboAcqMM.BackColor = System.Drawing.Color.White;
            this.cboAcqMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboAcqMM.ButtonAppearance = appearance28;
            this.cboAcqMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAcqMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcqMM.Location = new System.Drawing.Point(375, 77);
            this.cboAcqMM.MaxDropDownItems = 5;
            this.cboAcqMM.Name = "cboAcqMM";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAcqMM.NullTextAppearance = appearance29;
            this.cboAcqMM.Size = new System.Drawing.Size(45, 18);
            this.cboAcqMM.TabIndex = 4;
            this.cboAcqMM.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Date Acquired Month";
            this.ttmSTNY.SetUltraToolTip(this.cboAcqMM, ultraToolTipInfo10);
            this.cboAcqMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbxNYState);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_ord_gain);
            this.gbxWholeBox.Controls.Add(this.label23);
            this.gbxWholeBox.Controls.Add(this.txtNySch88824OrdLoss);
            this.gbxWholeBox.Controls.Add(this.label27);
            this.gbxWholeBox.Controls.Add(this.txtNySch88824OrdGain);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_sec1231_gain);
            this.gbxWholeBox.Controls.Add(this.label19);
            this.gbxWholeBox.Controls.Add(this.txtNySch88824Loss);
            this.gbxWholeBox.Controls.Add(this.label11);
            this.gbxWholeBox.Controls.Add(this.label9);
            this.gbxWholeBox.Controls.Add(this.label10);
            this.gbxWholeBox.Controls.Add(this.txtNySch88824Gain);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_ord_gain);
            this.gbxWholeBox.Controls.Add(this.label24);
            this.gbxWholeBox.Controls.Add(this.label26);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_sh_fed4684_gain);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_sh_fed4684_gain);
            this.gbxWholeBox.Controls.Add(this.label28);
            this.gbxWholeBox.Controls.Add(this.label29);
            this.gbxWholeBox.Controls.Add(this.label30);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_sh_fed4797_gain);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_sh_fed4797_gain);
            this.gbxWholeBox.Controls.Add(this.label32);
            this.gbxWholeBox.Controls.Add(this.label33);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_part1_loss);
            this.gbxWholeBox.Controls.Add(this.label36);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_sec179_recap);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_sec179_recap);
            this.gbxWholeBox.Controls.Add(this.label16);
            this.gbxWholeBox.Controls.Add(this.label18);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_lg_fed4797_gain);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_lg_fed4797_gain);
            this.gbxWholeBox.Controls.Add(this.label13);
            this.gbxWholeBox.Controls.Add(this.label14);
            this.gbxWholeBox.Controls.Add(this.label8);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_sec1231_gain);
            this.gbxWholeBox.Controls.Add(this.lblMainHead1);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.dgvNYSchdeule8);
            this.gbxWholeBox.Controls.Add(this.lblny_sch8_lg_fed4684_gain);
            this.gbxWholeBox.Controls.Add(this.txtny_sch8_lg_fed4684_gain);
            this.gbxWholeBox.Controls.Add(this.label6);
            this.gbxWholeBox.Controls.Add(this.label17);
            this.gbxWholeBox.Controls.Add(this.label34);
            this.gbxWholeBox.Controls.Add(this.label31);
            this.gbxWholeBox.Controls.Add(this.label21);
            this.gbxWholeBox.Controls.Add(this.label20);
            this.gbxWholeBox.Controls.Add(this.label15);
            this.gbxWholeBox.Controls.Add(this.label12);
            this.gbxWholeBox.Location = new System.Drawing.Point(3, -3);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(619, 668);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.label39);
            this.gbxNYState.Controls.Add(this.txtDepricAllowed);
            this.gbxNYState.Controls.Add(this.lblDepricAllowed);
            this.gbxNYState.Controls.Add(this.label5);
            this.gbxNYState.Controls.Add(this.label7);
            this.gbxNYState.Controls.Add(this.cboSoldYY);
            this.gbxNYState.Controls.Add(this.cboSoldDD);
            this.gbxNYState.Controls.Add(this.cboSoldMM);
            this.gbxNYState.Controls.Add(this.lblDateSold);
            this.gbxNYState.Controls.Add(this.label4);
            this.gbxNYState.Controls.Add(this.lblZip);
            this.gbxNYState.Controls.Add(this.cboAcqYY);
            this.gbxNYState.Controls.Add(this.cboAcqDD);
            this.gbxNYState.Controls.Add(this.cboAcqMM);
            this.gbxNYState.Controls.Add(this.lblDateAcq);
            this.gbxNYState.Controls.Add(this.txtDescOfProp);
            this.gbxNYState.Controls.Add(this.lblDescOfProp);
            this.gbxNYState.Controls.Add(this.label22);
            this.gbxNYState.Controls.Add(this.txtCostPrice);
            this.gbxNYState.Controls.Add(this.lblCostPrice);
            this.gbxNYState.Controls.Add(this.label25);
            this.gbxNYState.Controls.Add(this.txtSalesPrice);
            this.gbxNYState.Controls.Add(this.lblSalesPrice);
            this.gbxNYState.Controls.Add(this.label3);
            this.gbxNYState.Location = new System.Drawing.Point(4, 213);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(607, 296);
            this.gbxNYState.TabIndex = 37;
            this.gbxNYState.TabStop = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(435, 178);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 19;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepricAllowed
            // 
            this.lblDepricAllowed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDepricAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepricAllowed.Location = new System.Drawing.Point(20, 178);
            this.lblDepricAllowed.Name = "lblDepricAllowed";
            this.lblDepricAllowed.Size = new System.Drawing.Size(410, 15);
            this.lblDepricAllowed.TabIndex = 18;
            this.lblDepricAllowed.Text = "Federal depreciation allowed (or allowable) since acquisition........................................";
            this.lblDepricAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 114);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSold
            // 
            this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSold.Location = new System.Drawing.Point(26, 114);
            this.lblDateSold.Name = "lblDateSold";
            this.lblDateSold.Size = new System.Drawing.Size(343, 14);
            this.lblDateSold.TabIndex = 9;
            this.lblDateSold.Text = "Date Sold................................................................................................";
            this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(480, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(421, 79);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAcq
            // 
            this.lblDateAcq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcq.Location = new System.Drawing.Point(26, 79);
            this.lblDateAcq.Name = "lblDateAcq";
            this.lblDateAcq.Size = new System.Drawing.Size(343, 15);
            this.lblDateAcq.TabIndex = 3;
            this.lblDateAcq.Text = "Date Acquired.........................................................................................";
            this.lblDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescOfProp
            // 
            this.lblDescOfProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescOfProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOfProp.Location = new System.Drawing.Point(26, 43);
            this.lblDescOfProp.Name = "lblDescOfProp";
            this.lblDescOfProp.Size = new System.Drawing.Size(343, 15);
            this.lblDescOfProp.TabIndex = 1;
            this.lblDescOfProp.Text = "Description of property............................................................................";
            this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(435, 208);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 22;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(20, 208);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(410, 15);
            this.lblCostPrice.TabIndex = 21;
            this.lblCostPrice.Text = "Federal cost or other basis, plus improvements and expense of sale.............................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(435, 149);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 16;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesPrice
            // 
            this.lblSalesPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesPrice.Location = new System.Drawing.Point(20, 149);
            this.lblSalesPrice.Name = "lblSalesPrice";
            this.lblSalesPrice.Size = new System.Drawing.Size(410, 15);
            this.lblSalesPrice.TabIndex = 15;
            this.lblSalesPrice.Text = "Gross Sales Price..........................................................................................................";
            this.lblSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "NY Schedule-8 - Property Information.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_ord_gain
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtny_sch8_ord_gain.Appearance = appearance30;
            this.txtny_sch8_ord_gain.AutoSize = false;
            this.txtny_sch8_ord_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.Image = MINOLIXResource.ow;
            editorButton4.Appearance = appearance31;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "205AP4#Ordinary gain from installment sales#ny_205A_schedule8#ny_sch8_ord_gain#1001";
            this.txtny_sch8_ord_gain.ButtonsRight.Add(editorButton4);
            this.txtny_sch8_ord_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_ord_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_ord_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_ord_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_ord_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_ord_gain.Location = new System.Drawing.Point(513, 436);
            this.txtny_sch8_ord_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtny_sch8_ord_gain.MaskLiteralsAppearance = appearance32;
            this.txtny_sch8_ord_gain.Name = "txtny_sch8_ord_gain";
            this.txtny_sch8_ord_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_ord_gain.Nullable = false;
            this.txtny_sch8_ord_gain.NullText = "0.00";
            this.txtny_sch8_ord_gain.Padding = 0;
            this.txtny_sch8_ord_gain.PromptChar = ' ';
            this.txtny_sch8_ord_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch8_ord_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_ord_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_ord_gain.TabIndex = 55;
            this.txtny_sch8_ord_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_ord_gain.Tag = "642001018";
            this.txtny_sch8_ord_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(397, 459);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 52;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySch88824OrdLoss
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNySch88824OrdLoss.Appearance = appearance33;
            this.txtNySch88824OrdLoss.AutoSize = false;
            this.txtNySch88824OrdLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.Image = MINOLIXResource.ow;
            editorButton5.Appearance = appearance34;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "205AP4#Ordinary gain (or loss) from like-kind exchanges from federal Form 8824#ny_205A_schedule8#ny_sch8_8824_ord_loss#1001";
            this.txtNySch88824OrdLoss.ButtonsRight.Add(editorButton5);
            this.txtNySch88824OrdLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySch88824OrdLoss.InputMask = "{double:-11.2}";
            this.txtNySch88824OrdLoss.Location = new System.Drawing.Point(410, 460);
            this.txtNySch88824OrdLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNySch88824OrdLoss.MaskLiteralsAppearance = appearance35;
            this.txtNySch88824OrdLoss.Name = "txtNySch88824OrdLoss";
            this.txtNySch88824OrdLoss.NonAutoSizeHeight = 0;
            this.txtNySch88824OrdLoss.Nullable = false;
            this.txtNySch88824OrdLoss.NullText = "0.00";
            this.txtNySch88824OrdLoss.Padding = 0;
            this.txtNySch88824OrdLoss.PromptChar = ' ';
            this.txtNySch88824OrdLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySch88824OrdLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySch88824OrdLoss.Size = new System.Drawing.Size(90, 15);
            this.txtNySch88824OrdLoss.TabIndex = 51;
            this.txtNySch88824OrdLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySch88824OrdLoss.Tag = "642001018";
            this.txtNySch88824OrdLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(500, 459);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 50;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySch88824OrdGain
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNySch88824OrdGain.Appearance = appearance36;
            this.txtNySch88824OrdGain.AutoSize = false;
            this.txtNySch88824OrdGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance37.Image = MINOLIXResource.ow;
            editorButton6.Appearance = appearance37;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "205AP4#Ordinary gain (or loss) from like-kind exchanges from federal Form 8824#ny_205A_schedule8#ny_sch8_8824_ord_gain#1001";
            this.txtNySch88824OrdGain.ButtonsRight.Add(editorButton6);
            this.txtNySch88824OrdGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824OrdGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySch88824OrdGain.InputMask = "{double:-11.2}";
            this.txtNySch88824OrdGain.Location = new System.Drawing.Point(513, 460);
            this.txtNySch88824OrdGain.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNySch88824OrdGain.MaskLiteralsAppearance = appearance38;
            this.txtNySch88824OrdGain.Name = "txtNySch88824OrdGain";
            this.txtNySch88824OrdGain.NonAutoSizeHeight = 0;
            this.txtNySch88824OrdGain.Nullable = false;
            this.txtNySch88824OrdGain.NullText = "0.00";
            this.txtNySch88824OrdGain.Padding = 0;
            this.txtNySch88824OrdGain.PromptChar = ' ';
            this.txtNySch88824OrdGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySch88824OrdGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySch88824OrdGain.Size = new System.Drawing.Size(90, 15);
            this.txtNySch88824OrdGain.TabIndex = 49;
            this.txtNySch88824OrdGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySch88824OrdGain.Tag = "642001018";
            this.txtNySch88824OrdGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch8_sec1231_gain
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sec1231_gain.Appearance = appearance39;
            this.txtny_sch8_sec1231_gain.AutoSize = false;
            this.txtny_sch8_sec1231_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.Image = MINOLIXResource.ow;
            editorButton7.Appearance = appearance40;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "205AP4#Section 1231 gain from installment sales#ny_205A_schedule8#ny_sch8_sec1231_gain#1001";
            this.txtny_sch8_sec1231_gain.ButtonsRight.Add(editorButton7);
            this.txtny_sch8_sec1231_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec1231_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec1231_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec1231_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_sec1231_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_sec1231_gain.Location = new System.Drawing.Point(513, 281);
            this.txtny_sch8_sec1231_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sec1231_gain.MaskLiteralsAppearance = appearance41;
            this.txtny_sch8_sec1231_gain.Name = "txtny_sch8_sec1231_gain";
            this.txtny_sch8_sec1231_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_sec1231_gain.Nullable = false;
            this.txtny_sch8_sec1231_gain.NullText = "0.00";
            this.txtny_sch8_sec1231_gain.Padding = 0;
            this.txtny_sch8_sec1231_gain.PromptChar = ' ';
            this.txtny_sch8_sec1231_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch8_sec1231_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_sec1231_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_sec1231_gain.TabIndex = 46;
            this.txtny_sch8_sec1231_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_sec1231_gain.Tag = "642001018";
            this.txtny_sch8_sec1231_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(397, 305);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 45;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySch88824Loss
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNySch88824Loss.Appearance = appearance42;
            this.txtNySch88824Loss.AutoSize = false;
            this.txtNySch88824Loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance43.Image = MINOLIXResource.ow;
            editorButton8.Appearance = appearance43;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "205AP4#Section 1231 gain or loss from like-kind exchanges#ny_205A_schedule8#ny_sch8_8824_loss#1001";
            this.txtNySch88824Loss.ButtonsRight.Add(editorButton8);
            this.txtNySch88824Loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySch88824Loss.InputMask = "{double:-11.2}";
            this.txtNySch88824Loss.Location = new System.Drawing.Point(410, 306);
            this.txtNySch88824Loss.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNySch88824Loss.MaskLiteralsAppearance = appearance44;
            this.txtNySch88824Loss.Name = "txtNySch88824Loss";
            this.txtNySch88824Loss.NonAutoSizeHeight = 0;
            this.txtNySch88824Loss.Nullable = false;
            this.txtNySch88824Loss.NullText = "0.00";
            this.txtNySch88824Loss.Padding = 0;
            this.txtNySch88824Loss.PromptChar = ' ';
            this.txtNySch88824Loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySch88824Loss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySch88824Loss.Size = new System.Drawing.Size(90, 15);
            this.txtNySch88824Loss.TabIndex = 44;
            this.txtNySch88824Loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySch88824Loss.Tag = "642001018";
            this.txtNySch88824Loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(500, 305);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 41;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(37, 306);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(370, 15);
            this.label9.TabIndex = 40;
            this.label9.Text = "Section 1231 gain or loss from like-kind exchanges from federal Form 8824";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 306);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 14);
            this.label10.TabIndex = 39;
            this.label10.Text = "78a";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySch88824Gain
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtNySch88824Gain.Appearance = appearance45;
            this.txtNySch88824Gain.AutoSize = false;
            this.txtNySch88824Gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance46.Image = MINOLIXResource.ow;
            editorButton9.Appearance = appearance46;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Tag = "205AP4#Section 1231 gain or loss from like-kind exchanges#ny_205A_schedule8#ny_sch8_8824_gain#1001";
            this.txtNySch88824Gain.ButtonsRight.Add(editorButton9);
            this.txtNySch88824Gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNySch88824Gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNySch88824Gain.InputMask = "{double:-11.2}";
            this.txtNySch88824Gain.Location = new System.Drawing.Point(513, 306);
            this.txtNySch88824Gain.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNySch88824Gain.MaskLiteralsAppearance = appearance47;
            this.txtNySch88824Gain.Name = "txtNySch88824Gain";
            this.txtNySch88824Gain.NonAutoSizeHeight = 0;
            this.txtNySch88824Gain.Nullable = false;
            this.txtNySch88824Gain.NullText = "0.00";
            this.txtNySch88824Gain.Padding = 0;
            this.txtNySch88824Gain.PromptChar = ' ';
            this.txtNySch88824Gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySch88824Gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNySch88824Gain.Size = new System.Drawing.Size(90, 15);
            this.txtNySch88824Gain.TabIndex = 38;
            this.txtNySch88824Gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySch88824Gain.Tag = "642001018";
            this.txtNySch88824Gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblny_sch8_ord_gain
            // 
            this.lblny_sch8_ord_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_ord_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_ord_gain.Location = new System.Drawing.Point(37, 435);
            this.lblny_sch8_ord_gain.Name = "lblny_sch8_ord_gain";
            this.lblny_sch8_ord_gain.Size = new System.Drawing.Size(360, 15);
            this.lblny_sch8_ord_gain.TabIndex = 30;
            this.lblny_sch8_ord_gain.Text = "Ordinary gain from installment sales ..............................................................";
            this.lblny_sch8_ord_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(500, 434);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 31;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(10, 435);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(26, 14);
            this.label26.TabIndex = 29;
            this.label26.Text = "86";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblny_sch8_sh_fed4684_gain
            // 
            this.lblny_sch8_sh_fed4684_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_sh_fed4684_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_sh_fed4684_gain.Location = new System.Drawing.Point(37, 411);
            this.lblny_sch8_sh_fed4684_gain.Name = "lblny_sch8_sh_fed4684_gain";
            this.lblny_sch8_sh_fed4684_gain.Size = new System.Drawing.Size(360, 15);
            this.lblny_sch8_sh_fed4684_gain.TabIndex = 22;
            this.lblny_sch8_sh_fed4684_gain.Text = "Net gain from federal Form 4684, lines 35 and 42(a) ....................................";
            this.lblny_sch8_sh_fed4684_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_sh_fed4684_gain
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sh_fed4684_gain.Appearance = appearance48;
            this.txtny_sch8_sh_fed4684_gain.AutoSize = false;
            this.txtny_sch8_sh_fed4684_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtny_sch8_sh_fed4684_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4684_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4684_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4684_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_sh_fed4684_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_sh_fed4684_gain.Location = new System.Drawing.Point(410, 411);
            this.txtny_sch8_sh_fed4684_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sh_fed4684_gain.MaskLiteralsAppearance = appearance49;
            this.txtny_sch8_sh_fed4684_gain.Name = "txtny_sch8_sh_fed4684_gain";
            this.txtny_sch8_sh_fed4684_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_sh_fed4684_gain.Nullable = false;
            this.txtny_sch8_sh_fed4684_gain.NullText = "0.00";
            this.txtny_sch8_sh_fed4684_gain.Padding = 0;
            this.txtny_sch8_sh_fed4684_gain.PromptChar = ' ';
            this.txtny_sch8_sh_fed4684_gain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtny_sch8_sh_fed4684_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_sh_fed4684_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_sh_fed4684_gain.TabIndex = 24;
            this.txtny_sch8_sh_fed4684_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_sh_fed4684_gain.Tag = "";
            this.txtny_sch8_sh_fed4684_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtny_sch8_sh_fed4684_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(397, 410);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 23;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(10, 411);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(26, 14);
            this.label29.TabIndex = 21;
            this.label29.Text = "85";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(11, 361);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(600, 16);
            this.label30.TabIndex = 16;
            this.label30.Text = "Section A – 1.5% Tax on Built-In Gains (Short-Term and Long-Term Capital Gains and Losses)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_sh_fed4797_gain
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sh_fed4797_gain.Appearance = appearance50;
            this.txtny_sch8_sh_fed4797_gain.AutoSize = false;
            this.txtny_sch8_sh_fed4797_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtny_sch8_sh_fed4797_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4797_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4797_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sh_fed4797_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_sh_fed4797_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_sh_fed4797_gain.Location = new System.Drawing.Point(513, 386);
            this.txtny_sch8_sh_fed4797_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sh_fed4797_gain.MaskLiteralsAppearance = appearance51;
            this.txtny_sch8_sh_fed4797_gain.Name = "txtny_sch8_sh_fed4797_gain";
            this.txtny_sch8_sh_fed4797_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_sh_fed4797_gain.Nullable = false;
            this.txtny_sch8_sh_fed4797_gain.NullText = "0.00";
            this.txtny_sch8_sh_fed4797_gain.Padding = 0;
            this.txtny_sch8_sh_fed4797_gain.PromptChar = ' ';
            this.txtny_sch8_sh_fed4797_gain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtny_sch8_sh_fed4797_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_sh_fed4797_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_sh_fed4797_gain.TabIndex = 20;
            this.txtny_sch8_sh_fed4797_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_sh_fed4797_gain.Tag = "";
            this.txtny_sch8_sh_fed4797_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtny_sch8_sh_fed4797_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblny_sch8_sh_fed4797_gain
            // 
            this.lblny_sch8_sh_fed4797_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_sh_fed4797_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_sh_fed4797_gain.Location = new System.Drawing.Point(37, 386);
            this.lblny_sch8_sh_fed4797_gain.Name = "lblny_sch8_sh_fed4797_gain";
            this.lblny_sch8_sh_fed4797_gain.Size = new System.Drawing.Size(360, 15);
            this.lblny_sch8_sh_fed4797_gain.TabIndex = 18;
            this.lblny_sch8_sh_fed4797_gain.Text = "Gain, if any, from federal Form 4797, line 31 ................................................";
            this.lblny_sch8_sh_fed4797_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(500, 385);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 19;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(10, 386);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(26, 14);
            this.label33.TabIndex = 17;
            this.label33.Text = "84";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblny_sch8_part1_loss
            // 
            this.lblny_sch8_part1_loss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_part1_loss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_part1_loss.Location = new System.Drawing.Point(37, 460);
            this.lblny_sch8_part1_loss.Name = "lblny_sch8_part1_loss";
            this.lblny_sch8_part1_loss.Size = new System.Drawing.Size(360, 15);
            this.lblny_sch8_part1_loss.TabIndex = 26;
            this.lblny_sch8_part1_loss.Text = "Ordinary gain (or loss) from like-kind exchanges from federal Form 8824 ......";
            this.lblny_sch8_part1_loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(10, 460);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 14);
            this.label36.TabIndex = 25;
            this.label36.Text = "86a";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_sec179_recap
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sec179_recap.Appearance = appearance52;
            this.txtny_sch8_sec179_recap.AutoSize = false;
            this.txtny_sch8_sec179_recap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtny_sch8_sec179_recap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec179_recap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec179_recap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_sec179_recap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_sec179_recap.InputMask = "{double:-11.2}";
            this.txtny_sch8_sec179_recap.Location = new System.Drawing.Point(513, 486);
            this.txtny_sch8_sec179_recap.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtny_sch8_sec179_recap.MaskLiteralsAppearance = appearance53;
            this.txtny_sch8_sec179_recap.Name = "txtny_sch8_sec179_recap";
            this.txtny_sch8_sec179_recap.NonAutoSizeHeight = 0;
            this.txtny_sch8_sec179_recap.Nullable = false;
            this.txtny_sch8_sec179_recap.NullText = "0.00";
            this.txtny_sch8_sec179_recap.Padding = 0;
            this.txtny_sch8_sec179_recap.PromptChar = ' ';
            this.txtny_sch8_sec179_recap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtny_sch8_sec179_recap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_sec179_recap.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_sec179_recap.TabIndex = 36;
            this.txtny_sch8_sec179_recap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_sec179_recap.Tag = "";
            this.txtny_sch8_sec179_recap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtny_sch8_sec179_recap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblny_sch8_sec179_recap
            // 
            this.lblny_sch8_sec179_recap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_sec179_recap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_sec179_recap.Location = new System.Drawing.Point(37, 486);
            this.lblny_sch8_sec179_recap.Name = "lblny_sch8_sec179_recap";
            this.lblny_sch8_sec179_recap.Size = new System.Drawing.Size(360, 15);
            this.lblny_sch8_sec179_recap.TabIndex = 34;
            this.lblny_sch8_sec179_recap.Text = "Recapture of section 179 deduction ............................................................";
            this.lblny_sch8_sec179_recap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(500, 485);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 35;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 486);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(26, 14);
            this.label18.TabIndex = 33;
            this.label18.Text = "87";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblny_sch8_lg_fed4797_gain
            // 
            this.lblny_sch8_lg_fed4797_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_lg_fed4797_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_lg_fed4797_gain.Location = new System.Drawing.Point(37, 329);
            this.lblny_sch8_lg_fed4797_gain.Name = "lblny_sch8_lg_fed4797_gain";
            this.lblny_sch8_lg_fed4797_gain.Size = new System.Drawing.Size(370, 15);
            this.lblny_sch8_lg_fed4797_gain.TabIndex = 13;
            this.lblny_sch8_lg_fed4797_gain.Text = "Gain, if any, from federal Form 4797, line 32, from other than casualty or theft ";
            this.lblny_sch8_lg_fed4797_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_lg_fed4797_gain
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtny_sch8_lg_fed4797_gain.Appearance = appearance54;
            this.txtny_sch8_lg_fed4797_gain.AutoSize = false;
            this.txtny_sch8_lg_fed4797_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtny_sch8_lg_fed4797_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4797_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4797_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4797_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_lg_fed4797_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_lg_fed4797_gain.Location = new System.Drawing.Point(513, 329);
            this.txtny_sch8_lg_fed4797_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtny_sch8_lg_fed4797_gain.MaskLiteralsAppearance = appearance55;
            this.txtny_sch8_lg_fed4797_gain.Name = "txtny_sch8_lg_fed4797_gain";
            this.txtny_sch8_lg_fed4797_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_lg_fed4797_gain.Nullable = false;
            this.txtny_sch8_lg_fed4797_gain.NullText = "0.00";
            this.txtny_sch8_lg_fed4797_gain.Padding = 0;
            this.txtny_sch8_lg_fed4797_gain.PromptChar = ' ';
            this.txtny_sch8_lg_fed4797_gain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtny_sch8_lg_fed4797_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_lg_fed4797_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_lg_fed4797_gain.TabIndex = 15;
            this.txtny_sch8_lg_fed4797_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_lg_fed4797_gain.Tag = "";
            this.txtny_sch8_lg_fed4797_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtny_sch8_lg_fed4797_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(500, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 14;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(10, 329);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 14);
            this.label14.TabIndex = 12;
            this.label14.Text = "79";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(11, 232);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 16);
            this.label8.TabIndex = 3;
            this.label8.Text = "Section A – 8.84% Tax on Built-In Gains (Short-Term and Long-Term Capital Gains and Losses)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblny_sch8_sec1231_gain
            // 
            this.lblny_sch8_sec1231_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_sec1231_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_sec1231_gain.Location = new System.Drawing.Point(37, 281);
            this.lblny_sch8_sec1231_gain.Name = "lblny_sch8_sec1231_gain";
            this.lblny_sch8_sec1231_gain.Size = new System.Drawing.Size(370, 15);
            this.lblny_sch8_sec1231_gain.TabIndex = 9;
            this.lblny_sch8_sec1231_gain.Text = "Section 1231 gain from installment sales from federal Form 6252, line 26 or 37 ................";
            this.lblny_sch8_sec1231_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(11, 38);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1;
            this.lblMainHead1.Text = "Schedule 8 — Supplemental schedule of gains and losses from New York property";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(500, 281);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(10, 281);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(26, 14);
            this.label1.TabIndex = 8;
            this.label1.Text = "78";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "IT-205A  -  New York State Department of Taxation and Finance Fiduciary Allocation.                                    Page-4";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchdeule8
            // 
            this.dgvNYSchdeule8.AllowUserToAddRows = false;
            this.dgvNYSchdeule8.AllowUserToDeleteRows = false;
            this.dgvNYSchdeule8.AllowUserToResizeColumns = false;
            this.dgvNYSchdeule8.AllowUserToResizeRows = false;
            this.dgvNYSchdeule8.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchdeule8.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchdeule8.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchdeule8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchdeule8.ColumnHeadersHeight = 20;
            this.dgvNYSchdeule8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchdeule8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc,
            this.DateAcq,
            this.DateSold,
            this.Gain,
            this.Loss,
            this.ID});
            this.dgvNYSchdeule8.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchdeule8.EnableHeadersVisualStyles = false;
            this.dgvNYSchdeule8.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchdeule8.Location = new System.Drawing.Point(11, 68);
            this.dgvNYSchdeule8.MultiSelect = false;
            this.dgvNYSchdeule8.Name = "dgvNYSchdeule8";
            this.dgvNYSchdeule8.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchdeule8.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchdeule8.RowHeadersVisible = false;
            this.dgvNYSchdeule8.RowHeadersWidth = 10;
            this.dgvNYSchdeule8.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYSchdeule8.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchdeule8.RowTemplate.Height = 18;
            this.dgvNYSchdeule8.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchdeule8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchdeule8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchdeule8.Size = new System.Drawing.Size(603, 115);
            this.dgvNYSchdeule8.TabIndex = 2;
            this.dgvNYSchdeule8.TabStop = false;
            // 
            // Desc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Desc.DefaultCellStyle = dataGridViewCellStyle4;
            this.Desc.FillWeight = 270F;
            this.Desc.HeaderText = "Description Of Property";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Desc.Width = 270;
            // 
            // DateAcq
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DateAcq.DefaultCellStyle = dataGridViewCellStyle5;
            this.DateAcq.FillWeight = 90F;
            this.DateAcq.HeaderText = "Date Acquired";
            this.DateAcq.Name = "DateAcq";
            this.DateAcq.ReadOnly = true;
            this.DateAcq.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateAcq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateAcq.Width = 90;
            // 
            // DateSold
            // 
            this.DateSold.FillWeight = 90F;
            this.DateSold.HeaderText = "Date Sold";
            this.DateSold.Name = "DateSold";
            this.DateSold.ReadOnly = true;
            this.DateSold.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateSold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateSold.Width = 90;
            // 
            // Gain
            // 
            this.Gain.FillWeight = 75F;
            this.Gain.HeaderText = "Gain";
            this.Gain.Name = "Gain";
            this.Gain.ReadOnly = true;
            this.Gain.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Gain.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Gain.Width = 75;
            // 
            // Loss
            // 
            this.Loss.FillWeight = 75F;
            this.Loss.HeaderText = "Loss";
            this.Loss.Name = "Loss";
            this.Loss.ReadOnly = true;
            this.Loss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Loss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Loss.Width = 75;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "SchD ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // lblny_sch8_lg_fed4684_gain
            // 
            this.lblny_sch8_lg_fed4684_gain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblny_sch8_lg_fed4684_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblny_sch8_lg_fed4684_gain.Location = new System.Drawing.Point(37, 257);
            this.lblny_sch8_lg_fed4684_gain.Name = "lblny_sch8_lg_fed4684_gain";
            this.lblny_sch8_lg_fed4684_gain.Size = new System.Drawing.Size(370, 15);
            this.lblny_sch8_lg_fed4684_gain.TabIndex = 5;
            this.lblny_sch8_lg_fed4684_gain.Text = "Gain, if any, from federal Form 4684, line 43 ...................................................";
            this.lblny_sch8_lg_fed4684_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch8_lg_fed4684_gain
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtny_sch8_lg_fed4684_gain.Appearance = appearance56;
            this.txtny_sch8_lg_fed4684_gain.AutoSize = false;
            this.txtny_sch8_lg_fed4684_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtny_sch8_lg_fed4684_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4684_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4684_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch8_lg_fed4684_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch8_lg_fed4684_gain.InputMask = "{double:-11.2}";
            this.txtny_sch8_lg_fed4684_gain.Location = new System.Drawing.Point(513, 258);
            this.txtny_sch8_lg_fed4684_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtny_sch8_lg_fed4684_gain.MaskLiteralsAppearance = appearance57;
            this.txtny_sch8_lg_fed4684_gain.Name = "txtny_sch8_lg_fed4684_gain";
            this.txtny_sch8_lg_fed4684_gain.NonAutoSizeHeight = 0;
            this.txtny_sch8_lg_fed4684_gain.Nullable = false;
            this.txtny_sch8_lg_fed4684_gain.NullText = "0.00";
            this.txtny_sch8_lg_fed4684_gain.Padding = 0;
            this.txtny_sch8_lg_fed4684_gain.PromptChar = ' ';
            this.txtny_sch8_lg_fed4684_gain.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtny_sch8_lg_fed4684_gain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch8_lg_fed4684_gain.Size = new System.Drawing.Size(90, 15);
            this.txtny_sch8_lg_fed4684_gain.TabIndex = 7;
            this.txtny_sch8_lg_fed4684_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch8_lg_fed4684_gain.Tag = "";
            this.txtny_sch8_lg_fed4684_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtny_sch8_lg_fed4684_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(500, 257);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 6;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(10, 257);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(26, 14);
            this.label17.TabIndex = 4;
            this.label17.Text = "77";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(405, 486);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(95, 16);
            this.label34.TabIndex = 54;
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(404, 435);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(95, 16);
            this.label31.TabIndex = 53;
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(510, 411);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(95, 16);
            this.label21.TabIndex = 48;
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(405, 385);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 16);
            this.label20.TabIndex = 47;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label15.Location = new System.Drawing.Point(405, 329);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(94, 15);
            this.label15.TabIndex = 43;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(405, 258);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 39);
            this.label12.TabIndex = 42;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOForm205APg4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "SYRONOForm205APg4";
            this.Size = new System.Drawing.Size(625, 920);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOfProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSoldMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcqMM)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxNYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchdeule8)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
