/*
 * Lays out part of the user control's form: numeric masked editors, No/Yes option sets storing
 * "0"/"1", line-number labels, and tooltips registered on ttmND.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelteVel;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.SelteVel
{
    /// <summary>
    /// ND Schedule RZPG1 User Control
    /// </summary>
    public partial class RENVENORSchRZPg1 : System.Windows.Forms.UserControl
    {
        #region Designer Generated Code
        /// <summary>
        /// Editors are non-nullable with NullText "0" or "0.00", and scratchpad buttons carry
        /// '#'-separated tag strings.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income exemption from a passthrough entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income exemption from a passthrough entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the taxpayer is claiming a renaissance zone income exemption from a North Dakota Schedule K-1 ? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORSchRZPg1));
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of square feet added by the zone project", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("This project was approved by the local zone authority", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is taxpayer eligible for this exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is 100% of the North Dakota business real property located at the zone project location?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rented property (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other assets (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Land (Column A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtNdRzExemptPtJul.Appearance = appearance88;
            this.txtNdRzExemptPtJul.AutoSize = false;
            this.txtNdRzExemptPtJul.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance98;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule RZPG1#Income exemption from a passthrough entity for the project after July 31 2013#" +
                "nd_scorp_rz_pg2#nd_rz_exempt_pt_jul#1001";
            this.txtNdRzExemptPtJul.ButtonsRight.Add(editorButton7);
            this.txtNdRzExemptPtJul.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtJul.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtJul.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtJul.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzExemptPtJul.InputMask = "{double:11.2}";
            this.txtNdRzExemptPtJul.Location = new System.Drawing.Point(653, 1191);
            this.txtNdRzExemptPtJul.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdRzExemptPtJul.MaskLiteralsAppearance = appearance88;
            this.txtNdRzExemptPtJul.Name = "txtNdRzExemptPtJul";
            this.txtNdRzExemptPtJul.NonAutoSizeHeight = 0;
            this.txtNdRzExemptPtJul.Nullable = false;
            this.txtNdRzExemptPtJul.NullText = "0.00";
            this.txtNdRzExemptPtJul.Padding = 0;
            this.txtNdRzExemptPtJul.PromptChar = ' ';
            this.txtNdRzExemptPtJul.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzExemptPtJul.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzExemptPtJul.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzExemptPtJul.TabIndex = 5556335;
            this.txtNdRzExemptPtJul.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzExemptPtJul.Tag = "203001016";
            this.txtNdRzExemptPtJul.Visible = false;
            // 
            // ttmND
            // 
            ultraToolTipInfo22.ToolTipText = "Enter Income exemption from a passthrough entity";
            this.ttmND.SetUltraToolTip(this.txtNdRzExemptPtJul, ultraToolTipInfo22);
            this.txtNdRzExemptPtJul.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzExemptPtAug
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtNdRzExemptPtAug.Appearance = appearance89;
            this.txtNdRzExemptPtAug.AutoSize = false;
            this.txtNdRzExemptPtAug.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance99;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule RZPG1#Income exemption from a passthrough entity#nd_scorp_rz_pg2#nd_rz_exemp" +
                "t_pt_aug#1001 ";
            this.txtNdRzExemptPtAug.ButtonsRight.Add(editorButton6);
            this.txtNdRzExemptPtAug.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtAug.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtAug.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzExemptPtAug.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzExemptPtAug.InputMask = "{double:11.2}";
            this.txtNdRzExemptPtAug.Location = new System.Drawing.Point(672, 1096);
            this.txtNdRzExemptPtAug.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdRzExemptPtAug.MaskLiteralsAppearance = appearance89;
            this.txtNdRzExemptPtAug.Name = "txtNdRzExemptPtAug";
            this.txtNdRzExemptPtAug.NonAutoSizeHeight = 0;
            this.txtNdRzExemptPtAug.Nullable = false;
            this.txtNdRzExemptPtAug.NullText = "0.00";
            this.txtNdRzExemptPtAug.Padding = 0;
            this.txtNdRzExemptPtAug.PromptChar = ' ';
            this.txtNdRzExemptPtAug.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzExemptPtAug.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzExemptPtAug.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzExemptPtAug.TabIndex = 5556334;
            this.txtNdRzExemptPtAug.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzExemptPtAug.Tag = "203001016";
            this.txtNdRzExemptPtAug.Visible = false;
            // 
            // ttmND
            // 
            ultraToolTipInfo23.ToolTipText = "Income exemption from a passthrough entity";
            this.ttmND.SetUltraToolTip(this.txtNdRzExemptPtAug, ultraToolTipInfo23);
            this.txtNdRzExemptPtAug.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // labelA
            // 
            this.labelA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.labelA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.labelA.Location = new System.Drawing.Point(7, 1065);
            this.labelA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA.Name = "labelA";
            this.labelA.Size = new System.Drawing.Size(27, 18);
            this.labelA.TabIndex = 5556332;
            this.labelA.Text = "18";
            this.labelA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdoNdRzClmSchK1Ind
            // 
            this.rdoNdRzClmSchK1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzClmSchK1Ind.CheckedIndex = 0;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            this.rdoNdRzClmSchK1Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNdRzClmSchK1Ind.Location = new System.Drawing.Point(653, 1027);
            this.rdoNdRzClmSchK1Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNdRzClmSchK1Ind.Name = "rdoNdRzClmSchK1Ind";
            this.rdoNdRzClmSchK1Ind.Size = new System.Drawing.Size(147, 18);
            this.rdoNdRzClmSchK1Ind.TabIndex = 37;
            this.rdoNdRzClmSchK1Ind.Tag = "1001001";
            this.rdoNdRzClmSchK1Ind.Text = " No";
            // 
            // ttmND
            // 
            ultraToolTipInfo24.ToolTipText = "Is the taxpayer is claiming a renaissance zone income exemption from a North Dako" +
                "ta Schedule K-1 ? ";
            this.ttmND.SetUltraToolTip(this.rdoNdRzClmSchK1Ind, ultraToolTipInfo24);
            this.rdoNdRzClmSchK1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(23, 1018);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(607, 36);
            this.label38.TabIndex = 5556331;
            this.label38.Text = resources.GetString("label38.Text");
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzMonTaxyrP1
            // 
            this.lblNdRzMonTaxyrP1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdRzMonTaxyrP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzMonTaxyrP1.Location = new System.Drawing.Point(52, 958);
            this.lblNdRzMonTaxyrP1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNdRzMonTaxyrP1.Name = "lblNdRzMonTaxyrP1";
            this.lblNdRzMonTaxyrP1.Size = new System.Drawing.Size(611, 18);
            this.lblNdRzMonTaxyrP1.TabIndex = 5556329;
            this.lblNdRzMonTaxyrP1.Text = "Number of months in taxpayer\'s XP00 tax year......................................................................";
            this.lblNdRzMonTaxyrP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzMonElgblExemp
            // 
            this.lblNdRzMonElgblExemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdRzMonElgblExemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzMonElgblExemp.Location = new System.Drawing.Point(48, 929);
            this.lblNdRzMonElgblExemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNdRzMonElgblExemp.Name = "lblNdRzMonElgblExemp";
            this.lblNdRzMonElgblExemp.Size = new System.Drawing.Size(616, 18);
            this.lblNdRzMonElgblExemp.TabIndex = 5556328;
            this.lblNdRzMonElgblExemp.Text = "Number of months of eligibility for the exemption during the XP00 tax year.............................";
            this.lblNdRzMonElgblExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzExempEligInd
            // 
            this.lblNdRzExempEligInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdRzExempEligInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzExempEligInd.Location = new System.Drawing.Point(24, 894);
            this.lblNdRzExempEligInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNdRzExempEligInd.Name = "lblNdRzExempEligInd";
            this.lblNdRzExempEligInd.Size = new System.Drawing.Size(623, 17);
            this.lblNdRzExempEligInd.TabIndex = 5556327;
            this.lblNdRzExempEligInd.Text = "Is taxpayer eligible for this exemption for all of the XP00 tax year?...............................................";
            this.lblNdRzExempEligInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdRzProExpnInd
            // 
            this.rdoNdRzProExpnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzProExpnInd.CheckedIndex = 0;
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            this.rdoNdRzProExpnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoNdRzProExpnInd.Location = new System.Drawing.Point(655, 788);
            this.rdoNdRzProExpnInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNdRzProExpnInd.Name = "rdoNdRzProExpnInd";
            this.rdoNdRzProExpnInd.Size = new System.Drawing.Size(147, 18);
            this.rdoNdRzProExpnInd.TabIndex = 30;
            this.rdoNdRzProExpnInd.Tag = "1001001";
            this.rdoNdRzProExpnInd.Text = " No";
            // 
            // ttmND
            // 
            this.ttmND.SetUltraToolTip(this.rdoNdRzProExpnInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the zone project consists of an expansion of an existing building ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.rdoNdRzProExpnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(24, 788);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(623, 17);
            this.label30.TabIndex = 5556326;
            this.label30.Text = "Is the zone project consists of an expansion of an existing building ?............................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(4, 856);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 18);
            this.label29.TabIndex = 5556324;
            this.label29.Text = "11b";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(4, 828);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 18);
            this.label26.TabIndex = 5556323;
            this.label26.Text = "11a";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNdRztotSqrFtg
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtNdRztotSqrFtg.Appearance = appearance69;
            this.txtNdRztotSqrFtg.AutoSize = false;
            this.txtNdRztotSqrFtg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdRztotSqrFtg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRztotSqrFtg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRztotSqrFtg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRztotSqrFtg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRztotSqrFtg.Enabled = false;
            this.txtNdRztotSqrFtg.InputMask = "nnnnnnn";
            this.txtNdRztotSqrFtg.Location = new System.Drawing.Point(663, 856);
            this.txtNdRztotSqrFtg.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtNdRztotSqrFtg.MaskLiteralsAppearance = appearance70;
            this.txtNdRztotSqrFtg.Name = "txtNdRztotSqrFtg";
            this.txtNdRztotSqrFtg.NonAutoSizeHeight = 0;
            this.txtNdRztotSqrFtg.Nullable = false;
            this.txtNdRztotSqrFtg.NullText = "0";
            this.txtNdRztotSqrFtg.Padding = 0;
            this.txtNdRztotSqrFtg.PromptChar = ' ';
            this.txtNdRztotSqrFtg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdRztotSqrFtg.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRztotSqrFtg.Size = new System.Drawing.Size(135, 18);
            this.txtNdRztotSqrFtg.TabIndex = 32;
            this.txtNdRztotSqrFtg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRztotSqrFtg.Tag = "203001015";
            // 
            // ttmND
            // 
            this.ttmND.SetUltraToolTip(this.txtNdRztotSqrFtg, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total square footage of building after expansion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRztotSqrFtg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzElrevanSqrFt
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtNdRzElrevanSqrFt.Appearance = appearance71;
            this.txtNdRzElrevanSqrFt.AutoSize = false;
            this.txtNdRzElrevanSqrFt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdRzElrevanSqrFt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzElrevanSqrFt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzElrevanSqrFt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzElrevanSqrFt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzElrevanSqrFt.Enabled = false;
            this.txtNdRzElrevanSqrFt.InputMask = "nnnnnnn";
            this.txtNdRzElrevanSqrFt.Location = new System.Drawing.Point(663, 826);
            this.txtNdRzElrevanSqrFt.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtNdRzElrevanSqrFt.MaskLiteralsAppearance = appearance72;
            this.txtNdRzElrevanSqrFt.Name = "txtNdRzElrevanSqrFt";
            this.txtNdRzElrevanSqrFt.NonAutoSizeHeight = 0;
            this.txtNdRzElrevanSqrFt.Nullable = false;
            this.txtNdRzElrevanSqrFt.NullText = "0";
            this.txtNdRzElrevanSqrFt.Padding = 0;
            this.txtNdRzElrevanSqrFt.PromptChar = ' ';
            this.txtNdRzElrevanSqrFt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdRzElrevanSqrFt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzElrevanSqrFt.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzElrevanSqrFt.TabIndex = 31;
            this.txtNdRzElrevanSqrFt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzElrevanSqrFt.Tag = "203001015";
            // 
            // ttmND
            // 
            ultraToolTipInfo25.ToolTipText = "Enter Amount of square feet added by the zone project";
            this.ttmND.SetUltraToolTip(this.txtNdRzElrevanSqrFt, ultraToolTipInfo25);
            this.txtNdRzElrevanSqrFt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(39, 826);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(595, 18);
            this.label35.TabIndex = 5556322;
            this.label35.Text = "Amount of square feet added by the zone project....................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(39, 856);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(595, 18);
            this.label37.TabIndex = 5556321;
            this.label37.Text = "Total square footage of building after expansion......................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdRzProjApprInd
            // 
            this.rdoNdRzProjApprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzProjApprInd.CheckedIndex = 0;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Before August 1, 2013";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "After July 31, 2013";
            this.rdoNdRzProjApprInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoNdRzProjApprInd.Location = new System.Drawing.Point(471, 1169);
            this.rdoNdRzProjApprInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNdRzProjApprInd.Name = "rdoNdRzProjApprInd";
            this.rdoNdRzProjApprInd.Size = new System.Drawing.Size(331, 18);
            this.rdoNdRzProjApprInd.TabIndex = 1;
            this.rdoNdRzProjApprInd.Tag = "1001001";
            this.rdoNdRzProjApprInd.Text = "Before August 1, 2013";
            // 
            // ttmND
            // 
            ultraToolTipInfo26.ToolTipText = "This project was approved by the local zone authority";
            this.ttmND.SetUltraToolTip(this.rdoNdRzProjApprInd, ultraToolTipInfo26);
            this.rdoNdRzProjApprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzProjApprInd.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(10, 1169);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(27, 18);
            this.label27.TabIndex = 5556314;
            this.label27.Text = "1b";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label27.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(38, 1169);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(413, 17);
            this.label28.TabIndex = 5556313;
            this.label28.Text = "This project was approved by the local zone authority:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Visible = false;
            // 
            // rdoNdRzExempEligInd
            // 
            this.rdoNdRzExempEligInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzExempEligInd.CheckedIndex = 0;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = " No";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = " Yes";
            this.rdoNdRzExempEligInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoNdRzExempEligInd.Location = new System.Drawing.Point(655, 895);
            this.rdoNdRzExempEligInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNdRzExempEligInd.Name = "rdoNdRzExempEligInd";
            this.rdoNdRzExempEligInd.Size = new System.Drawing.Size(147, 18);
            this.rdoNdRzExempEligInd.TabIndex = 33;
            this.rdoNdRzExempEligInd.Tag = "1001001";
            this.rdoNdRzExempEligInd.Text = " No";
            // 
            // ttmND
            // 
            ultraToolTipInfo27.ToolTipText = "Is taxpayer eligible for this exemption";
            this.ttmND.SetUltraToolTip(this.rdoNdRzExempEligInd, ultraToolTipInfo27);
            this.rdoNdRzExempEligInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoNdRzBusRealPropLocInd
            // 
            this.rdoNdRzBusRealPropLocInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzBusRealPropLocInd.CheckedIndex = 0;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = " No";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = " Yes";
            this.rdoNdRzBusRealPropLocInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoNdRzBusRealPropLocInd.Location = new System.Drawing.Point(655, 489);
            this.rdoNdRzBusRealPropLocInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNdRzBusRealPropLocInd.Name = "rdoNdRzBusRealPropLocInd";
            this.rdoNdRzBusRealPropLocInd.Size = new System.Drawing.Size(147, 18);
            this.rdoNdRzBusRealPropLocInd.TabIndex = 17;
            this.rdoNdRzBusRealPropLocInd.Tag = "1001001";
            this.rdoNdRzBusRealPropLocInd.Text = " No";
            // 
            // ttmND
            // 
            ultraToolTipInfo28.ToolTipText = "Is 100% of the North Dakota business real property located at the zone project l" +
                "ocation?";
            this.ttmND.SetUltraToolTip(this.rdoNdRzBusRealPropLocInd, ultraToolTipInfo28);
            this.rdoNdRzBusRealPropLocInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(24, 489);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(567, 17);
            this.label15.TabIndex = 5556305;
            this.label15.Text = "Is 100% of the North Dakota business real property located at the zone project lo" +
                "cation?";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(35, 989);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(608, 18);
            this.label24.TabIndex = 5556300;
            this.label24.Text = "Investment income exemption for this project............................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 1065);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(608, 18);
            this.label20.TabIndex = 5556296;
            this.label20.Text = "Income exemption from a passthrough entity.............................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(31, 958);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 18);
            this.label18.TabIndex = 5556295;
            this.label18.Text = "b";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(31, 929);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 18);
            this.label17.TabIndex = 5556294;
            this.label17.Text = "a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 929);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 18);
            this.label14.TabIndex = 5556293;
            this.label14.Text = "14";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 534);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 18);
            this.label5.TabIndex = 5556289;
            this.label5.Text = "9";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 534);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(413, 37);
            this.label13.TabIndex = 5556288;
            this.label13.Text = "Enter the average value at original cost of each of the following\r\nreal and tang" +
                "ible personal propertyitems used in the business:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzRentedPptyCola
            // 
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtNdRzRentedPptyCola.Appearance = appearance73;
            this.txtNdRzRentedPptyCola.AutoSize = false;
            this.txtNdRzRentedPptyCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton16.Appearance = appearance100;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Schedule RZPG1#Rented property(column A)#nd_scorp_rz_pg1#nd_rz_rented_ppty_cola#1001" +
                " ";
            this.txtNdRzRentedPptyCola.ButtonsRight.Add(editorButton16);
            this.txtNdRzRentedPptyCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzRentedPptyCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzRentedPptyCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzRentedPptyCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzRentedPptyCola.InputMask = "{double:11.2}";
            this.txtNdRzRentedPptyCola.Location = new System.Drawing.Point(469, 751);
            this.txtNdRzRentedPptyCola.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtNdRzRentedPptyCola.MaskLiteralsAppearance = appearance74;
            this.txtNdRzRentedPptyCola.Name = "txtNdRzRentedPptyCola";
            this.txtNdRzRentedPptyCola.NonAutoSizeHeight = 0;
            this.txtNdRzRentedPptyCola.Nullable = false;
            this.txtNdRzRentedPptyCola.NullText = "0.00";
            this.txtNdRzRentedPptyCola.Padding = 0;
            this.txtNdRzRentedPptyCola.PromptChar = ' ';
            this.txtNdRzRentedPptyCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzRentedPptyCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzRentedPptyCola.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzRentedPptyCola.TabIndex = 28;
            this.txtNdRzRentedPptyCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzRentedPptyCola.Tag = "203001014";
            // 
            // ttmND
            // 
            ultraToolTipInfo29.ToolTipText = "Rented property (Column A)";
            this.ttmND.SetUltraToolTip(this.txtNdRzRentedPptyCola, ultraToolTipInfo29);
            this.txtNdRzRentedPptyCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzOthAssetsCola
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtNdRzOthAssetsCola.Appearance = appearance75;
            this.txtNdRzOthAssetsCola.AutoSize = false;
            this.txtNdRzOthAssetsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearanceOthScratch = new Infragistics.Win.Appearance();
            appearanceOthScratch.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOth = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButtonOth.Appearance = appearanceOthScratch;
            editorButtonOth.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButtonOth.Key = "SCRATCH";
            editorButtonOth.Tag = "Schedule RZPG1#Other assets(column A)#nd_scorp_rz_pg1#nd_rz_oth_assets_cola#1001 ";
            this.txtNdRzOthAssetsCola.ButtonsRight.Add(editorButtonOth);
            this.txtNdRzOthAssetsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzOthAssetsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzOthAssetsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzOthAssetsCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzOthAssetsCola.InputMask = "{double:11.2}";
            this.txtNdRzOthAssetsCola.Location = new System.Drawing.Point(469, 721);
            this.txtNdRzOthAssetsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtNdRzOthAssetsCola.MaskLiteralsAppearance = appearance101;
            this.txtNdRzOthAssetsCola.Name = "txtNdRzOthAssetsCola";
            this.txtNdRzOthAssetsCola.NonAutoSizeHeight = 0;
            this.txtNdRzOthAssetsCola.Nullable = false;
            this.txtNdRzOthAssetsCola.NullText = "0.00";
            this.txtNdRzOthAssetsCola.Padding = 0;
            this.txtNdRzOthAssetsCola.PromptChar = ' ';
            this.txtNdRzOthAssetsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzOthAssetsCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzOthAssetsCola.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzOthAssetsCola.TabIndex = 26;
            this.txtNdRzOthAssetsCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzOthAssetsCola.Tag = "203001014";
            // 
            // ttmND
            // 
            ultraToolTipInfo30.ToolTipText = "Other assets (Column A)";
            this.ttmND.SetUltraToolTip(this.txtNdRzOthAssetsCola, ultraToolTipInfo30);
            this.txtNdRzOthAssetsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzDepAssetsCola
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Bottom";
            this.txtNdRzDepAssetsCola.Appearance = appearance76;
            this.txtNdRzDepAssetsCola.AutoSize = false;
            this.txtNdRzDepAssetsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearanceDepScratch = new Infragistics.Win.Appearance();
            appearanceDepScratch.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonDep = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButtonDep.Appearance = appearanceDepScratch;
            editorButtonDep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButtonDep.Key = "SCRATCH";
            editorButtonDep.Tag = "Schedule RZPG1#Depletable assets(column A)#nd_scorp_rz_pg1#nd_rz_dep_assets_cola#1001 ";
            this.txtNdRzDepAssetsCola.ButtonsRight.Add(editorButtonDep);
            this.txtNdRzDepAssetsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzDepAssetsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzDepAssetsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzDepAssetsCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzDepAssetsCola.InputMask = "{double:11.2}";
            this.txtNdRzDepAssetsCola.Location = new System.Drawing.Point(469, 659);
            this.txtNdRzDepAssetsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtNdRzDepAssetsCola.MaskLiteralsAppearance = appearance102;
            this.txtNdRzDepAssetsCola.Name = "txtNdRzDepAssetsCola";
            this.txtNdRzDepAssetsCola.NonAutoSizeHeight = 0;
            this.txtNdRzDepAssetsCola.Nullable = false;
            this.txtNdRzDepAssetsCola.NullText = "0.00";
            this.txtNdRzDepAssetsCola.Padding = 0;
            this.txtNdRzDepAssetsCola.PromptChar = ' ';
            this.txtNdRzDepAssetsCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzDepAssetsCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzDepAssetsCola.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzDepAssetsCola.TabIndex = 22;
            this.txtNdRzDepAssetsCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzDepAssetsCola.Tag = "203001014";
            // 
            // ttmND
            // 
            ultraToolTipInfo31.ToolTipText = "Depletable assets (Column A)";
            this.ttmND.SetUltraToolTip(this.txtNdRzDepAssetsCola, ultraToolTipInfo31);
            this.txtNdRzDepAssetsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzLandCola
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtNdRzLandCola.Appearance = appearance77;
            this.txtNdRzLandCola.AutoSize = false;
            this.txtNdRzLandCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton21.Appearance = appearance103;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Schedule RZPG1#Land(column A)#nd_scorp_rz_pg1#nd_rz_land_cola#1001 ";
            this.txtNdRzLandCola.ButtonsRight.Add(editorButton21);
            this.txtNdRzLandCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzLandCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzLandCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzLandCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzLandCola.InputMask = "{double:11.2}";
            this.txtNdRzLandCola.Location = new System.Drawing.Point(469, 690);
            this.txtNdRzLandCola.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtNdRzLandCola.MaskLiteralsAppearance = appearance78;
            this.txtNdRzLandCola.Name = "txtNdRzLandCola";
            this.txtNdRzLandCola.NonAutoSizeHeight = 0;
            this.txtNdRzLandCola.Nullable = false;
            this.txtNdRzLandCola.NullText = "0.00";
            this.txtNdRzLandCola.Padding = 0;
            this.txtNdRzLandCola.PromptChar = ' ';
            this.txtNdRzLandCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdRzLandCola.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNdRzLandCola.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzLandCola.TabIndex = 24;
            this.txtNdRzLandCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdRzLandCola.Tag = "203001014";
            // 
            // ttmND
            // 
            ultraToolTipInfo32.ToolTipText = "Land (Column A)";
            this.ttmND.SetUltraToolTip(this.txtNdRzLandCola, ultraToolTipInfo32);
            this.txtNdRzLandCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzBuildAssetsCola
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtNdRzBuildAssetsCola.Appearance = appearance79;
            this.txtNdRzBuildAssetsCola.AutoSize = false;
            this.txtNdRzBuildAssetsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance104.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance104;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule RZPG1#Buildings and other fixed assets(column A)#nd_scorp_rz_pg1#nd_r" +
                "z_build_assets_cola#1001 ";
            this.txtNdRzBuildAssetsCola.ButtonsRight.Add(editorButton1);
            this.txtNdRzBuildAssetsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzBuildAssetsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzBuildAssetsCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNdRzBuildAssetsCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNdRzBuildAssetsCola.InputMask = "{double:11.2}";
            this.txtNdRzBuildAssetsCola.Location = new System.Drawing.Point(469, 628);
            this.txtNdRzBuildAssetsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtNdRzBuildAssetsCola.MaskLiteralsAppearance = appearance80;
        }
        #endregion
    }
}
