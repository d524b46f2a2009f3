using System;

using System.Collections.Generic;

using System.ComponentModel;



using System.Drawing;

using System.Windows.Forms;

using NorsaVo;

using NorsaVo.ZentaNex;



namespace NorsaVo.ZentaNex.WelreRia

{
    public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl

    {

        #region Infragistics Initialization



        private void InitializeComponentPart2()

        {

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Additional trust Fund 1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Additional trust Fund 2.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();

            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Additional trust Fund 1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for General Revenue.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Military Relief Refund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Childhood Lead Testing.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Worker's Memorial.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Missouri National Guard trust fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Elderly home delivered meals trust fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Veteran's trust fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Children's trust fund.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();

            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Missouri Modifications (Subtractions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();

            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Missouri Modifications (Additions).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();

            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Missouri Dividends deduction from MO-C.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();

            //

            // txtMo1120ContTrust1Elrevan

            //

            this.txtMo1120ContTrust1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContTrust1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContTrust1Elrevan.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContTrust1Elrevan.TabIndex = 29;

            this.txtMo1120ContTrust1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContTrust1Elrevan.Tag = "301001014";

            ultraToolTipInfo1.ToolTipText = "Enter the amount for Additional trust Fund 1.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContTrust1Elrevan, ultraToolTipInfo1);

            this.txtMo1120ContTrust1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // cboMo1120ContTrust2Code

            //

            appearance79.BackColor = System.Drawing.Color.White;

            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance79.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance79.FontData.Name = "Verdana";

            appearance79.FontData.SizeInPoints = 8F;

            this.cboMo1120ContTrust2Code.Appearance = appearance79;

            this.cboMo1120ContTrust2Code.AutoSize = false;

            this.cboMo1120ContTrust2Code.BackColor = System.Drawing.Color.White;

            this.cboMo1120ContTrust2Code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));

            appearance111.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            appearance111.ForeColor = System.Drawing.Color.Black;

            this.cboMo1120ContTrust2Code.ButtonAppearance = appearance111;

            this.cboMo1120ContTrust2Code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.cboMo1120ContTrust2Code.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            valueListItem1.DataValue = "";

            valueListItem2.DataValue = "01";

            valueListItem2.DisplayText = "American Cancer Society Fund";

            valueListItem3.DataValue = "02";

            valueListItem3.DisplayText = "American Diabetes Fund";

            valueListItem4.DataValue = "03";

            valueListItem4.DisplayText = "American Heart Association Fund";

            valueListItem5.DataValue = "04";

            valueListItem5.DisplayText = "American Lung Association Fund";

            valueListItem6.DataValue = "05";

            valueListItem6.DisplayText = "Lou Gehrig`s Disease Fund";

            valueListItem7.DataValue = "07";

            valueListItem7.DisplayText = "Muscular Dystrophy Association Fund";

            valueListItem8.DataValue = "08";

            valueListItem8.DisplayText = "March of Dimes Fund";

            valueListItem9.DataValue = "09";

            valueListItem9.DisplayText = "Arthritis Foundation Fund";

            valueListItem10.DataValue = "10";

            valueListItem10.DisplayText = "National Multiple Sclerosis Fund";

            valueListItem11.DataValue = "12";

            valueListItem11.DisplayText = "Cervical Cancer Fund";

            valueListItem12.DataValue = "14";

            valueListItem12.DisplayText = "Adoptive Parent`s Recruitment and Retention Fund";

            valueListItem13.DataValue = "19";

            valueListItem13.DisplayText = "Missouri National Guard Foundation Fund";

            this.cboMo1120ContTrust2Code.Items.AddRange(new Infragistics.Win.ValueListItem[] {

            valueListItem1,

            valueListItem2,

            valueListItem3,

            valueListItem4,

            valueListItem5,

            valueListItem6,

            valueListItem7,

            valueListItem8,

            valueListItem9,

            valueListItem10,

            valueListItem11,

            valueListItem12,

            valueListItem13});

            this.cboMo1120ContTrust2Code.Location = new System.Drawing.Point(152, 776);

            this.cboMo1120ContTrust2Code.MaxDropDownItems = 5;

            this.cboMo1120ContTrust2Code.Name = "cboMo1120ContTrust2Code";

            appearance112.BorderColor = System.Drawing.Color.Silver;

            appearance112.BorderColor3DBase = System.Drawing.Color.Silver;

            this.cboMo1120ContTrust2Code.NullTextAppearance = appearance112;

            this.cboMo1120ContTrust2Code.Size = new System.Drawing.Size(224, 18);

            this.cboMo1120ContTrust2Code.TabIndex = 30;

            this.cboMo1120ContTrust2Code.Tag = "301001014";

            ultraToolTipInfo2.ToolTipText = "Select Additional trust Fund 2.";

            this.ttmMO1120.SetUltraToolTip(this.cboMo1120ContTrust2Code, ultraToolTipInfo2);

            this.cboMo1120ContTrust2Code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // cboMo1120ContTrust1Code

            //

            appearance113.BackColor = System.Drawing.Color.White;

            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance113.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance113.FontData.Name = "Verdana";

            appearance113.FontData.SizeInPoints = 8F;

            this.cboMo1120ContTrust1Code.Appearance = appearance113;

            this.cboMo1120ContTrust1Code.AutoSize = false;

            this.cboMo1120ContTrust1Code.BackColor = System.Drawing.Color.White;

            this.cboMo1120ContTrust1Code.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));

            appearance114.BorderAlpha = Infragistics.Win.Alpha.Transparent;

            appearance114.ForeColor = System.Drawing.Color.Black;

            this.cboMo1120ContTrust1Code.ButtonAppearance = appearance114;

            this.cboMo1120ContTrust1Code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;

            this.cboMo1120ContTrust1Code.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            valueListItem14.DataValue = "";

            valueListItem15.DataValue = "01";

            valueListItem15.DisplayText = "American Cancer Society Fund";

            valueListItem16.DataValue = "02";

            valueListItem16.DisplayText = "American Diabetes Fund";

            valueListItem17.DataValue = "03";

            valueListItem17.DisplayText = "American Heart Association Fund";

            valueListItem18.DataValue = "04";

            valueListItem18.DisplayText = "American Lung Association Fund";

            valueListItem19.DataValue = "05";

            valueListItem19.DisplayText = "Lou Gehrig`s Disease Fund";

            valueListItem20.DataValue = "07";

            valueListItem20.DisplayText = "Muscular Dystrophy Association Fund";

            valueListItem21.DataValue = "08";

            valueListItem21.DisplayText = "March of Dimes Fund";

            valueListItem22.DataValue = "09";

            valueListItem22.DisplayText = "Arthritis Foundation Fund";

            valueListItem23.DataValue = "10";

            valueListItem23.DisplayText = "National Multiple Sclerosis Fund";

            valueListItem24.DataValue = "12";

            valueListItem24.DisplayText = "Cervical Cancer Fund";

            valueListItem25.DataValue = "14";

            valueListItem25.DisplayText = "Adoptive Parent`s Recruitment and Retention Fund";

            valueListItem26.DataValue = "19";

            valueListItem26.DisplayText = "Missouri National Guard Foundation Fund";

            this.cboMo1120ContTrust1Code.Items.AddRange(new Infragistics.Win.ValueListItem[] {

            valueListItem14,

            valueListItem15,

            valueListItem16,

            valueListItem17,

            valueListItem18,

            valueListItem19,

            valueListItem20,

            valueListItem21,

            valueListItem22,

            valueListItem23,

            valueListItem24,

            valueListItem25,

            valueListItem26});

            this.cboMo1120ContTrust1Code.Location = new System.Drawing.Point(152, 754);

            this.cboMo1120ContTrust1Code.MaxDropDownItems = 5;

            this.cboMo1120ContTrust1Code.Name = "cboMo1120ContTrust1Code";

            appearance115.BorderColor = System.Drawing.Color.Silver;

            appearance115.BorderColor3DBase = System.Drawing.Color.Silver;

            this.cboMo1120ContTrust1Code.NullTextAppearance = appearance115;

            this.cboMo1120ContTrust1Code.Size = new System.Drawing.Size(224, 18);

            this.cboMo1120ContTrust1Code.TabIndex = 28;

            this.cboMo1120ContTrust1Code.Tag = "301001014";

            ultraToolTipInfo3.ToolTipText = "Select Additional trust Fund 1.";

            this.ttmMO1120.SetUltraToolTip(this.cboMo1120ContTrust1Code, ultraToolTipInfo3);

            this.cboMo1120ContTrust1Code.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContGenRev

            //

            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance116.FontData.Name = "Verdana";

            appearance116.FontData.SizeInPoints = 6.75F;

            appearance116.ForeColor = System.Drawing.Color.Black;

            appearance116.TextHAlignAsString = "Right";

            appearance116.TextVAlignAsString = "Bottom";

            this.txtMo1120ContGenRev.Appearance = appearance116;

            this.txtMo1120ContGenRev.AutoSize = false;

            this.txtMo1120ContGenRev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContGenRev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContGenRev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContGenRev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContGenRev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContGenRev.InputMask = "{double:11.2}";

            this.txtMo1120ContGenRev.Location = new System.Drawing.Point(496, 659);

            this.txtMo1120ContGenRev.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance117.FontData.Name = "Verdana";

            appearance117.FontData.SizeInPoints = 6.75F;

            appearance117.ForeColor = System.Drawing.Color.Black;

            appearance117.TextVAlignAsString = "Bottom";

            this.txtMo1120ContGenRev.MaskLiteralsAppearance = appearance117;

            this.txtMo1120ContGenRev.Name = "txtMo1120ContGenRev";

            this.txtMo1120ContGenRev.NonAutoSizeHeight = 0;

            this.txtMo1120ContGenRev.Nullable = false;

            this.txtMo1120ContGenRev.NullText = "0.00";

            this.txtMo1120ContGenRev.Padding = 0;

            this.txtMo1120ContGenRev.PromptChar = ' ';

            this.txtMo1120ContGenRev.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContGenRev.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContGenRev.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContGenRev.TabIndex = 24;

            this.txtMo1120ContGenRev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContGenRev.Tag = "301001014";

            ultraToolTipInfo4.ToolTipText = "Enter the amount for General Revenue.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContGenRev, ultraToolTipInfo4);

            this.txtMo1120ContGenRev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContMilfamily

            //

            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance118.FontData.Name = "Verdana";

            appearance118.FontData.SizeInPoints = 6.75F;

            appearance118.ForeColor = System.Drawing.Color.Black;

            appearance118.TextHAlignAsString = "Right";

            appearance118.TextVAlignAsString = "Bottom";

            this.txtMo1120ContMilfamily.Appearance = appearance118;

            this.txtMo1120ContMilfamily.AutoSize = false;

            this.txtMo1120ContMilfamily.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContMilfamily.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContMilfamily.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContMilfamily.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContMilfamily.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContMilfamily.InputMask = "{double:11.2}";

            this.txtMo1120ContMilfamily.Location = new System.Drawing.Point(496, 637);

            this.txtMo1120ContMilfamily.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance119.FontData.Name = "Verdana";

            appearance119.FontData.SizeInPoints = 6.75F;

            appearance119.ForeColor = System.Drawing.Color.Black;

            appearance119.TextVAlignAsString = "Bottom";

            this.txtMo1120ContMilfamily.MaskLiteralsAppearance = appearance119;

            this.txtMo1120ContMilfamily.Name = "txtMo1120ContMilfamily";

            this.txtMo1120ContMilfamily.NonAutoSizeHeight = 0;

            this.txtMo1120ContMilfamily.Nullable = false;

            this.txtMo1120ContMilfamily.NullText = "0.00";

            this.txtMo1120ContMilfamily.Padding = 0;

            this.txtMo1120ContMilfamily.PromptChar = ' ';

            this.txtMo1120ContMilfamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContMilfamily.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContMilfamily.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContMilfamily.TabIndex = 23;

            this.txtMo1120ContMilfamily.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContMilfamily.Tag = "301001014";

            ultraToolTipInfo5.ToolTipText = "Enter the amount for Military Relief Refund.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContMilfamily, ultraToolTipInfo5);

            this.txtMo1120ContMilfamily.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContChildhood

            //

            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance120.FontData.Name = "Verdana";

            appearance120.FontData.SizeInPoints = 6.75F;

            appearance120.ForeColor = System.Drawing.Color.Black;

            appearance120.TextHAlignAsString = "Right";

            appearance120.TextVAlignAsString = "Bottom";

            this.txtMo1120ContChildhood.Appearance = appearance120;

            this.txtMo1120ContChildhood.AutoSize = false;

            this.txtMo1120ContChildhood.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContChildhood.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildhood.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildhood.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildhood.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContChildhood.InputMask = "{double:11.2}";

            this.txtMo1120ContChildhood.Location = new System.Drawing.Point(496, 615);

            this.txtMo1120ContChildhood.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance121.FontData.Name = "Verdana";

            appearance121.FontData.SizeInPoints = 6.75F;

            appearance121.ForeColor = System.Drawing.Color.Black;

            appearance121.TextVAlignAsString = "Bottom";

            this.txtMo1120ContChildhood.MaskLiteralsAppearance = appearance121;

            this.txtMo1120ContChildhood.Name = "txtMo1120ContChildhood";

            this.txtMo1120ContChildhood.NonAutoSizeHeight = 0;

            this.txtMo1120ContChildhood.Nullable = false;

            this.txtMo1120ContChildhood.NullText = "0.00";

            this.txtMo1120ContChildhood.Padding = 0;

            this.txtMo1120ContChildhood.PromptChar = ' ';

            this.txtMo1120ContChildhood.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContChildhood.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContChildhood.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContChildhood.TabIndex = 22;

            this.txtMo1120ContChildhood.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContChildhood.Tag = "301001014";

            ultraToolTipInfo6.ToolTipText = "Enter the amount for Childhood Lead Testing.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContChildhood, ultraToolTipInfo6);

            this.txtMo1120ContChildhood.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContWrkrsMem

            //

            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance122.FontData.Name = "Verdana";

            appearance122.FontData.SizeInPoints = 6.75F;

            appearance122.ForeColor = System.Drawing.Color.Black;

            appearance122.TextHAlignAsString = "Right";

            appearance122.TextVAlignAsString = "Bottom";

            this.txtMo1120ContWrkrsMem.Appearance = appearance122;

            this.txtMo1120ContWrkrsMem.AutoSize = false;

            this.txtMo1120ContWrkrsMem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContWrkrsMem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContWrkrsMem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContWrkrsMem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContWrkrsMem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContWrkrsMem.InputMask = "{double:11.2}";

            this.txtMo1120ContWrkrsMem.Location = new System.Drawing.Point(496, 593);

            this.txtMo1120ContWrkrsMem.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance123.FontData.Name = "Verdana";

            appearance123.FontData.SizeInPoints = 6.75F;

            appearance123.ForeColor = System.Drawing.Color.Black;

            appearance123.TextVAlignAsString = "Bottom";

            this.txtMo1120ContWrkrsMem.MaskLiteralsAppearance = appearance123;

            this.txtMo1120ContWrkrsMem.Name = "txtMo1120ContWrkrsMem";

            this.txtMo1120ContWrkrsMem.NonAutoSizeHeight = 0;

            this.txtMo1120ContWrkrsMem.Nullable = false;

            this.txtMo1120ContWrkrsMem.NullText = "0.00";

            this.txtMo1120ContWrkrsMem.Padding = 0;

            this.txtMo1120ContWrkrsMem.PromptChar = ' ';

            this.txtMo1120ContWrkrsMem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContWrkrsMem.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContWrkrsMem.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContWrkrsMem.TabIndex = 21;

            this.txtMo1120ContWrkrsMem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContWrkrsMem.Tag = "301001014";

            ultraToolTipInfo7.ToolTipText = "Enter the amount for Worker\'s Memorial.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContWrkrsMem, ultraToolTipInfo7);

            this.txtMo1120ContWrkrsMem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContNationalFnd

            //

            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance124.FontData.Name = "Verdana";

            appearance124.FontData.SizeInPoints = 6.75F;

            appearance124.ForeColor = System.Drawing.Color.Black;

            appearance124.TextHAlignAsString = "Right";

            appearance124.TextVAlignAsString = "Bottom";

            this.txtMo1120ContNationalFnd.Appearance = appearance124;

            this.txtMo1120ContNationalFnd.AutoSize = false;

            this.txtMo1120ContNationalFnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContNationalFnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContNationalFnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContNationalFnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContNationalFnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContNationalFnd.InputMask = "{double:11.2}";

            this.txtMo1120ContNationalFnd.Location = new System.Drawing.Point(496, 571);

            this.txtMo1120ContNationalFnd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance125.FontData.Name = "Verdana";

            appearance125.FontData.SizeInPoints = 6.75F;

            appearance125.ForeColor = System.Drawing.Color.Black;

            appearance125.TextVAlignAsString = "Bottom";

            this.txtMo1120ContNationalFnd.MaskLiteralsAppearance = appearance125;

            this.txtMo1120ContNationalFnd.Name = "txtMo1120ContNationalFnd";

            this.txtMo1120ContNationalFnd.NonAutoSizeHeight = 0;

            this.txtMo1120ContNationalFnd.Nullable = false;

            this.txtMo1120ContNationalFnd.NullText = "0.00";

            this.txtMo1120ContNationalFnd.Padding = 0;

            this.txtMo1120ContNationalFnd.PromptChar = ' ';

            this.txtMo1120ContNationalFnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContNationalFnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContNationalFnd.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContNationalFnd.TabIndex = 20;

            this.txtMo1120ContNationalFnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContNationalFnd.Tag = "301001014";

            ultraToolTipInfo8.ToolTipText = "Enter the amount for Missouri National Guard trust fund.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContNationalFnd, ultraToolTipInfo8);

            this.txtMo1120ContNationalFnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContElderFund

            //

            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance126.FontData.Name = "Verdana";

            appearance126.FontData.SizeInPoints = 6.75F;

            appearance126.ForeColor = System.Drawing.Color.Black;

            appearance126.TextHAlignAsString = "Right";

            appearance126.TextVAlignAsString = "Bottom";

            this.txtMo1120ContElderFund.Appearance = appearance126;

            this.txtMo1120ContElderFund.AutoSize = false;

            this.txtMo1120ContElderFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContElderFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContElderFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContElderFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContElderFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContElderFund.InputMask = "{double:11.2}";

            this.txtMo1120ContElderFund.Location = new System.Drawing.Point(496, 549);

            this.txtMo1120ContElderFund.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance127.FontData.Name = "Verdana";

            appearance127.FontData.SizeInPoints = 6.75F;

            appearance127.ForeColor = System.Drawing.Color.Black;

            appearance127.TextVAlignAsString = "Bottom";

            this.txtMo1120ContElderFund.MaskLiteralsAppearance = appearance127;

            this.txtMo1120ContElderFund.Name = "txtMo1120ContElderFund";

            this.txtMo1120ContElderFund.NonAutoSizeHeight = 0;

            this.txtMo1120ContElderFund.Nullable = false;

            this.txtMo1120ContElderFund.NullText = "0.00";

            this.txtMo1120ContElderFund.Padding = 0;

            this.txtMo1120ContElderFund.PromptChar = ' ';

            this.txtMo1120ContElderFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContElderFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContElderFund.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContElderFund.TabIndex = 19;

            this.txtMo1120ContElderFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContElderFund.Tag = "301001014";

            ultraToolTipInfo9.ToolTipText = "Enter the amount for Elderly home delivered meals trust fund.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContElderFund, ultraToolTipInfo9);

            this.txtMo1120ContElderFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContVetran

            //

            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance128.FontData.Name = "Verdana";

            appearance128.FontData.SizeInPoints = 6.75F;

            appearance128.ForeColor = System.Drawing.Color.Black;

            appearance128.TextHAlignAsString = "Right";

            appearance128.TextVAlignAsString = "Bottom";

            this.txtMo1120ContVetran.Appearance = appearance128;

            this.txtMo1120ContVetran.AutoSize = false;

            this.txtMo1120ContVetran.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContVetran.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContVetran.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContVetran.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContVetran.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContVetran.InputMask = "{double:11.2}";

            this.txtMo1120ContVetran.Location = new System.Drawing.Point(496, 527);

            this.txtMo1120ContVetran.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance129.FontData.Name = "Verdana";

            appearance129.FontData.SizeInPoints = 6.75F;

            appearance129.ForeColor = System.Drawing.Color.Black;

            appearance129.TextVAlignAsString = "Bottom";

            this.txtMo1120ContVetran.MaskLiteralsAppearance = appearance129;

            this.txtMo1120ContVetran.Name = "txtMo1120ContVetran";

            this.txtMo1120ContVetran.NonAutoSizeHeight = 0;

            this.txtMo1120ContVetran.Nullable = false;

            this.txtMo1120ContVetran.NullText = "0.00";

            this.txtMo1120ContVetran.Padding = 0;

            this.txtMo1120ContVetran.PromptChar = ' ';

            this.txtMo1120ContVetran.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContVetran.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContVetran.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContVetran.TabIndex = 18;

            this.txtMo1120ContVetran.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContVetran.Tag = "301001014";

            ultraToolTipInfo10.ToolTipText = "Enter the amount for Veteran\'s trust fund.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContVetran, ultraToolTipInfo10);

            this.txtMo1120ContVetran.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ContChildTrust

            //

            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance130.FontData.Name = "Verdana";

            appearance130.FontData.SizeInPoints = 6.75F;

            appearance130.ForeColor = System.Drawing.Color.Black;

            appearance130.TextHAlignAsString = "Right";

            appearance130.TextVAlignAsString = "Bottom";

            this.txtMo1120ContChildTrust.Appearance = appearance130;

            this.txtMo1120ContChildTrust.AutoSize = false;

            this.txtMo1120ContChildTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            this.txtMo1120ContChildTrust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildTrust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildTrust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ContChildTrust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ContChildTrust.InputMask = "{double:11.2}";

            this.txtMo1120ContChildTrust.Location = new System.Drawing.Point(496, 505);

            this.txtMo1120ContChildTrust.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance131.FontData.Name = "Verdana";

            appearance131.FontData.SizeInPoints = 6.75F;

            appearance131.ForeColor = System.Drawing.Color.Black;

            appearance131.TextVAlignAsString = "Bottom";

            this.txtMo1120ContChildTrust.MaskLiteralsAppearance = appearance131;

            this.txtMo1120ContChildTrust.Name = "txtMo1120ContChildTrust";

            this.txtMo1120ContChildTrust.NonAutoSizeHeight = 0;

            this.txtMo1120ContChildTrust.Nullable = false;

            this.txtMo1120ContChildTrust.NullText = "0.00";

            this.txtMo1120ContChildTrust.Padding = 0;

            this.txtMo1120ContChildTrust.PromptChar = ' ';

            this.txtMo1120ContChildTrust.RightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.txtMo1120ContChildTrust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ContChildTrust.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ContChildTrust.TabIndex = 17;

            this.txtMo1120ContChildTrust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ContChildTrust.Tag = "301001014";

            ultraToolTipInfo11.ToolTipText = "Enter the amount for Children\'s trust fund.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContChildTrust, ultraToolTipInfo11);

            this.txtMo1120ContChildTrust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ModificationSub

            //

            appearance132.BackColor = System.Drawing.Color.White;

            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance132.FontData.Name = "Verdana";

            appearance132.FontData.SizeInPoints = 6.75F;

            appearance132.ForeColor = System.Drawing.Color.Black;

            appearance132.TextHAlignAsString = "Right";

            appearance132.TextVAlignAsString = "Bottom";

            this.txtMo1120ModificationSub.Appearance = appearance132;

            this.txtMo1120ModificationSub.AutoSize = false;

            this.txtMo1120ModificationSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));

            appearance133.Image = FENTERIAResource.ow;

            editorButton1.Appearance = appearance133;

            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;

            editorButton1.Tag = "MO 1120#Missouri modifications — Subtractions.#mo_ccorp_1120#mo_1120_modification_sub#1001";

            this.txtMo1120ModificationSub.ButtonsRight.Add(editorButton1);

            this.txtMo1120ModificationSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ModificationSub.InputMask = "{double:-11.2}";

            this.txtMo1120ModificationSub.Location = new System.Drawing.Point(496, 121);

            this.txtMo1120ModificationSub.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance134.FontData.Name = "Verdana";

            appearance134.FontData.SizeInPoints = 6.75F;

            appearance134.ForeColor = System.Drawing.Color.Black;

            appearance134.TextVAlignAsString = "Bottom";

            this.txtMo1120ModificationSub.MaskLiteralsAppearance = appearance134;

            this.txtMo1120ModificationSub.Name = "txtMo1120ModificationSub";

            this.txtMo1120ModificationSub.NonAutoSizeHeight = 0;

            this.txtMo1120ModificationSub.Nullable = false;

            this.txtMo1120ModificationSub.NullText = "0.00";

            this.txtMo1120ModificationSub.Padding = 0;

            this.txtMo1120ModificationSub.PromptChar = ' ';

            this.txtMo1120ModificationSub.ReadOnly = true;

            this.txtMo1120ModificationSub.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtMo1120ModificationSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ModificationSub.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ModificationSub.TabIndex = 2;

            this.txtMo1120ModificationSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ModificationSub.Tag = "301001004";

            this.txtMo1120ModificationSub.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;

            ultraToolTipInfo12.ToolTipText = "Your Missouri Modifications (Subtractions).";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ModificationSub, ultraToolTipInfo12);

            this.txtMo1120ModificationSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120ModificationAdd

            //

            appearance135.BackColor = System.Drawing.Color.White;

            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance135.FontData.Name = "Verdana";

            appearance135.FontData.SizeInPoints = 6.75F;

            appearance135.ForeColor = System.Drawing.Color.Black;

            appearance135.TextHAlignAsString = "Right";

            appearance135.TextVAlignAsString = "Bottom";

            this.txtMo1120ModificationAdd.Appearance = appearance135;

            this.txtMo1120ModificationAdd.AutoSize = false;

            this.txtMo1120ModificationAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));

            appearance136.Image = FENTERIAResource.ow;

            editorButton2.Appearance = appearance136;

            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;

            editorButton2.Tag = "MO 1120#Missouri modifications — Additions.#mo_ccorp_1120#mo_1120_modification_add#1001";

            this.txtMo1120ModificationAdd.ButtonsRight.Add(editorButton2);

            this.txtMo1120ModificationAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120ModificationAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120ModificationAdd.InputMask = "{double:-11.2}";

            this.txtMo1120ModificationAdd.Location = new System.Drawing.Point(496, 98);

            this.txtMo1120ModificationAdd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance137.FontData.Name = "Verdana";

            appearance137.FontData.SizeInPoints = 6.75F;

            appearance137.ForeColor = System.Drawing.Color.Black;

            appearance137.TextVAlignAsString = "Bottom";

            this.txtMo1120ModificationAdd.MaskLiteralsAppearance = appearance137;

            this.txtMo1120ModificationAdd.Name = "txtMo1120ModificationAdd";

            this.txtMo1120ModificationAdd.NonAutoSizeHeight = 0;

            this.txtMo1120ModificationAdd.Nullable = false;

            this.txtMo1120ModificationAdd.NullText = "0.00";

            this.txtMo1120ModificationAdd.Padding = 0;

            this.txtMo1120ModificationAdd.PromptChar = ' ';

            this.txtMo1120ModificationAdd.ReadOnly = true;

            this.txtMo1120ModificationAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtMo1120ModificationAdd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120ModificationAdd.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120ModificationAdd.TabIndex = 1;

            this.txtMo1120ModificationAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120ModificationAdd.Tag = "301001003";

            this.txtMo1120ModificationAdd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;

            ultraToolTipInfo13.ToolTipText = "Your Missouri Modifications (Additions).";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ModificationAdd, ultraToolTipInfo13);

            this.txtMo1120ModificationAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120DivDed

            //

            appearance138.BackColor = System.Drawing.Color.White;

            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance138.FontData.Name = "Verdana";

            appearance138.FontData.SizeInPoints = 6.75F;

            appearance138.ForeColor = System.Drawing.Color.Black;

            appearance138.TextHAlignAsString = "Right";

            appearance138.TextVAlignAsString = "Bottom";

            this.txtMo1120DivDed.Appearance = appearance138;

            this.txtMo1120DivDed.AutoSize = false;

            this.txtMo1120DivDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));

            appearance139.Image = FENTERIAResource.ow;

            editorButton3.Appearance = appearance139;

            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;

            editorButton3.Tag = "MO 1120#Missouri Dividends Deduction.#mo_ccorp_1120#mo_1120_div_ded#1001";

            this.txtMo1120DivDed.ButtonsRight.Add(editorButton3);

            this.txtMo1120DivDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120DivDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120DivDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

            this.txtMo1120DivDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;

            this.txtMo1120DivDed.InputMask = "{double:11.2}";

            this.txtMo1120DivDed.Location = new System.Drawing.Point(496, 167);

            this.txtMo1120DivDed.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance140.FontData.Name = "Verdana";

            appearance140.FontData.SizeInPoints = 6.75F;

            appearance140.ForeColor = System.Drawing.Color.Black;

            appearance140.TextVAlignAsString = "Bottom";

            this.txtMo1120DivDed.MaskLiteralsAppearance = appearance140;

            this.txtMo1120DivDed.Name = "txtMo1120DivDed";

            this.txtMo1120DivDed.NonAutoSizeHeight = 0;

            this.txtMo1120DivDed.Nullable = false;

            this.txtMo1120DivDed.NullText = "0.00";

            this.txtMo1120DivDed.Padding = 0;

            this.txtMo1120DivDed.PromptChar = ' ';

            this.txtMo1120DivDed.ReadOnly = true;

            this.txtMo1120DivDed.RightToLeft = System.Windows.Forms.RightToLeft.No;

            this.txtMo1120DivDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;

            this.txtMo1120DivDed.Size = new System.Drawing.Size(106, 15);

            this.txtMo1120DivDed.TabIndex = 5;

            this.txtMo1120DivDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            this.txtMo1120DivDed.Tag = "301001007";

            this.txtMo1120DivDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;

            ultraToolTipInfo14.ToolTipText = "Your Missouri Dividends deduction from MO-C.";

            this.ttmMO1120.SetUltraToolTip(this.txtMo1120DivDed, ultraToolTipInfo14);

            this.txtMo1120DivDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //

            // txtMo1120EntZoneMod

            //

            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));

            appearance141.FontData.Name = "Verdana";

            appearance141.FontData.SizeInPoints = 6.75F;

            appearance141.ForeColor = System.Drawing.Color.Black;

            appearance141.TextHAlignAsString = "Right";

            appearance141.TextVAlignAsString = "Bottom";

            this.txtMo1120EntZoneMod.Appearance = appearance141;

            this.txtMo1120EntZoneMod.AutoSize = false;

            this.txtMo1120EntZoneMod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }

        #endregion

    }

}
